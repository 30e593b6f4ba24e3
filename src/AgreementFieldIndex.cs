namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'Agreement'. </summary>
	public enum AgreementFieldIndex
	{
		///<summary>AgreementId. </summary>
		AgreementId,
		///<summary>AgreementPeriodId. </summary>
		AgreementPeriodId,
		///<summary>AgreementProductId. </summary>
		AgreementProductId,
		///<summary>AutomaticExtension. </summary>
		AutomaticExtension,
		///<summary>Count. </summary>
		Count,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>FromDate. </summary>
		FromDate,
		///<summary>NoticePeriod. </summary>
		NoticePeriod,
		///<summary>Price. </summary>
		Price,
		///<summary>PriceIntervalType. </summary>
		PriceIntervalType,
		///<summary>ServiceId. </summary>
		ServiceId,
		///<summary>ServiceType. </summary>
		ServiceType,
		///<summary>StartFee. </summary>
		StartFee,
		///<summary>StartText. </summary>
		StartText,
		///<summary>TerminatedFrom. </summary>
		TerminatedFrom,
		///<summary>Text. </summary>
		Text,
		///<summary>ToDate. </summary>
		ToDate,
		///<summary>UserId. </summary>
		UserId,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
