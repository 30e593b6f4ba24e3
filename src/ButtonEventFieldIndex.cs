namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'ButtonEvent'. </summary>
	public enum ButtonEventFieldIndex
	{
		///<summary>AdditionalInformation. </summary>
		AdditionalInformation,
		///<summary>ButtonEventId. </summary>
		ButtonEventId,
		///<summary>Created. </summary>
		Created,
		///<summary>Event. </summary>
		Event,
		///<summary>Mac. </summary>
		Mac,
		///<summary>Topic. </summary>
		Topic,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
