using System;
using System.Diagnostics.CodeAnalysis;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity MessageLogEntity</summary>
	public class MessageLogFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new EntityField2 object which 
		/// represents the Created field of the Entity MessageLog.</summary>
		public static EntityField2 Created
		{
			// All fields are built from MessageLogFieldIndex. Renaming a property leaves the
			// column unchanged as long as the enum member stays the same.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogFieldIndex.Created);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Delevered field of the Entity MessageLog.</summary>
		public static EntityField2 Delevered
		{
			// The name Delevered is kept as spelled, since callers refer to it by this exact name.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogFieldIndex.Delevered);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Encoding field of the Entity MessageLog.</summary>
		public static EntityField2 Encoding
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogFieldIndex.Encoding);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Message field of the Entity MessageLog.</summary>
		public static EntityField2 Message
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogFieldIndex.Message);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the MessageAccountId field of the Entity MessageLog.</summary>
		public static EntityField2 MessageAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogFieldIndex.MessageAccountId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the MessageApiId field of the Entity MessageLog.</summary>
		public static EntityField2 MessageApiId
		{
			// A log row carries MessageAccountId, MessageApiId and MessageUserId. Each is a
			// separate field, so filters on the account and on the login do not substitute for
			// each other.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogFieldIndex.MessageApiId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the MessageCount field of the Entity MessageLog.</summary>
		public static EntityField2 MessageCount
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogFieldIndex.MessageCount);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the MessageLogId field of the Entity MessageLog.</summary>
		public static EntityField2 MessageLogId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogFieldIndex.MessageLogId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the MessageState field of the Entity MessageLog.</summary>
		public static EntityField2 MessageState
		{
			// MessageState also appears on MessageLogEvent. Use this class for the state held on
			// the log row itself.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogFieldIndex.MessageState);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the MessageUserId field of the Entity MessageLog.</summary>
		public static EntityField2 MessageUserId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogFieldIndex.MessageUserId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the ReceiptedMessageId field of the Entity MessageLog.</summary>
		public static EntityField2 ReceiptedMessageId
		{
			// ReceiptedMessageId and TransactionId exist on both the log and the event entity.
			// Matching events to logs compares the fields from each class.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogFieldIndex.ReceiptedMessageId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Recipient field of the Entity MessageLog.</summary>
		public static EntityField2 Recipient
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogFieldIndex.Recipient);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Sender field of the Entity MessageLog.</summary>
		public static EntityField2 Sender
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogFieldIndex.Sender);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Sent field of the Entity MessageLog.</summary>
		public static EntityField2 Sent
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogFieldIndex.Sent);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the TransactionId field of the Entity MessageLog.</summary>
		public static EntityField2 TransactionId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogFieldIndex.TransactionId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Type field of the Entity MessageLog.</summary>
		public static EntityField2 Type
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogFieldIndex.Type);}
		}

		#endregion
	}
}
