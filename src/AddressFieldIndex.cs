namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'Address'. </summary>
	public enum AddressFieldIndex
	{
		///<summary>Address1. </summary>
		Address1,
		///<summary>Address2. </summary>
		Address2,
		///<summary>AddressId. </summary>
		AddressId,
		///<summary>AddressType. </summary>
		AddressType,
		///<summary>City. </summary>
		City,
		///<summary>Country. </summary>
		Country,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>PostalCode. </summary>
		PostalCode,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
