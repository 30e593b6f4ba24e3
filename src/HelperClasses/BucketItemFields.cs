namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity BucketItemEntity</summary>
	public class BucketItemFields
	{
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for BucketId which represents the BucketId property of the entity BucketItem.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BucketId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BucketItemFieldIndex.BucketId); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for BucketItemId which represents the BucketItemId property of the entity BucketItem.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BucketItemId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BucketItemFieldIndex.BucketItemId); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for ClearStartFee which represents the ClearStartFee property of the entity BucketItem.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ClearStartFee { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BucketItemFieldIndex.ClearStartFee); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for CountryCode which represents the CountryCode property of the entity BucketItem.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CountryCode { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BucketItemFieldIndex.CountryCode); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for IncludeEu which represents the IncludeEu property of the entity BucketItem.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IncludeEu { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BucketItemFieldIndex.IncludeEu); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for ItemType which represents the ItemType property of the entity BucketItem.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemType { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BucketItemFieldIndex.ItemType); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for MaxVolym which represents the MaxVolym property of the entity BucketItem.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaxVolym { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BucketItemFieldIndex.MaxVolym); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Period which represents the Period property of the entity BucketItem.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Period { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BucketItemFieldIndex.Period); } }
	}
}
