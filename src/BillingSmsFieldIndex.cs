namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'BillingSms'. </summary>
	public enum BillingSmsFieldIndex
	{
		///<summary>A_Party_Imsi. </summary>
		A_Party_Imsi,
		///<summary>B_Party_Imsi. </summary>
		B_Party_Imsi,
		///<summary>BillingSmsId. </summary>
		BillingSmsId,
		///<summary>CallDate. </summary>
		CallDate,
		///<summary>CallDateFinal. </summary>
		CallDateFinal,
		///<summary>ChargedParty. </summary>
		ChargedParty,
		///<summary>CoreCdrId. </summary>
		CoreCdrId,
		///<summary>Cost. </summary>
		Cost,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>DstNumber. </summary>
		DstNumber,
		///<summary>FromCarrier. </summary>
		FromCarrier,
		///<summary>IsPriced. </summary>
		IsPriced,
		///<summary>Mcc. </summary>
		Mcc,
		///<summary>MessageLength. </summary>
		MessageLength,
		///<summary>Mnc. </summary>
		Mnc,
		///<summary>Price. </summary>
		Price,
		///<summary>Roaming. </summary>
		Roaming,
		///<summary>RoamingCountry. </summary>
		RoamingCountry,
		///<summary>RoamingRegion. </summary>
		RoamingRegion,
		///<summary>RoamingSubType. </summary>
		RoamingSubType,
		///<summary>SmscState. </summary>
		SmscState,
		///<summary>SrcNumber. </summary>
		SrcNumber,
		///<summary>SubRecordType. </summary>
		SubRecordType,
		///<summary>ToCarrier. </summary>
		ToCarrier,
		///<summary>Type. </summary>
		Type,
		///<summary>UserId. </summary>
		UserId,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
