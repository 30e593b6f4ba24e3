namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'BillingZone'. </summary>
	public enum BillingZoneFieldIndex
	{
		///<summary>BillingZoneId. </summary>
		BillingZoneId,
		///<summary>Fee. </summary>
		Fee,
		///<summary>FeeWithAgreement. </summary>
		FeeWithAgreement,
		///<summary>Name. </summary>
		Name,
		///<summary>StartFee. </summary>
		StartFee,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
