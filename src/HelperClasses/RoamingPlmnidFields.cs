using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity RoamingPlmnidEntity</summary>
	public class RoamingPlmnidFields
	{
		/// <summary>Creates a new RoamingPlmnidEntity.Country field instance</summary>
		public static EntityField2 Country
		{
			// Country, CountryCode and Iso are three distinct fields, each resolved from its own
			// index value.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RoamingPlmnidFieldIndex.Country); }
		}

		/// <summary>Creates a new RoamingPlmnidEntity.CountryCode field instance</summary>
		public static EntityField2 CountryCode
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RoamingPlmnidFieldIndex.CountryCode); }
		}

		/// <summary>Creates a new RoamingPlmnidEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// The field is named Id here rather than after the entity, unlike most other classes
			// in this layer.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RoamingPlmnidFieldIndex.Id); }
		}

		/// <summary>Creates a new RoamingPlmnidEntity.Iso field instance</summary>
		public static EntityField2 Iso
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RoamingPlmnidFieldIndex.Iso); }
		}

		/// <summary>Creates a new RoamingPlmnidEntity.Mcc field instance</summary>
		public static EntityField2 Mcc
		{
			// Mcc and Mnc are separate fields, so a lookup on both needs two predicates.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RoamingPlmnidFieldIndex.Mcc); }
		}

		/// <summary>Creates a new RoamingPlmnidEntity.Mnc field instance</summary>
		public static EntityField2 Mnc
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RoamingPlmnidFieldIndex.Mnc); }
		}

		/// <summary>Creates a new RoamingPlmnidEntity.OperatorName field instance</summary>
		public static EntityField2 OperatorName
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RoamingPlmnidFieldIndex.OperatorName); }
		}

		/// <summary>Creates a new RoamingPlmnidEntity.Plmnid field instance</summary>
		public static EntityField2 Plmnid
		{
			// Plmnid is its own field index, separate from Mcc and Mnc; a filter on it does not
			// involve those two fields.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RoamingPlmnidFieldIndex.Plmnid); }
		}
	}
}
