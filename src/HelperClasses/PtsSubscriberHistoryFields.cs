using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;


namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity PtsSubscriberHistoryEntity</summary>
	public class PtsSubscriberHistoryFields
	{
		/// <summary>Creates a new PtsSubscriberHistoryEntity.PtsSubscriberHistoryId field instance</summary>
		public static EntityField2 PtsSubscriberHistoryId
		{
			// Like the other field classes, each access calls CreateField2 again and returns a new
			// object. Keep a reference when one configured instance must be reused within a query.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberHistoryFieldIndex.PtsSubscriberHistoryId);}
		}

		/// <summary>Creates a new PtsSubscriberHistoryEntity.DateLog field instance</summary>
		public static EntityField2 DateLog
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberHistoryFieldIndex.DateLog);}
		}

		/// <summary>Creates a new PtsSubscriberHistoryEntity.Destination field instance</summary>
		public static EntityField2 Destination
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberHistoryFieldIndex.Destination);}
		}

		/// <summary>Creates a new PtsSubscriberHistoryEntity.FileName field instance</summary>
		public static EntityField2 FileName
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberHistoryFieldIndex.FileName);}
		}

		/// <summary>Creates a new PtsSubscriberHistoryEntity.Status field instance</summary>
		public static EntityField2 Status
		{
			// The field is resolved through PtsSubscriberHistoryFieldIndex.Status, so renaming the
			// property alone does not change which column is queried.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberHistoryFieldIndex.Status);}
		}

		/// <summary>Creates a new PtsSubscriberHistoryEntity.ErrorMessage field instance</summary>
		public static EntityField2 ErrorMessage
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberHistoryFieldIndex.ErrorMessage);}
		}

		/// <summary>Creates a new PtsSubscriberHistoryEntity.Data field instance</summary>
		public static EntityField2 Data
		{
			// Reading this property builds a query field only. It does not fetch the stored data.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(PtsSubscriberHistoryFieldIndex.Data);}
		}
	}
}
