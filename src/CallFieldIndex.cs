namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'Call'. </summary>
	public enum CallFieldIndex
	{
		///<summary>AnswerState. </summary>
		AnswerState,
		///<summary>CallerAni. </summary>
		CallerAni,
		///<summary>CallerProfileIndex. </summary>
		CallerProfileIndex,
		///<summary>CallerUniqueId. </summary>
		CallerUniqueId,
		///<summary>CallerUsername. </summary>
		CallerUsername,
		///<summary>Callstate. </summary>
		Callstate,
		///<summary>CallUuid. </summary>
		CallUuid,
		///<summary>CcCall. </summary>
		CcCall,
		///<summary>CcidNum. </summary>
		CcidNum,
		///<summary>ChannelPresenceId. </summary>
		ChannelPresenceId,
		///<summary>ChannelPresenceUserId. </summary>
		ChannelPresenceUserId,
		///<summary>ChannelState. </summary>
		ChannelState,
		///<summary>CidName. </summary>
		CidName,
		///<summary>CidNum. </summary>
		CidNum,
		///<summary>Context. </summary>
		Context,
		///<summary>CoreUuid. </summary>
		CoreUuid,
		///<summary>Create. </summary>
		Create,
		///<summary>Dest. </summary>
		Dest,
		///<summary>Direction. </summary>
		Direction,
		///<summary>Name. </summary>
		Name,
		///<summary>OtherLegDestinationNumber. </summary>
		OtherLegDestinationNumber,
		///<summary>State. </summary>
		State,
		///<summary>Uuid. </summary>
		Uuid,
		///<summary>VariableBridgeChannel. </summary>
		VariableBridgeChannel,
		///<summary>VariableOriginatingLegUuid. </summary>
		VariableOriginatingLegUuid,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
