namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity BlobStorageEntity</summary>
	public class BlobStorageFields
	{
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for ActiveVersion which represents the ActiveVersion property of the entity BlobStorage.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ActiveVersion { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BlobStorageFieldIndex.ActiveVersion); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for BlobStorageId which represents the BlobStorageId property of the entity BlobStorage.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BlobStorageId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BlobStorageFieldIndex.BlobStorageId); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Data which represents the Data property of the entity BlobStorage.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Data { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BlobStorageFieldIndex.Data); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for DateCreated which represents the DateCreated property of the entity BlobStorage.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BlobStorageFieldIndex.DateCreated); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for DateRemoved which represents the DateRemoved property of the entity BlobStorage.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateRemoved { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BlobStorageFieldIndex.DateRemoved); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Filename which represents the Filename property of the entity BlobStorage.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Filename { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BlobStorageFieldIndex.Filename); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for FileType which represents the FileType property of the entity BlobStorage.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FileType { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BlobStorageFieldIndex.FileType); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for ReferenceId which represents the ReferenceId property of the entity BlobStorage.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReferenceId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BlobStorageFieldIndex.ReferenceId); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for ReferenceTable which represents the ReferenceTable property of the entity BlobStorage.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReferenceTable { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BlobStorageFieldIndex.ReferenceTable); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Version which represents the Version property of the entity BlobStorage.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Version { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BlobStorageFieldIndex.Version); } }
	}
}
