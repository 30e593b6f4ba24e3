using SD.LLBLGen.Pro.ORMSupportClasses;


namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity PricePlanEntity</summary>
	public class PricePlanFields
	{
		/// <summary>Creates a new PricePlanEntity.DataEachMb field instance</summary>
		public static EntityField2 DataEachMb { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PricePlanFieldIndex.DataEachMb);}}
		
		/// <summary>Creates a new PricePlanEntity.FixedPricelistId field instance</summary>
		public static EntityField2 FixedPricelistId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PricePlanFieldIndex.FixedPricelistId);}}
		
		/// <summary>Creates a new PricePlanEntity.Id field instance</summary>
		public static EntityField2 Id { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PricePlanFieldIndex.Id);}}
		
		/// <summary>Creates a new PricePlanEntity.Mms field instance</summary>
		public static EntityField2 Mms { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PricePlanFieldIndex.Mms);}}
		
		/// <summary>Creates a new PricePlanEntity.MobilePricelistId field instance</summary>
		public static EntityField2 MobilePricelistId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PricePlanFieldIndex.MobilePricelistId);}}
		
		/// <summary>Creates a new PricePlanEntity.Namn field instance</summary>
		public static EntityField2 Namn { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PricePlanFieldIndex.Namn);}}
		
		/// <summary>Creates a new PricePlanEntity.Roaming field instance</summary>
		public static EntityField2 Roaming { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PricePlanFieldIndex.Roaming);}}
		
		/// <summary>Creates a new PricePlanEntity.Sms_I field instance</summary>
		public static EntityField2 Sms_I { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PricePlanFieldIndex.Sms_I);}}
		
		/// <summary>Creates a new PricePlanEntity.Sms_N field instance</summary>
		public static EntityField2 Sms_N { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PricePlanFieldIndex.Sms_N);}}
	}
}
