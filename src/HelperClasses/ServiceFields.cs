namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity ServiceEntity</summary>
	public class ServiceFields
	{
		/// <summary>Creates a new ServiceEntity.BillShock field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillShock
		{
			// Every read goes back to the model singleton, and this class keeps no cached field,
			// so a caller that changes one field object, such as giving it an alias, does not
			// change the next one read here.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.BillShock); }
		}

		/// <summary>Creates a new ServiceEntity.BillShockLimit field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillShockLimit
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.BillShockLimit); }
		}

		/// <summary>Creates a new ServiceEntity.ContentAllowed field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContentAllowed
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.ContentAllowed); }
		}

		/// <summary>Creates a new ServiceEntity.ContentLimit field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContentLimit
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.ContentLimit); }
		}

		/// <summary>Creates a new ServiceEntity.ContentStatus field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContentStatus
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.ContentStatus); }
		}

		/// <summary>Creates a new ServiceEntity.Data5G field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Data5G
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.Data5G); }
		}

		/// <summary>Creates a new ServiceEntity.Data5Gstatus field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Data5Gstatus
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.Data5Gstatus); }
		}

		/// <summary>Creates a new ServiceEntity.DataLimetedTo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DataLimetedTo
		{
			// DataLimetedTo is spelled this way in the field index enum, so renaming the property
			// alone would not change which field is created.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.DataLimetedTo); }
		}

		/// <summary>Creates a new ServiceEntity.DataLimited field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DataLimited
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.DataLimited); }
		}

		/// <summary>Creates a new ServiceEntity.DataLimitedProfile field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DataLimitedProfile
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.DataLimitedProfile); }
		}

		/// <summary>Creates a new ServiceEntity.ESim field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ESim
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.ESim); }
		}

		/// <summary>Creates a new ServiceEntity.FromDate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FromDate
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.FromDate); }
		}

		/// <summary>Creates a new ServiceEntity.Icc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Icc
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.Icc); }
		}

		/// <summary>Creates a new ServiceEntity.Imsi field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Imsi
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.Imsi); }
		}

		/// <summary>Creates a new ServiceEntity.Mex field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Mex
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.Mex); }
		}

		/// <summary>Creates a new ServiceEntity.MexStatus field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MexStatus
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.MexStatus); }
		}

		/// <summary>Creates a new ServiceEntity.Msisdn field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Msisdn
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.Msisdn); }
		}

		/// <summary>Creates a new ServiceEntity.NewActivationTime field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NewActivationTime
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.NewActivationTime); }
		}

		/// <summary>Creates a new ServiceEntity.NeweSim field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NeweSim
		{
			// NeweSim and ESim take separate index values, so queries on the current and the
			// pending SIM setting use different fields.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.NeweSim); }
		}

		/// <summary>Creates a new ServiceEntity.NewIcc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NewIcc
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.NewIcc); }
		}

		/// <summary>Creates a new ServiceEntity.NewImsi field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NewImsi
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.NewImsi); }
		}

		/// <summary>Creates a new ServiceEntity.NewMsisdn field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NewMsisdn
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.NewMsisdn); }
		}

		/// <summary>Creates a new ServiceEntity.NewMsisdnactivationTime field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NewMsisdnactivationTime
		{
			// The casing here must match the ServiceFieldIndex member exactly, or the code will
			// not compile.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.NewMsisdnactivationTime); }
		}

		/// <summary>Creates a new ServiceEntity.PortingTime field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PortingTime
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.PortingTime); }
		}

		/// <summary>Creates a new ServiceEntity.ServiceId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ServiceId
		{
			// ServiceId also appears in the usage and state helpers; each of those builds its
			// field from its own index enum, so the fields belong to different entities even
			// though the names match.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.ServiceId); }
		}

		/// <summary>Creates a new ServiceEntity.ServiceType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ServiceType
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.ServiceType); }
		}

		/// <summary>Creates a new ServiceEntity.StateId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StateId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.StateId); }
		}

		/// <summary>Creates a new ServiceEntity.StateName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StateName
		{
			// StateName is a field of ServiceEntity itself, created from ServiceFieldIndex and not
			// from the service state helper.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.StateName); }
		}

		/// <summary>Creates a new ServiceEntity.ToDate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ToDate
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.ToDate); }
		}

		/// <summary>Creates a new ServiceEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			// UserId is also defined on several other entities; pick the helper of the entity
			// being filtered, or the predicate targets the wrong table.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.UserId); }
		}

		/// <summary>Creates a new ServiceEntity.VoLte field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VoLte
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.VoLte); }
		}

		/// <summary>Creates a new ServiceEntity.VoLteStatus field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VoLteStatus
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceFieldIndex.VoLteStatus); }
		}
	}
}
