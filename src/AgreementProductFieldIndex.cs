namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'AgreementProduct'. </summary>
	public enum AgreementProductFieldIndex
	{
		///<summary>AgreementPeriodId. </summary>
		AgreementPeriodId,
		///<summary>AgreementProductId. </summary>
		AgreementProductId,
		///<summary>AutomaticExtension. </summary>
		AutomaticExtension,
		///<summary>BucketId. </summary>
		BucketId,
		///<summary>IsSelectable. </summary>
		IsSelectable,
		///<summary>Name. </summary>
		Name,
		///<summary>Price. </summary>
		Price,
		///<summary>PriceIntervalType. </summary>
		PriceIntervalType,
		///<summary>ProductCode. </summary>
		ProductCode,
		///<summary>ServiceType. </summary>
		ServiceType,
		///<summary>StartFee. </summary>
		StartFee,
		///<summary>StartText. </summary>
		StartText,
		///<summary>WholeMonthlyPrice. </summary>
		WholeMonthlyPrice,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
