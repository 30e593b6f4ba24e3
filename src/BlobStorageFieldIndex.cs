namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'BlobStorage'. </summary>
	public enum BlobStorageFieldIndex
	{
		///<summary>ActiveVersion. </summary>
		ActiveVersion,
		///<summary>BlobStorageId. </summary>
		BlobStorageId,
		///<summary>Data. </summary>
		Data,
		///<summary>DateCreated. </summary>
		DateCreated,
		///<summary>DateRemoved. </summary>
		DateRemoved,
		///<summary>Filename. </summary>
		Filename,
		///<summary>FileType. </summary>
		FileType,
		///<summary>ReferenceId. </summary>
		ReferenceId,
		///<summary>ReferenceTable. </summary>
		ReferenceTable,
		///<summary>Version. </summary>
		Version,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
