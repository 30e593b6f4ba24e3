namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity TrafficDestinationCodeEntity</summary>
	public class TrafficDestinationCodeFields
	{
		/// <summary>Creates a new TrafficDestinationCodeEntity.BillingZoneId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillingZoneId
		{
			// Each read of this property builds a new field object, so a filter or sort clause can
			// change it without affecting any other caller.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)TrafficDestinationCodeFieldIndex.BillingZoneId);}
		}
		/// <summary>Creates a new TrafficDestinationCodeEntity.Code field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Code
		{
			// The field is resolved through the enum index cast to System.Enum, so the index enum
			// and the model info provider have to describe the same entity.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)TrafficDestinationCodeFieldIndex.Code);}
		}
		/// <summary>Creates a new TrafficDestinationCodeEntity.Destination field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Destination
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)TrafficDestinationCodeFieldIndex.Destination);}
		}
		/// <summary>Creates a new TrafficDestinationCodeEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Every getter calls ModelInfoProviderSingleton.GetInstance() again rather than
			// caching a field, which keeps the returned objects separate.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)TrafficDestinationCodeFieldIndex.Id);}
		}
		/// <summary>Creates a new TrafficDestinationCodeEntity.Service field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Service
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)TrafficDestinationCodeFieldIndex.Service);}
		}
	}
}
