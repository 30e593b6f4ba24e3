using SD.LLBLGen.Pro.ORMSupportClasses;


namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity MessageUserEntity</summary>
	public class MessageUserFields
	{
		/// <summary>Creates a new MessageUserEntity.Email field instance</summary>
		public static EntityField2 Email { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MessageUserFieldIndex.Email);}}
		
		/// <summary>Creates a new MessageUserEntity.MessageAccountId field instance</summary>
		public static EntityField2 MessageAccountId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MessageUserFieldIndex.MessageAccountId);}}
		
		/// <summary>Creates a new MessageUserEntity.MessageUserId field instance</summary>
		public static EntityField2 MessageUserId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MessageUserFieldIndex.MessageUserId);}}
		
		/// <summary>Creates a new MessageUserEntity.Name field instance</summary>
		public static EntityField2 Name { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MessageUserFieldIndex.Name);}}
		
		/// <summary>Creates a new MessageUserEntity.SendAs field instance</summary>
		public static EntityField2 SendAs { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MessageUserFieldIndex.SendAs);}}
	}
}
