using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses; 
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity BillingInfo</summary>
	public class BillingInfoFields
	{
        #region Class Property Declarations

        /// <summary>Returns a new IEntityField object which represents the BillingInfo.BilledThrough field.</summary>
		public static EntityField2 BilledThrough { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingInfoFieldIndex.BilledThrough); }}

		/// <summary>Returns a new IEntityField object which represents the BillingInfo.BillingCreditTime field.</summary>
		public static EntityField2 BillingCreditTime { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingInfoFieldIndex.BillingCreditTime); }}

		/// <summary>Returns a new IEntityField object which represents the BillingInfo.BillingFee field.</summary>
		public static EntityField2 BillingFee { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingInfoFieldIndex.BillingFee); }}

		/// <summary>Returns a new IEntityField object which represents the BillingInfo.BillingInfoId field.</summary>
		public static EntityField2 BillingInfoId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingInfoFieldIndex.BillingInfoId); }}

		/// <summary>Returns a new IEntityField object which represents the BillingInfo.BillingSpec field.</summary>
		public static EntityField2 BillingSpec { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingInfoFieldIndex.BillingSpec); }}

		/// <summary>Returns a new IEntityField object which represents the BillingInfo.BillingType field.</summary>
		public static EntityField2 BillingType { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingInfoFieldIndex.BillingType); }}

		/// <summary>Returns a new IEntityField object which represents the BillingInfo.CreditLimit field.</summary>
		public static EntityField2 CreditLimit { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingInfoFieldIndex.CreditLimit); }}

		/// <summary>Returns a new IEntityField object which represents the BillingInfo.CreditRecipient field.</summary>
		public static EntityField2 CreditRecipient { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingInfoFieldIndex.CreditRecipient); }}

		/// <summary>Returns a new IEntityField object which represents the BillingInfo.CreditWarning field.</summary>
		public static EntityField2 CreditWarning { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingInfoFieldIndex.CreditWarning); }}

		/// <summary>Returns a new IEntityField object which represents the BillingInfo.CustomerId field.</summary>
		public static EntityField2 CustomerId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingInfoFieldIndex.CustomerId); }}

		/// <summary>Returns a new IEntityField object which represents the BillingInfo.Email field.</summary>
		public static EntityField2 Email { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingInfoFieldIndex.Email); }}

		/// <summary>Returns a new IEntityField object which represents the BillingInfo.FreeForwardToMobile field.</summary>
		public static EntityField2 FreeForwardToMobile { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingInfoFieldIndex.FreeForwardToMobile); }}

		/// <summary>Returns a new IEntityField object which represents the BillingInfo.FreeInternalCalls field.</summary>
		public static EntityField2 FreeInternalCalls { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingInfoFieldIndex.FreeInternalCalls); }}

		/// <summary>Returns a new IEntityField object which represents the BillingInfo.MonthlyBillingInterval field.</summary>
		public static EntityField2 MonthlyBillingInterval { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingInfoFieldIndex.MonthlyBillingInterval); }}

		/// <summary>Returns a new IEntityField object which represents the BillingInfo.NoInvoice field.</summary>
		public static EntityField2 NoInvoice { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BillingInfoFieldIndex.NoInvoice); }}


		#endregion
	}
}
