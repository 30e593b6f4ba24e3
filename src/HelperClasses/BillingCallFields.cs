using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses; 
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity BillingCall</summary>
	public class BillingCallFields
	{
        #region Class Property Declarations

        /// <summary>Returns a new IEntityField object which represents the BillingCall.A_Party_Imsi field.</summary>
		public static EntityField2 A_Party_Imsi { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.A_Party_Imsi); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.A_Party_Number field.</summary>
		public static EntityField2 A_Party_Number { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.A_Party_Number); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.B_Party_Imsi field.</summary>
		public static EntityField2 B_Party_Imsi { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.B_Party_Imsi); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.B_Party_Number field.</summary>
		public static EntityField2 B_Party_Number { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.B_Party_Number); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.BillingCallId field.</summary>
		public static EntityField2 BillingCallId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.BillingCallId); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.C_Party_Number field.</summary>
		public static EntityField2 C_Party_Number { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.C_Party_Number); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.CoreCdrId field.</summary>
		public static EntityField2 CoreCdrId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.CoreCdrId); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.Cost field.</summary>
		public static EntityField2 Cost { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.Cost); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.Count field.</summary>
		public static EntityField2 Count { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.Count); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.Created field.</summary>
		public static EntityField2 Created { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.Created); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.CustomerId field.</summary>
		public static EntityField2 CustomerId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.CustomerId); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.Duration field.</summary>
		public static EntityField2 Duration { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.Duration); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.FromCarrier field.</summary>
		public static EntityField2 FromCarrier { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.FromCarrier); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.IsPriced field.</summary>
		public static EntityField2 IsPriced { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.IsPriced); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.Mcc field.</summary>
		public static EntityField2 Mcc { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.Mcc); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.Mnc field.</summary>
		public static EntityField2 Mnc { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.Mnc); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.Product field.</summary>
		public static EntityField2 Product { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.Product); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.Roaming field.</summary>
		public static EntityField2 Roaming { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.Roaming); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.RoamingCountry field.</summary>
		public static EntityField2 RoamingCountry { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.RoamingCountry); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.RoamingRegion field.</summary>
		public static EntityField2 RoamingRegion { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.RoamingRegion); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.RoamingSubType field.</summary>
		public static EntityField2 RoamingSubType { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.RoamingSubType); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.StartCall field.</summary>
		public static EntityField2 StartCall { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.StartCall); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.SubRecordType field.</summary>
		public static EntityField2 SubRecordType { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.SubRecordType); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.ToCarrier field.</summary>
		public static EntityField2 ToCarrier { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.ToCarrier); }}

		/// <summary>Returns a new IEntityField object which represents the BillingCall.UserId field.</summary>
		public static EntityField2 UserId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingCallFieldIndex.UserId); }}


		#endregion
	}
}
