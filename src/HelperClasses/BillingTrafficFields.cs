namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity BillingTrafficEntity</summary>
	public class BillingTrafficFields
	{
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Anumber which represents the Anumber property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Anumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.Anumber); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for BillingTrafficId which represents the BillingTrafficId property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillingTrafficId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.BillingTrafficId); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Bnumber which represents the Bnumber property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Bnumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.Bnumber); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for CoreCdrId which represents the CoreCdrId property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CoreCdrId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.CoreCdrId); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Cost which represents the Cost property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cost { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.Cost); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for CustomerId which represents the CustomerId property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.CustomerId); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Destination which represents the Destination property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Destination { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.Destination); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for DestinationSpecification which represents the DestinationSpecification property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DestinationSpecification { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.DestinationSpecification); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Duration which represents the Duration property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Duration { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.Duration); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Fee which represents the Fee property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Fee { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.Fee); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for LastPriced which represents the LastPriced property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastPriced { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.LastPriced); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Price which represents the Price property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Price { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.Price); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for PriceIncludedInPackage which represents the PriceIncludedInPackage property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PriceIncludedInPackage { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.PriceIncludedInPackage); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Product which represents the Product property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Product { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.Product); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for ProductId which represents the ProductId property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProductId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.ProductId); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for StartDate which represents the StartDate property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StartDate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.StartDate); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for StartFee which represents the StartFee property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StartFee { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.StartFee); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for UserId which represents the UserId property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.UserId); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Vat which represents the Vat property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Vat { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.Vat); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for VatRate which represents the VatRate property of the entity BillingTraffic.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VatRate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingTrafficFieldIndex.VatRate); } }
	}
}
