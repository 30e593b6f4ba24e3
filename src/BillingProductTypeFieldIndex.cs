namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'BillingProductType'. </summary>
	public enum BillingProductTypeFieldIndex
	{
		///<summary>Category. </summary>
		Category,
		///<summary>Code. </summary>
		Code,
		///<summary>ProductId. </summary>
		ProductId,
		///<summary>ProductName. </summary>
		ProductName,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
