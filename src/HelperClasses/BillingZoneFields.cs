namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity BillingZoneEntity</summary>
	public class BillingZoneFields
	{
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for BillingZoneId which represents the BillingZoneId property of the entity BillingZone.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillingZoneId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingZoneFieldIndex.BillingZoneId); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Fee which represents the Fee property of the entity BillingZone.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Fee { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingZoneFieldIndex.Fee); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for FeeWithAgreement which represents the FeeWithAgreement property of the entity BillingZone.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FeeWithAgreement { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingZoneFieldIndex.FeeWithAgreement); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Name which represents the Name property of the entity BillingZone.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingZoneFieldIndex.Name); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for StartFee which represents the StartFee property of the entity BillingZone.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StartFee { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BillingZoneFieldIndex.StartFee); } }
	}
}
