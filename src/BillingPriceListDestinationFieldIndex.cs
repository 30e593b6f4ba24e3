namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'BillingPriceListDestination'. </summary>
	public enum BillingPriceListDestinationFieldIndex
	{
		///<summary>BillingPriceListDestinationId. </summary>
		BillingPriceListDestinationId,
		///<summary>BillingPriceListId. </summary>
		BillingPriceListId,
		///<summary>Code. </summary>
		Code,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Description. </summary>
		Description,
		///<summary>DestinationGroup. </summary>
		DestinationGroup,
		///<summary>Fee. </summary>
		Fee,
		///<summary>ProductCode. </summary>
		ProductCode,
		///<summary>StartFee. </summary>
		StartFee,
		///<summary>ValidFrom. </summary>
		ValidFrom,
		///<summary>ValidTo. </summary>
		ValidTo,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
