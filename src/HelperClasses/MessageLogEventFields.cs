using System.Diagnostics.CodeAnalysis;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity MessageLogEventEntity</summary>
	public class MessageLogEventFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new EntityField2 object which 
		/// represents the Data field of the Entity MessageLogEvent.</summary>
		public static EntityField2 Data
		{
			// Fields are created from MessageLogEventFieldIndex on every read. A fresh object is
			// returned each time.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogEventFieldIndex.Data);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Date field of the Entity MessageLogEvent.</summary>
		public static EntityField2 Date
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogEventFieldIndex.Date);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the MessageLogEventId field of the Entity MessageLogEvent.</summary>
		public static EntityField2 MessageLogEventId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogEventFieldIndex.MessageLogEventId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the MessageState field of the Entity MessageLogEvent.</summary>
		public static EntityField2 MessageState
		{
			// This is the event's own state column. It is a separate field from
			// MessageLogFields.MessageState.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogEventFieldIndex.MessageState);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the ReceiptedMessageId field of the Entity MessageLogEvent.</summary>
		public static EntityField2 ReceiptedMessageId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogEventFieldIndex.ReceiptedMessageId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the TransactionId field of the Entity MessageLogEvent.</summary>
		public static EntityField2 TransactionId
		{
			// TransactionId is one of the columns an event has in common with MessageLog. It can
			// be used to relate the two.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageLogEventFieldIndex.TransactionId);}
		}

		#endregion
	}
}
