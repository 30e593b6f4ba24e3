namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'BillingData'. </summary>
	public enum BillingDataFieldIndex
	{
		///<summary>A_Party_Imsi. </summary>
		A_Party_Imsi,
		///<summary>BillingDataId. </summary>
		BillingDataId,
		///<summary>CoreCdrId. </summary>
		CoreCdrId,
		///<summary>Cost. </summary>
		Cost,
		///<summary>Created. </summary>
		Created,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>DataDown. </summary>
		DataDown,
		///<summary>DataUp. </summary>
		DataUp,
		///<summary>GprsAddrServPdp. </summary>
		GprsAddrServPdp,
		///<summary>Mcc. </summary>
		Mcc,
		///<summary>Mnc. </summary>
		Mnc,
		///<summary>PackageDuration. </summary>
		PackageDuration,
		///<summary>PackageFirstUsage. </summary>
		PackageFirstUsage,
		///<summary>PackageLastUsage. </summary>
		PackageLastUsage,
		///<summary>Roaming. </summary>
		Roaming,
		///<summary>RoamingCarrier. </summary>
		RoamingCarrier,
		///<summary>RoamingCountry. </summary>
		RoamingCountry,
		///<summary>RoamingRegion. </summary>
		RoamingRegion,
		///<summary>SrcNumber. </summary>
		SrcNumber,
		///<summary>SubRecordType. </summary>
		SubRecordType,
		///<summary>UserId. </summary>
		UserId,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
