namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'AddressbookGroup'. </summary>
	public enum AddressbookGroupFieldIndex
	{
		///<summary>AddressbookGroupId. </summary>
		AddressbookGroupId,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Name. </summary>
		Name,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
