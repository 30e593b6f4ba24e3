namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'Anr'. </summary>
	public enum AnrFieldIndex
	{
		///<summary>Anr. </summary>
		Anr,
		///<summary>AnrId. </summary>
		AnrId,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>FromDate. </summary>
		FromDate,
		///<summary>Mobile. </summary>
		Mobile,
		///<summary>PortingTime. </summary>
		PortingTime,
		///<summary>ProtectedNr. </summary>
		ProtectedNr,
		///<summary>ServiceId. </summary>
		ServiceId,
		///<summary>ToDate. </summary>
		ToDate,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
