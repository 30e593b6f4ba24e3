namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'CallHistory'. </summary>
	public enum CallHistoryFieldIndex
	{
		///<summary>Accountcode. </summary>
		Accountcode,
		///<summary>Ani. </summary>
		Ani,
		///<summary>Answersec. </summary>
		Answersec,
		///<summary>AnswerStamp. </summary>
		AnswerStamp,
		///<summary>BillCustomerId. </summary>
		BillCustomerId,
		///<summary>BillFee. </summary>
		BillFee,
		///<summary>Billsec. </summary>
		Billsec,
		///<summary>BillUserId. </summary>
		BillUserId,
		///<summary>BridgeStamp. </summary>
		BridgeStamp,
		///<summary>BridgeUuid. </summary>
		BridgeUuid,
		///<summary>CalleeIdName. </summary>
		CalleeIdName,
		///<summary>CalleeIdNumber. </summary>
		CalleeIdNumber,
		///<summary>CallerIdName. </summary>
		CallerIdName,
		///<summary>CallerIdNumber. </summary>
		CallerIdNumber,
		///<summary>CallFlows. </summary>
		CallFlows,
		///<summary>CallHistoryId. </summary>
		CallHistoryId,
		///<summary>CcAgent. </summary>
		CcAgent,
		///<summary>CcAgentBridged. </summary>
		CcAgentBridged,
		///<summary>CcCancelReason. </summary>
		CcCancelReason,
		///<summary>CcCause. </summary>
		CcCause,
		///<summary>CcMemberUuid. </summary>
		CcMemberUuid,
		///<summary>CcQueue. </summary>
		CcQueue,
		///<summary>CcSide. </summary>
		CcSide,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>DestinationNumber. </summary>
		DestinationNumber,
		///<summary>Dialed_Domain. </summary>
		Dialed_Domain,
		///<summary>DialedUser. </summary>
		DialedUser,
		///<summary>Domain. </summary>
		Domain,
		///<summary>Duration. </summary>
		Duration,
		///<summary>EndpointCalleeIdName. </summary>
		EndpointCalleeIdName,
		///<summary>EndpointCalleeIdNumber. </summary>
		EndpointCalleeIdNumber,
		///<summary>EndStamp. </summary>
		EndStamp,
		///<summary>Flags. </summary>
		Flags,
		///<summary>FromHost. </summary>
		FromHost,
		///<summary>FromNumber. </summary>
		FromNumber,
		///<summary>HangupCause. </summary>
		HangupCause,
		///<summary>IsAuthorized. </summary>
		IsAuthorized,
		///<summary>IsIncomming. </summary>
		IsIncomming,
		///<summary>IsMex. </summary>
		IsMex,
		///<summary>IsSuccesfull. </summary>
		IsSuccesfull,
		///<summary>LastApp. </summary>
		LastApp,
		///<summary>LastBridgeTo. </summary>
		LastBridgeTo,
		///<summary>NumberAlias. </summary>
		NumberAlias,
		///<summary>Originator. </summary>
		Originator,
		///<summary>PeakSecs. </summary>
		PeakSecs,
		///<summary>Progresssec. </summary>
		Progresssec,
		///<summary>Rdnis. </summary>
		Rdnis,
		///<summary>ReferredBy. </summary>
		ReferredBy,
		///<summary>SourceExtension. </summary>
		SourceExtension,
		///<summary>StartFee. </summary>
		StartFee,
		///<summary>StartStamp. </summary>
		StartStamp,
		///<summary>ToHost. </summary>
		ToHost,
		///<summary>ToNumber. </summary>
		ToNumber,
		///<summary>TransferDestination. </summary>
		TransferDestination,
		///<summary>TransferTo. </summary>
		TransferTo,
		///<summary>Type. </summary>
		Type,
		///<summary>UserId. </summary>
		UserId,
		///<summary>Username. </summary>
		Username,
		///<summary>Uuid. </summary>
		Uuid,
		///<summary>Waitsec. </summary>
		Waitsec,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
