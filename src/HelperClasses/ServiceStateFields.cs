namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity ServiceStateEntity</summary>
	public class ServiceStateFields
	{
		/// <summary>Creates a new ServiceStateEntity.CreatedAt field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CreatedAt
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceStateFieldIndex.CreatedAt); }
		}

		/// <summary>Creates a new ServiceStateEntity.Data field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Data
		{
			// Data here comes from ServiceStateFieldIndex and is a different field from
			// SettingFields.Data.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceStateFieldIndex.Data); }
		}

		/// <summary>Creates a new ServiceStateEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceStateFieldIndex.Name); }
		}

		/// <summary>Creates a new ServiceStateEntity.Reason field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Reason
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceStateFieldIndex.Reason); }
		}

		/// <summary>Creates a new ServiceStateEntity.ServiceId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ServiceId
		{
			// When joining states to services, pair this with ServiceFields.ServiceId; both are
			// built fresh on each read.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceStateFieldIndex.ServiceId); }
		}

		/// <summary>Creates a new ServiceStateEntity.StateId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StateId
		{
			// StateId here belongs to the state entity; ServiceFields.StateId is created from a
			// different index enum.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceStateFieldIndex.StateId); }
		}
	}
}
