namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity BucketEntity</summary>
	public class BucketFields
	{
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for BucketId which represents the BucketId property of the entity Bucket.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BucketId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BucketFieldIndex.BucketId); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Description which represents the Description property of the entity Bucket.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BucketFieldIndex.Description); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Name which represents the Name property of the entity Bucket.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BucketFieldIndex.Name); } }
	}
}
