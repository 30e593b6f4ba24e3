using System.Diagnostics.CodeAnalysis;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity MessageApiEntity</summary>
	public class MessageApiFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new EntityField2 object which 
		/// represents the MessageAccountId field of the Entity MessageApi.</summary>
		public static EntityField2 MessageAccountId
		{
			// MessageAccountId here links an API login to its account. The same name in
			// MessageAccountFields and MessageLogFields belongs to other entities.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageApiFieldIndex.MessageAccountId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the MessageApiId field of the Entity MessageApi.</summary>
		public static EntityField2 MessageApiId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageApiFieldIndex.MessageApiId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Password field of the Entity MessageApi.</summary>
		public static EntityField2 Password
		{
			// This returns only a field reference for building queries. No column value passes
			// through this class.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageApiFieldIndex.Password);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Username field of the Entity MessageApi.</summary>
		public static EntityField2 Username
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageApiFieldIndex.Username);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Webhook field of the Entity MessageApi.</summary>
		public static EntityField2 Webhook
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageApiFieldIndex.Webhook);}
		}

		#endregion
	}
}
