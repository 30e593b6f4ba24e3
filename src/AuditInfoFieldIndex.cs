namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'AuditInfo'. </summary>
	public enum AuditInfoFieldIndex
	{
		///<summary>ActionData. </summary>
		ActionData,
		///<summary>ActionDateTime. </summary>
		ActionDateTime,
		///<summary>AffectedEntityName. </summary>
		AffectedEntityName,
		///<summary>AuditActionTypeId. </summary>
		AuditActionTypeId,
		///<summary>AuditInfoId. </summary>
		AuditInfoId,
		///<summary>ChangedBy. </summary>
		ChangedBy,
		///<summary>PrimaryKeyValue. </summary>
		PrimaryKeyValue,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
