namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity ServiceUsageEntity</summary>
	public class ServiceUsageFields
	{
		/// <summary>Creates a new ServiceUsageEntity.AvailableData field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AvailableData
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.AvailableData); }
		}

		/// <summary>Creates a new ServiceUsageEntity.BillshockAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillshockAmount
		{
			// The names mix BillShock and Billshock casing, following the ServiceUsageFieldIndex
			// members exactly; the casing cannot be normalised here alone.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.BillshockAmount); }
		}

		/// <summary>Creates a new ServiceUsageEntity.BillshockBlocked field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillshockBlocked
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.BillshockBlocked); }
		}

		/// <summary>Creates a new ServiceUsageEntity.BillShockLastReset field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillShockLastReset
		{
			// BillShockLastReset and BillshockReset are separate enum members and therefore
			// separate fields.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.BillShockLastReset); }
		}

		/// <summary>Creates a new ServiceUsageEntity.BillshockLimit field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillshockLimit
		{
			// This is the usage entity's own limit field, separate from
			// ServiceFields.BillShockLimit and ServiceDefaultFields.BillShockLimit.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.BillshockLimit); }
		}

		/// <summary>Creates a new ServiceUsageEntity.BillshockReset field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillshockReset
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.BillshockReset); }
		}

		/// <summary>Creates a new ServiceUsageEntity.BillshockSent field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillshockSent
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.BillshockSent); }
		}

		/// <summary>Creates a new ServiceUsageEntity.BillshockUsedMb field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillshockUsedMb
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.BillshockUsedMb); }
		}

		/// <summary>Creates a new ServiceUsageEntity.BillshockWarning field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillshockWarning
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.BillshockWarning); }
		}

		/// <summary>Creates a new ServiceUsageEntity.BlockedSent field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BlockedSent
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.BlockedSent); }
		}

		/// <summary>Creates a new ServiceUsageEntity.EuRoaming field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EuRoaming
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.EuRoaming); }
		}

		/// <summary>Creates a new ServiceUsageEntity.MegabytesUsage field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MegabytesUsage
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.MegabytesUsage); }
		}

		/// <summary>Creates a new ServiceUsageEntity.Month field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Month
		{
			// Month and Year are separate fields, so a filter for one period needs a predicate on
			// both.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.Month); }
		}

		/// <summary>Creates a new ServiceUsageEntity.ServiceId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ServiceId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.ServiceId); }
		}

		/// <summary>Creates a new ServiceUsageEntity.ServiceUsageId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ServiceUsageId
		{
			// ServiceUsageId is a field of its own, distinct from ServiceId on the same entity.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.ServiceUsageId); }
		}

		/// <summary>Creates a new ServiceUsageEntity.UsagePercentage field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UsagePercentage
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.UsagePercentage); }
		}

		/// <summary>Creates a new ServiceUsageEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.UserId); }
		}

		/// <summary>Creates a new ServiceUsageEntity.WarningSent field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WarningSent
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.WarningSent); }
		}

		/// <summary>Creates a new ServiceUsageEntity.Year field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Year
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceUsageFieldIndex.Year); }
		}
	}
}
