using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses; 
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity BillingCostRoaming</summary>
	public class BillingCostRoamingFields
	{
            #region Class Property Declarations
        /// <summary>Returns a new IEntityField object which represents the BillingCostRoaming.BillingCostRoamingId field.</summary>
		public static EntityField2 BillingCostRoamingId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCostRoamingFieldIndex.BillingCostRoamingId); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCostRoaming.Country field.</summary>
		public static EntityField2 Country { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCostRoamingFieldIndex.Country); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCostRoaming.Data field.</summary>
		public static EntityField2 Data { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCostRoamingFieldIndex.Data); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCostRoaming.Iso field.</summary>
		public static EntityField2 Iso { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCostRoamingFieldIndex.Iso); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCostRoaming.Iso3 field.</summary>
		public static EntityField2 Iso3 { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCostRoamingFieldIndex.Iso3); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCostRoaming.LastUpdated field.</summary>
		public static EntityField2 LastUpdated { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCostRoamingFieldIndex.LastUpdated); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCostRoaming.Mcc field.</summary>
		public static EntityField2 Mcc { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCostRoamingFieldIndex.Mcc); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCostRoaming.Moc field.</summary>
		public static EntityField2 Moc { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCostRoamingFieldIndex.Moc); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCostRoaming.MocRow field.</summary>
		public static EntityField2 MocRow { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCostRoamingFieldIndex.MocRow); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCostRoaming.Mtc field.</summary>
		public static EntityField2 Mtc { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCostRoamingFieldIndex.Mtc); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCostRoaming.NativeName field.</summary>
		public static EntityField2 NativeName { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCostRoamingFieldIndex.NativeName); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCostRoaming.Region field.</summary>
		public static EntityField2 Region { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCostRoamingFieldIndex.Region); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCostRoaming.ShowPublic field.</summary>
		public static EntityField2 ShowPublic { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCostRoamingFieldIndex.ShowPublic); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCostRoaming.Sms field.</summary>
		public static EntityField2 Sms { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCostRoamingFieldIndex.Sms); }}

 		#endregion
	}
}
