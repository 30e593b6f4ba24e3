namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'ContactInfo'. </summary>
	public enum ContactInfoFieldIndex
	{
		///<summary>ContactInfoId. </summary>
		ContactInfoId,
		///<summary>ContactInfoTypeContactInfoTypeId. </summary>
		ContactInfoTypeContactInfoTypeId,
		///<summary>ContactInfoTypeKey. </summary>
		ContactInfoTypeKey,
		///<summary>Data. </summary>
		Data,
		///<summary>UserId. </summary>
		UserId,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
