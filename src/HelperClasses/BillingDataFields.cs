using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses; 
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity BillingData</summary>
	public class BillingDataFields
	{
        #region Class Property Declarations

        /// <summary>Returns a new IEntityField object which represents the BillingData.A_Party_Imsi field.</summary>
		public static EntityField2 A_Party_Imsi { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.A_Party_Imsi); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.BillingDataId field.</summary>
		public static EntityField2 BillingDataId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.BillingDataId); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.CoreCdrId field.</summary>
		public static EntityField2 CoreCdrId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.CoreCdrId); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.Cost field.</summary>
		public static EntityField2 Cost { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.Cost); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.Created field.</summary>
		public static EntityField2 Created { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.Created); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.CustomerId field.</summary>
		public static EntityField2 CustomerId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.CustomerId); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.DataDown field.</summary>
		public static EntityField2 DataDown { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.DataDown); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.DataUp field.</summary>
		public static EntityField2 DataUp { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.DataUp); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.GprsAddrServPdp field.</summary>
		public static EntityField2 GprsAddrServPdp { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.GprsAddrServPdp); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.Mcc field.</summary>
		public static EntityField2 Mcc { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.Mcc); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.Mnc field.</summary>
		public static EntityField2 Mnc { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.Mnc); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.PackageDuration field.</summary>
		public static EntityField2 PackageDuration { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.PackageDuration); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.PackageFirstUsage field.</summary>
		public static EntityField2 PackageFirstUsage { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.PackageFirstUsage); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.PackageLastUsage field.</summary>
		public static EntityField2 PackageLastUsage { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.PackageLastUsage); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.Roaming field.</summary>
		public static EntityField2 Roaming { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.Roaming); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.RoamingCarrier field.</summary>
		public static EntityField2 RoamingCarrier { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.RoamingCarrier); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.RoamingCountry field.</summary>
		public static EntityField2 RoamingCountry { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.RoamingCountry); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.RoamingRegion field.</summary>
		public static EntityField2 RoamingRegion { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.RoamingRegion); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.SrcNumber field.</summary>
		public static EntityField2 SrcNumber { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.SrcNumber); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.SubRecordType field.</summary>
		public static EntityField2 SubRecordType { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.SubRecordType); }}

		/// <summary>Returns a new IEntityField object which represents the BillingData.UserId field.</summary>
		public static EntityField2 UserId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingDataFieldIndex.UserId); }}


		#endregion
	}
}
