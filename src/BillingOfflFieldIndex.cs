namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'BillingOffl'. </summary>
	public enum BillingOfflFieldIndex
	{
		///<summary>A_Party_Number. </summary>
		A_Party_Number,
		///<summary>B_Party_Number. </summary>
		B_Party_Number,
		///<summary>BillingOfflId. </summary>
		BillingOfflId,
		///<summary>ChargeCurrency. </summary>
		ChargeCurrency,
		///<summary>ChargeExclVat. </summary>
		ChargeExclVat,
		///<summary>ChargeStatus. </summary>
		ChargeStatus,
		///<summary>ChargeTotal. </summary>
		ChargeTotal,
		///<summary>ChargeVat. </summary>
		ChargeVat,
		///<summary>ChargeVatRate. </summary>
		ChargeVatRate,
		///<summary>CoreCdrId. </summary>
		CoreCdrId,
		///<summary>Created. </summary>
		Created,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Duration. </summary>
		Duration,
		///<summary>GenericDesc1. </summary>
		GenericDesc1,
		///<summary>GenericDesc2. </summary>
		GenericDesc2,
		///<summary>GenericDesc3. </summary>
		GenericDesc3,
		///<summary>IsPriced. </summary>
		IsPriced,
		///<summary>PartnerDesc. </summary>
		PartnerDesc,
		///<summary>ProviderCountry. </summary>
		ProviderCountry,
		///<summary>ProviderEmail. </summary>
		ProviderEmail,
		///<summary>ProviderEventType. </summary>
		ProviderEventType,
		///<summary>ProviderHelpdeskNbr. </summary>
		ProviderHelpdeskNbr,
		///<summary>ProviderName. </summary>
		ProviderName,
		///<summary>StartCall. </summary>
		StartCall,
		///<summary>SubRecordType. </summary>
		SubRecordType,
		///<summary>UserId. </summary>
		UserId,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
