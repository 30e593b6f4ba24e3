using SD.LLBLGen.Pro.ORMSupportClasses;


namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity MicrosoftGraphEntity</summary>
	public class MicrosoftGraphFields
	{
		/// <summary>Creates a new MicrosoftGraphEntity.CalendarIntegration field instance</summary>
		public static EntityField2 CalendarIntegration { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MicrosoftGraphFieldIndex.CalendarIntegration);}}
		
		/// <summary>Creates a new MicrosoftGraphEntity.ClientId field instance</summary>
		public static EntityField2 ClientId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MicrosoftGraphFieldIndex.ClientId);}}
		
		/// <summary>Creates a new MicrosoftGraphEntity.ClientSecret field instance</summary>
		public static EntityField2 ClientSecret { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MicrosoftGraphFieldIndex.ClientSecret);}}
		
		/// <summary>Creates a new MicrosoftGraphEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MicrosoftGraphFieldIndex.CustomerId);}}
		
		/// <summary>Creates a new MicrosoftGraphEntity.DeltaEnd field instance</summary>
		public static EntityField2 DeltaEnd { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MicrosoftGraphFieldIndex.DeltaEnd);}}
		
		/// <summary>Creates a new MicrosoftGraphEntity.DeltaStart field instance</summary>
		public static EntityField2 DeltaStart { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MicrosoftGraphFieldIndex.DeltaStart);}}
		
		/// <summary>Creates a new MicrosoftGraphEntity.DirectoryService field instance</summary>
		public static EntityField2 DirectoryService { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MicrosoftGraphFieldIndex.DirectoryService);}}
		
		/// <summary>Creates a new MicrosoftGraphEntity.Domain field instance</summary>
		public static EntityField2 Domain { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MicrosoftGraphFieldIndex.Domain);}}
		
		/// <summary>Creates a new MicrosoftGraphEntity.Enabled field instance</summary>
		public static EntityField2 Enabled { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MicrosoftGraphFieldIndex.Enabled);}}
		
		/// <summary>Creates a new MicrosoftGraphEntity.GraphId field instance</summary>
		public static EntityField2 GraphId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MicrosoftGraphFieldIndex.GraphId);}}
		
		/// <summary>Creates a new MicrosoftGraphEntity.LastSyncTime field instance</summary>
		public static EntityField2 LastSyncTime { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MicrosoftGraphFieldIndex.LastSyncTime);}}
		
		/// <summary>Creates a new MicrosoftGraphEntity.RedirectUri field instance</summary>
		public static EntityField2 RedirectUri { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MicrosoftGraphFieldIndex.RedirectUri);}}
		
		/// <summary>Creates a new MicrosoftGraphEntity.RefreshInterval field instance</summary>
		public static EntityField2 RefreshInterval { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MicrosoftGraphFieldIndex.RefreshInterval);}}
		
		/// <summary>Creates a new MicrosoftGraphEntity.SkipToken field instance</summary>
		public static EntityField2 SkipToken { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MicrosoftGraphFieldIndex.SkipToken);}}
		
		/// <summary>Creates a new MicrosoftGraphEntity.TeamsIntegration field instance</summary>
		public static EntityField2 TeamsIntegration { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MicrosoftGraphFieldIndex.TeamsIntegration);}}
		
		/// <summary>Creates a new MicrosoftGraphEntity.TenantId field instance</summary>
		public static EntityField2 TenantId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MicrosoftGraphFieldIndex.TenantId);}}
	}
}
