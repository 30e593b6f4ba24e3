namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'BillingInfo'. </summary>
	public enum BillingInfoFieldIndex
	{
		///<summary>BilledThrough. </summary>
		BilledThrough,
		///<summary>BillingCreditTime. </summary>
		BillingCreditTime,
		///<summary>BillingFee. </summary>
		BillingFee,
		///<summary>BillingInfoId. </summary>
		BillingInfoId,
		///<summary>BillingSpec. </summary>
		BillingSpec,
		///<summary>BillingType. </summary>
		BillingType,
		///<summary>CreditLimit. </summary>
		CreditLimit,
		///<summary>CreditRecipient. </summary>
		CreditRecipient,
		///<summary>CreditWarning. </summary>
		CreditWarning,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Email. </summary>
		Email,
		///<summary>FreeForwardToMobile. </summary>
		FreeForwardToMobile,
		///<summary>FreeInternalCalls. </summary>
		FreeInternalCalls,
		///<summary>MonthlyBillingInterval. </summary>
		MonthlyBillingInterval,
		///<summary>NoInvoice. </summary>
		NoInvoice,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
