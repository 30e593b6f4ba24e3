using System.Diagnostics.CodeAnalysis;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity MessageAccountEntity</summary>
	public class MessageAccountFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new EntityField2 object which 
		/// represents the CustomerId field of the Entity MessageAccount.</summary>
		public static EntityField2 CustomerId
		{
			// Each call builds a new field from MessageAccountFieldIndex. Holding one result for
			// several queries shares its alias and expression settings.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageAccountFieldIndex.CustomerId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Enabled field of the Entity MessageAccount.</summary>
		public static EntityField2 Enabled
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageAccountFieldIndex.Enabled);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the MaxMms field of the Entity MessageAccount.</summary>
		public static EntityField2 MaxMms
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageAccountFieldIndex.MaxMms);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the MaxSms field of the Entity MessageAccount.</summary>
		public static EntityField2 MaxSms
		{
			// MaxSms and MaxMms are separate columns, as are PricePerSms and PricePerMms. Pick the
			// matching pair for the message kind being queried.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageAccountFieldIndex.MaxSms);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the MessageAccountId field of the Entity MessageAccount.</summary>
		public static EntityField2 MessageAccountId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageAccountFieldIndex.MessageAccountId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Name field of the Entity MessageAccount.</summary>
		public static EntityField2 Name
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageAccountFieldIndex.Name);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the PricePerMms field of the Entity MessageAccount.</summary>
		public static EntityField2 PricePerMms
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageAccountFieldIndex.PricePerMms);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the PricePerSms field of the Entity MessageAccount.</summary>
		public static EntityField2 PricePerSms
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(MessageAccountFieldIndex.PricePerSms);}
		}

		#endregion
	}
}
