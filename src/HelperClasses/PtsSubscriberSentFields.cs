using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity PtsSubscriberSentEntity</summary>
	public class PtsSubscriberSentFields
	{
		/// <summary>Creates a new PtsSubscriberSentEntity.Destination field instance</summary>
		public static EntityField2 Destination
		{
			// Each access builds a fresh EntityField2 from the shared model info provider, so
			// setting an alias or expression on one instance does not change any other use of this
			// field.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PtsSubscriberSentFieldIndex.Destination); }
		}

		/// <summary>Creates a new PtsSubscriberSentEntity.LastSent field instance</summary>
		public static EntityField2 LastSent
		{
			// The field is resolved by its PtsSubscriberSentFieldIndex value, so this getter
			// returns the wrong column if that index enum is reordered without regenerating this
			// class.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PtsSubscriberSentFieldIndex.LastSent); }
		}

		/// <summary>Creates a new PtsSubscriberSentEntity.LastSentData field instance</summary>
		public static EntityField2 LastSentData
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PtsSubscriberSentFieldIndex.LastSentData); }
		}

		/// <summary>Creates a new PtsSubscriberSentEntity.PtsSubscriberId field instance</summary>
		public static EntityField2 PtsSubscriberId
		{
			// Pair this field with PtsSubscriberSentId when filtering a single record; this one
			// alone can match several rows.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PtsSubscriberSentFieldIndex.PtsSubscriberId); }
		}

		/// <summary>Creates a new PtsSubscriberSentEntity.PtsSubscriberSentId field instance</summary>
		public static EntityField2 PtsSubscriberSentId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PtsSubscriberSentFieldIndex.PtsSubscriberSentId); }
		}
	}
}
