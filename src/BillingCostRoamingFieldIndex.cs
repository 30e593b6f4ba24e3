namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'BillingCostRoaming'. </summary>
	public enum BillingCostRoamingFieldIndex
	{
		///<summary>BillingCostRoamingId. </summary>
		BillingCostRoamingId,
		///<summary>Country. </summary>
		Country,
		///<summary>Data. </summary>
		Data,
		///<summary>Iso. </summary>
		Iso,
		///<summary>Iso3. </summary>
		Iso3,
		///<summary>LastUpdated. </summary>
		LastUpdated,
		///<summary>Mcc. </summary>
		Mcc,
		///<summary>Moc. </summary>
		Moc,
		///<summary>MocRow. </summary>
		MocRow,
		///<summary>Mtc. </summary>
		Mtc,
		///<summary>NativeName. </summary>
		NativeName,
		///<summary>Region. </summary>
		Region,
		///<summary>ShowPublic. </summary>
		ShowPublic,
		///<summary>Sms. </summary>
		Sms,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
