namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'Bucket'. </summary>
	public enum BucketFieldIndex
	{
		///<summary>BucketId. </summary>
		BucketId,
		///<summary>Description. </summary>
		Description,
		///<summary>Name. </summary>
		Name,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
