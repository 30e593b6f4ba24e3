namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'Addressbook'. </summary>
	public enum AddressbookFieldIndex
	{
		///<summary>AddressbookGroupId. </summary>
		AddressbookGroupId,
		///<summary>AddressbookId. </summary>
		AddressbookId,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Email. </summary>
		Email,
		///<summary>MobileNumber. </summary>
		MobileNumber,
		///<summary>Name. </summary>
		Name,
		///<summary>OfficeNumber. </summary>
		OfficeNumber,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
