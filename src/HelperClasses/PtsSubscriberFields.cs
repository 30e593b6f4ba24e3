using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;


namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity PtsSubscriberEntity</summary>
	public class PtsSubscriberFields
	{
		/// <summary>Creates a new PtsSubscriberEntity.PtsSubscriberId field instance</summary>
		public static EntityField2 PtsSubscriberId
		{
			// Each read returns a new field object built from PtsSubscriberFieldIndex.
			// Configuration applied to one returned instance is not seen by later reads.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.PtsSubscriberId);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.OwnerType field instance</summary>
		public static EntityField2 OwnerType
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.OwnerType);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.OwnerId field instance</summary>
		public static EntityField2 OwnerId
		{
			// OwnerType and OwnerId are separate fields. A filter that needs both must combine the
			// two predicates explicitly.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.OwnerId);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.LastChangedBy field instance</summary>
		public static EntityField2 LastChangedBy
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.LastChangedBy);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.LastChanged field instance</summary>
		public static EntityField2 LastChanged
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.LastChanged);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId
		{
			// This is the PtsSubscriberEntity field. ProfileFields has its own CustomerCustomerId,
			// which is resolved through a different index enum.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.CustomerId);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.Enabled field instance</summary>
		public static EntityField2 Enabled
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.Enabled);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.LastName field instance</summary>
		public static EntityField2 LastName
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.LastName);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.FirstName field instance</summary>
		public static EntityField2 FirstName
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.FirstName);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.MiddleName field instance</summary>
		public static EntityField2 MiddleName
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.MiddleName);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.CompanyName field instance</summary>
		public static EntityField2 CompanyName
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.CompanyName);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.Address field instance</summary>
		public static EntityField2 Address
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.Address);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.ReadyToSend field instance</summary>
		public static EntityField2 ReadyToSend
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.ReadyToSend);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.LastSent field instance</summary>
		public static EntityField2 LastSent
		{
			// LastSent, LastSendId and LastSentData are three separate fields with similar names.
			// Pick the one whose index entry matches the column you need.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.LastSent);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.NumberToSend field instance</summary>
		public static EntityField2 NumberToSend
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.NumberToSend);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.SendAllFixedNumbers field instance</summary>
		public static EntityField2 SendAllFixedNumbers
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.SendAllFixedNumbers);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.SendMobileNumbers field instance</summary>
		public static EntityField2 SendMobileNumbers
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.SendMobileNumbers);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.SendPersonData field instance</summary>
		public static EntityField2 SendPersonData
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.SendPersonData);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.DeletedDate field instance</summary>
		public static EntityField2 DeletedDate
		{
			// Filters that exclude deleted rows have to test this field themselves. None of these
			// getters apply such a condition on their own.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.DeletedDate);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.ClearAllData field instance</summary>
		public static EntityField2 ClearAllData
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.ClearAllData);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.LastSendId field instance</summary>
		public static EntityField2 LastSendId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.LastSendId);}
		}

		/// <summary>Creates a new PtsSubscriberEntity.LastSentData field instance</summary>
		public static EntityField2 LastSentData
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberFieldIndex.LastSentData);}
		}
	}
}
