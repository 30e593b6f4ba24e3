namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'BillingRpsCountryPrice'. </summary>
	public enum BillingRpsCountryPriceFieldIndex
	{
		///<summary>BillingRpsCountryPricesId. </summary>
		BillingRpsCountryPricesId,
		///<summary>Country. </summary>
		Country,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>DestinationRegion. </summary>
		DestinationRegion,
		///<summary>PriceType. </summary>
		PriceType,
		///<summary>StartDate. </summary>
		StartDate,
		///<summary>Value. </summary>
		Value,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
