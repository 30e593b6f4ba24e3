namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'ButtonAction'. </summary>
	public enum ButtonActionFieldIndex
	{
		///<summary>ButtonSerialNumber. </summary>
		ButtonSerialNumber,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Description. </summary>
		Description,
		///<summary>Endpoint. </summary>
		Endpoint,
		///<summary>OnClick. </summary>
		OnClick,
		///<summary>OnDoubleClick. </summary>
		OnDoubleClick,
		///<summary>OnHold. </summary>
		OnHold,
		///<summary>SendAlert. </summary>
		SendAlert,
		///<summary>SendAlertTo. </summary>
		SendAlertTo,
		///<summary>SilenceTimeout. </summary>
		SilenceTimeout,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
