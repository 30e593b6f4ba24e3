using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54.EntityClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>
	/// Static entity which exposes IFieldInfoProvider implementing instances for the fields of the enum EntityType.CloudTouch. For internal use. </summary>
	public class CloudTouchFields
	{
		/// <summary>Gets a helper for the field with enum value CustomerIdFieldIndex.CustomerId</summary>
		public static EntityField2 CustomerId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CloudTouchFieldIndex.CustomerId); } }
		/// <summary>Gets a helper for the field with enum value HwidFieldIndex.Hwid</summary>
		public static EntityField2 Hwid { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CloudTouchFieldIndex.Hwid); } }
		/// <summary>Gets a helper for the field with enum value JsonConfigFieldIndex.JsonConfig</summary>
		public static EntityField2 JsonConfig { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CloudTouchFieldIndex.JsonConfig); } }
		/// <summary>Gets a helper for the field with enum value JsonLayoutFieldIndex.JsonLayout</summary>
		public static EntityField2 JsonLayout { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CloudTouchFieldIndex.JsonLayout); } }
		/// <summary>Gets a helper for the field with enum value LastSeenFieldIndex.LastSeen</summary>
		public static EntityField2 LastSeen { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CloudTouchFieldIndex.LastSeen); } }
		/// <summary>Gets a helper for the field with enum value LastUpdatedFieldIndex.LastUpdated</summary>
		public static EntityField2 LastUpdated { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CloudTouchFieldIndex.LastUpdated); } }
		/// <summary>Gets a helper for the field with enum value NameFieldIndex.Name</summary>
		public static EntityField2 Name { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CloudTouchFieldIndex.Name); } }
		/// <summary>Gets a helper for the field with enum value TouchIdFieldIndex.TouchId</summary>
		public static EntityField2 TouchId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CloudTouchFieldIndex.TouchId); } }

		/// <summary>CTor</summary>
		public CloudTouchFields()
		{
		}
	}
}
