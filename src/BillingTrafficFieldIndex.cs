namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'BillingTraffic'. </summary>
	public enum BillingTrafficFieldIndex
	{
		///<summary>Anumber. </summary>
		Anumber,
		///<summary>BillingTrafficId. </summary>
		BillingTrafficId,
		///<summary>Bnumber. </summary>
		Bnumber,
		///<summary>CoreCdrId. </summary>
		CoreCdrId,
		///<summary>Cost. </summary>
		Cost,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Destination. </summary>
		Destination,
		///<summary>DestinationSpecification. </summary>
		DestinationSpecification,
		///<summary>Duration. </summary>
		Duration,
		///<summary>Fee. </summary>
		Fee,
		///<summary>LastPriced. </summary>
		LastPriced,
		///<summary>Price. </summary>
		Price,
		///<summary>PriceIncludedInPackage. </summary>
		PriceIncludedInPackage,
		///<summary>Product. </summary>
		Product,
		///<summary>ProductId. </summary>
		ProductId,
		///<summary>StartDate. </summary>
		StartDate,
		///<summary>StartFee. </summary>
		StartFee,
		///<summary>UserId. </summary>
		UserId,
		///<summary>Vat. </summary>
		Vat,
		///<summary>VatRate. </summary>
		VatRate,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
