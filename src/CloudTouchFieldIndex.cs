namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'CloudTouch'. </summary>
	public enum CloudTouchFieldIndex
	{
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Hwid. </summary>
		Hwid,
		///<summary>JsonConfig. </summary>
		JsonConfig,
		///<summary>JsonLayout. </summary>
		JsonLayout,
		///<summary>LastSeen. </summary>
		LastSeen,
		///<summary>LastUpdated. </summary>
		LastUpdated,
		///<summary>Name. </summary>
		Name,
		///<summary>TouchId. </summary>
		TouchId,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
