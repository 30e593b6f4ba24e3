namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'CoreCdr'. </summary>
	public enum CoreCdrFieldIndex
	{
		///<summary>Cdr. </summary>
		Cdr,
		///<summary>CdrCallId. </summary>
		CdrCallId,
		///<summary>CoreCdrId. </summary>
		CoreCdrId,
		///<summary>Created. </summary>
		Created,
		///<summary>ErrText. </summary>
		ErrText,
		///<summary>RecordType. </summary>
		RecordType,
		///<summary>StartCall. </summary>
		StartCall,
		///<summary>Status. </summary>
		Status,
		///<summary>SubRecordType. </summary>
		SubRecordType,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
