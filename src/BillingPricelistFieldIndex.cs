namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'BillingPricelist'. </summary>
	public enum BillingPricelistFieldIndex
	{
		///<summary>MainPricelistId. </summary>
		MainPricelistId,
		///<summary>Name. </summary>
		Name,
		///<summary>PricelistId. </summary>
		PricelistId,
		///<summary>StartFee. </summary>
		StartFee,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
