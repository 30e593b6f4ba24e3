namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'AgreementPeriod'. </summary>
	public enum AgreementPeriodFieldIndex
	{
		///<summary>AgreementPeriodId. </summary>
		AgreementPeriodId,
		///<summary>Months. </summary>
		Months,
		///<summary>Name. </summary>
		Name,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
