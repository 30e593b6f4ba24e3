namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'CallCenterAgent'. </summary>
	public enum CallCenterAgentFieldIndex
	{
		///<summary>BusyDelayTime. </summary>
		BusyDelayTime,
		///<summary>CallCenterAgentId. </summary>
		CallCenterAgentId,
		///<summary>Contact. </summary>
		Contact,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>MaxNoAnswer. </summary>
		MaxNoAnswer,
		///<summary>Name. </summary>
		Name,
		///<summary>NoAnswerDelayTime. </summary>
		NoAnswerDelayTime,
		///<summary>NoAnswerTimeout. </summary>
		NoAnswerTimeout,
		///<summary>RejectDelayTime. </summary>
		RejectDelayTime,
		///<summary>Status. </summary>
		Status,
		///<summary>Type. </summary>
		Type,
		///<summary>UserId. </summary>
		UserId,
		///<summary>WrapUpTime. </summary>
		WrapUpTime,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
