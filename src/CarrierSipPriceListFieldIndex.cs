namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'CarrierSipPriceList'. </summary>
	public enum CarrierSipPriceListFieldIndex
	{
		///<summary>BillingZoneId. </summary>
		BillingZoneId,
		///<summary>CarrierSipPriceListId. </summary>
		CarrierSipPriceListId,
		///<summary>Destination. </summary>
		Destination,
		///<summary>OldRate. </summary>
		OldRate,
		///<summary>Rate. </summary>
		Rate,
		///<summary>Service. </summary>
		Service,
		///<summary>Updated. </summary>
		Updated,
		///<summary>ValidFrom. </summary>
		ValidFrom,
		///<summary>ValidTo. </summary>
		ValidTo,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
