namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity CarrierSipPriceListEntity</summary>
	public class CarrierSipPriceListFields
	{
		/// <summary>Creates a new CarrierSipPriceListEntity.BillingZoneId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillingZoneId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CarrierSipPriceListFieldIndex.BillingZoneId); }}
		/// <summary>Creates a new CarrierSipPriceListEntity.CarrierSipPriceListId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CarrierSipPriceListId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CarrierSipPriceListFieldIndex.CarrierSipPriceListId); }}
		/// <summary>Creates a new CarrierSipPriceListEntity.Destination field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Destination	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CarrierSipPriceListFieldIndex.Destination); }}
		/// <summary>Creates a new CarrierSipPriceListEntity.OldRate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OldRate	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CarrierSipPriceListFieldIndex.OldRate); }}
		/// <summary>Creates a new CarrierSipPriceListEntity.Rate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Rate	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CarrierSipPriceListFieldIndex.Rate); }}
		/// <summary>Creates a new CarrierSipPriceListEntity.Service field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Service	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CarrierSipPriceListFieldIndex.Service); }}
		/// <summary>Creates a new CarrierSipPriceListEntity.Updated field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Updated	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CarrierSipPriceListFieldIndex.Updated); }}
		/// <summary>Creates a new CarrierSipPriceListEntity.ValidFrom field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValidFrom	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CarrierSipPriceListFieldIndex.ValidFrom); }}
		/// <summary>Creates a new CarrierSipPriceListEntity.ValidTo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValidTo	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CarrierSipPriceListFieldIndex.ValidTo); }}
			}
}
