namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'CallCenterQueue'. </summary>
	public enum CallCenterQueueFieldIndex
	{
		///<summary>AbandonedResumeAllowed. </summary>
		AbandonedResumeAllowed,
		///<summary>AnnouncingPosition. </summary>
		AnnouncingPosition,
		///<summary>AnnouncingSoundFilesId. </summary>
		AnnouncingSoundFilesId,
		///<summary>AnnouncingTime. </summary>
		AnnouncingTime,
		///<summary>CallCenterQueueId. </summary>
		CallCenterQueueId,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>DiscardAbandonedAfter. </summary>
		DiscardAbandonedAfter,
		///<summary>EnableExitKey. </summary>
		EnableExitKey,
		///<summary>ExitKey. </summary>
		ExitKey,
		///<summary>ExitSoundFilesId. </summary>
		ExitSoundFilesId,
		///<summary>FalloutNumber. </summary>
		FalloutNumber,
		///<summary>FalloutType. </summary>
		FalloutType,
		///<summary>GreetSoundFilesId. </summary>
		GreetSoundFilesId,
		///<summary>MaxFallouts. </summary>
		MaxFallouts,
		///<summary>MaxWaitTime. </summary>
		MaxWaitTime,
		///<summary>MaxWaitTimeWithNoAgent. </summary>
		MaxWaitTimeWithNoAgent,
		///<summary>MaxWaitTimeWithNoAgentTimeReached. </summary>
		MaxWaitTimeWithNoAgentTimeReached,
		///<summary>MohSound. </summary>
		MohSound,
		///<summary>Name. </summary>
		Name,
		///<summary>Prefix. </summary>
		Prefix,
		///<summary>RecordTemplate. </summary>
		RecordTemplate,
		///<summary>Strategy. </summary>
		Strategy,
		///<summary>TierRuleNoAgentNoWait. </summary>
		TierRuleNoAgentNoWait,
		///<summary>TierRulesApply. </summary>
		TierRulesApply,
		///<summary>TierRuleWaitMultiplyLevel. </summary>
		TierRuleWaitMultiplyLevel,
		///<summary>TierRuleWaitSecond. </summary>
		TierRuleWaitSecond,
		///<summary>TimeBaseScore. </summary>
		TimeBaseScore,
		///<summary>TimeProfileId. </summary>
		TimeProfileId,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
