using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54.EntityClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>
	/// Static entity which exposes IFieldInfoProvider implementing instances for the fields of the enum EntityType.Connection. For internal use. </summary>
	public class ConnectionFields
	{
		/// <summary>Gets a helper for the field with enum value AppVersionFieldIndex.AppVersion</summary>
		public static EntityField2 AppVersion { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ConnectionFieldIndex.AppVersion); } }
		/// <summary>Gets a helper for the field with enum value ConnectedFieldIndex.Connected</summary>
		public static EntityField2 Connected { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ConnectionFieldIndex.Connected); } }
		/// <summary>Gets a helper for the field with enum value ConnectionIdFieldIndex.ConnectionId</summary>
		public static EntityField2 ConnectionId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ConnectionFieldIndex.ConnectionId); } }
		/// <summary>Gets a helper for the field with enum value DeviceIdFieldIndex.DeviceId</summary>
		public static EntityField2 DeviceId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ConnectionFieldIndex.DeviceId); } }
		/// <summary>Gets a helper for the field with enum value DeviceIdiomFieldIndex.DeviceIdiom</summary>
		public static EntityField2 DeviceIdiom { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ConnectionFieldIndex.DeviceIdiom); } }
		/// <summary>Gets a helper for the field with enum value DeviceModelFieldIndex.DeviceModel</summary>
		public static EntityField2 DeviceModel { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ConnectionFieldIndex.DeviceModel); } }
		/// <summary>Gets a helper for the field with enum value DeviceOsFieldIndex.DeviceOs</summary>
		public static EntityField2 DeviceOs { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ConnectionFieldIndex.DeviceOs); } }
		/// <summary>Gets a helper for the field with enum value DeviceVersionFieldIndex.DeviceVersion</summary>
		public static EntityField2 DeviceVersion { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ConnectionFieldIndex.DeviceVersion); } }
		/// <summary>Gets a helper for the field with enum value LastConnectedFieldIndex.LastConnected</summary>
		public static EntityField2 LastConnected { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ConnectionFieldIndex.LastConnected); } }
		/// <summary>Gets a helper for the field with enum value UserAgentFieldIndex.UserAgent</summary>
		public static EntityField2 UserAgent { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ConnectionFieldIndex.UserAgent); } }
		/// <summary>Gets a helper for the field with enum value UserIdFieldIndex.UserId</summary>
		public static EntityField2 UserId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ConnectionFieldIndex.UserId); } }
		/// <summary>Gets a helper for the field with enum value UserNameFieldIndex.UserName</summary>
		public static EntityField2 UserName { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ConnectionFieldIndex.UserName); } }

		/// <summary>CTor</summary>
		public ConnectionFields()
		{
		}
	}
}
