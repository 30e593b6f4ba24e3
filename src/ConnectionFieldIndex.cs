namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'Connection'. </summary>
	public enum ConnectionFieldIndex
	{
		///<summary>AppVersion. </summary>
		AppVersion,
		///<summary>Connected. </summary>
		Connected,
		///<summary>ConnectionId. </summary>
		ConnectionId,
		///<summary>DeviceId. </summary>
		DeviceId,
		///<summary>DeviceIdiom. </summary>
		DeviceIdiom,
		///<summary>DeviceModel. </summary>
		DeviceModel,
		///<summary>DeviceOs. </summary>
		DeviceOs,
		///<summary>DeviceVersion. </summary>
		DeviceVersion,
		///<summary>LastConnected. </summary>
		LastConnected,
		///<summary>UserAgent. </summary>
		UserAgent,
		///<summary>UserId. </summary>
		UserId,
		///<summary>UserName. </summary>
		UserName,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
