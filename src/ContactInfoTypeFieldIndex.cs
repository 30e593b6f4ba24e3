namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'ContactInfoType'. </summary>
	public enum ContactInfoTypeFieldIndex
	{
		///<summary>ContactInfoTypeId. </summary>
		ContactInfoTypeId,
		///<summary>ContactInfoTypeKey. </summary>
		ContactInfoTypeKey,
		///<summary>Description. </summary>
		Description,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
