using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity RingGroupEntity</summary>
	public class RingGroupFields
	{
		/// <summary>Creates a new RingGroupEntity.CallTimeout field instance</summary>
		public static EntityField2 CallTimeout
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RingGroupFieldIndex.CallTimeout); }
		}

		/// <summary>Creates a new RingGroupEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId
		{
			// Filtering ring groups by customer uses this field.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RingGroupFieldIndex.CustomerId); }
		}

		/// <summary>Creates a new RingGroupEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RingGroupFieldIndex.Name); }
		}

		/// <summary>Creates a new RingGroupEntity.RingGroupId field instance</summary>
		public static EntityField2 RingGroupId
		{
			// This is the column that RingGroupUserFields.RingGroupId joins against.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RingGroupFieldIndex.RingGroupId); }
		}

		/// <summary>Creates a new RingGroupEntity.RingType field instance</summary>
		public static EntityField2 RingType
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RingGroupFieldIndex.RingType); }
		}

		/// <summary>Creates a new RingGroupEntity.VmEnabled field instance</summary>
		public static EntityField2 VmEnabled
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RingGroupFieldIndex.VmEnabled); }
		}
	}
}
