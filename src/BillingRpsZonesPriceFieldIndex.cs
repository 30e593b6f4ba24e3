namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'BillingRpsZonesPrice'. </summary>
	public enum BillingRpsZonesPriceFieldIndex
	{
		///<summary>BillingRpsZonesPricesId. </summary>
		BillingRpsZonesPricesId,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>DestinationRegion. </summary>
		DestinationRegion,
		///<summary>PriceType. </summary>
		PriceType,
		///<summary>Region. </summary>
		Region,
		///<summary>StartDate. </summary>
		StartDate,
		///<summary>Value. </summary>
		Value,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
