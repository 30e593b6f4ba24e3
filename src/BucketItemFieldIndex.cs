namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'BucketItem'. </summary>
	public enum BucketItemFieldIndex
	{
		///<summary>BucketId. </summary>
		BucketId,
		///<summary>BucketItemId. </summary>
		BucketItemId,
		///<summary>ClearStartFee. </summary>
		ClearStartFee,
		///<summary>CountryCode. </summary>
		CountryCode,
		///<summary>IncludeEu. </summary>
		IncludeEu,
		///<summary>ItemType. </summary>
		ItemType,
		///<summary>MaxVolym. </summary>
		MaxVolym,
		///<summary>Period. </summary>
		Period,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
