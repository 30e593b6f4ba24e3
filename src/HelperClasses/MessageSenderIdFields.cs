using System;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity MessageSenderIdEntity</summary>
	public class MessageSenderIdFields
	{
		/// <summary>Creates a new MessageSenderIdEntity.Approved field instance</summary>
		public static EntityField2 Approved { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MessageSenderIdFieldIndex.Approved);}}
		
		/// <summary>Creates a new MessageSenderIdEntity.MessageAccountId field instance</summary>
		public static EntityField2 MessageAccountId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MessageSenderIdFieldIndex.MessageAccountId);}}
		
		/// <summary>Creates a new MessageSenderIdEntity.MessageSenderId field instance</summary>
		public static EntityField2 MessageSenderId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MessageSenderIdFieldIndex.MessageSenderId);}}
		
		/// <summary>Creates a new MessageSenderIdEntity.SenderId field instance</summary>
		public static EntityField2 SenderId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MessageSenderIdFieldIndex.SenderId);}}
		
		/// <summary>Creates a new MessageSenderIdEntity.Status field instance</summary>
		public static EntityField2 Status { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MessageSenderIdFieldIndex.Status);}}
		
		/// <summary>Creates a new MessageSenderIdEntity.Type field instance</summary>
		public static EntityField2 Type { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(MessageSenderIdFieldIndex.Type);}}
	}
}
