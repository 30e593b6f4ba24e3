namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'CallCenterTier'. </summary>
	public enum CallCenterTierFieldIndex
	{
		///<summary>CallCenterAgentId. </summary>
		CallCenterAgentId,
		///<summary>CallCenterQueueId. </summary>
		CallCenterQueueId,
		///<summary>CallCenterTierId. </summary>
		CallCenterTierId,
		///<summary>Level. </summary>
		Level,
		///<summary>Position. </summary>
		Position,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
