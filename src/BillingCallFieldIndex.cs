namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'BillingCall'. </summary>
	public enum BillingCallFieldIndex
	{
		///<summary>A_Party_Imsi. </summary>
		A_Party_Imsi,
		///<summary>A_Party_Number. </summary>
		A_Party_Number,
		///<summary>B_Party_Imsi. </summary>
		B_Party_Imsi,
		///<summary>B_Party_Number. </summary>
		B_Party_Number,
		///<summary>BillingCallId. </summary>
		BillingCallId,
		///<summary>C_Party_Number. </summary>
		C_Party_Number,
		///<summary>CoreCdrId. </summary>
		CoreCdrId,
		///<summary>Cost. </summary>
		Cost,
		///<summary>Count. </summary>
		Count,
		///<summary>Created. </summary>
		Created,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Duration. </summary>
		Duration,
		///<summary>FromCarrier. </summary>
		FromCarrier,
		///<summary>IsPriced. </summary>
		IsPriced,
		///<summary>Mcc. </summary>
		Mcc,
		///<summary>Mnc. </summary>
		Mnc,
		///<summary>Product. </summary>
		Product,
		///<summary>Roaming. </summary>
		Roaming,
		///<summary>RoamingCountry. </summary>
		RoamingCountry,
		///<summary>RoamingRegion. </summary>
		RoamingRegion,
		///<summary>RoamingSubType. </summary>
		RoamingSubType,
		///<summary>StartCall. </summary>
		StartCall,
		///<summary>SubRecordType. </summary>
		SubRecordType,
		///<summary>ToCarrier. </summary>
		ToCarrier,
		///<summary>UserId. </summary>
		UserId,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
