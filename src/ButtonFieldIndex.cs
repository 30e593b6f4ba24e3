namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'Button'. </summary>
	public enum ButtonFieldIndex
	{
		///<summary>Battery. </summary>
		Battery,
		///<summary>ButtonId. </summary>
		ButtonId,
		///<summary>Charger. </summary>
		Charger,
		///<summary>Created. </summary>
		Created,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Description. </summary>
		Description,
		///<summary>Endpoint. </summary>
		Endpoint,
		///<summary>Event. </summary>
		Event,
		///<summary>EventCnt. </summary>
		EventCnt,
		///<summary>FwVer. </summary>
		FwVer,
		///<summary>LastEvent. </summary>
		LastEvent,
		///<summary>LastUpdate. </summary>
		LastUpdate,
		///<summary>Mac. </summary>
		Mac,
		///<summary>Model. </summary>
		Model,
		///<summary>NewFw. </summary>
		NewFw,
		///<summary>OnClick. </summary>
		OnClick,
		///<summary>OnDoubleClick. </summary>
		OnDoubleClick,
		///<summary>OnHold. </summary>
		OnHold,
		///<summary>Online. </summary>
		Online,
		///<summary>OnTripleClick. </summary>
		OnTripleClick,
		///<summary>SendAlert. </summary>
		SendAlert,
		///<summary>SendAlertTo. </summary>
		SendAlertTo,
		///<summary>SilenceTimeout. </summary>
		SilenceTimeout,
		///<summary>WifiStaIp. </summary>
		WifiStaIp,
		///<summary>WifiStaRssi. </summary>
		WifiStaRssi,
		///<summary>WifiStaSsid. </summary>
		WifiStaSsid,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
