namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'Cdr'. </summary>
	public enum CdrFieldIndex
	{
		///<summary>Accountcode. </summary>
		Accountcode,
		///<summary>ALeg. </summary>
		ALeg,
		///<summary>Answersec. </summary>
		Answersec,
		///<summary>AnswerStamp. </summary>
		AnswerStamp,
		///<summary>Billsec. </summary>
		Billsec,
		///<summary>BLeg. </summary>
		BLeg,
		///<summary>BridgeStamp. </summary>
		BridgeStamp,
		///<summary>CalleeIdName. </summary>
		CalleeIdName,
		///<summary>CalleeIdNumber. </summary>
		CalleeIdNumber,
		///<summary>CallerIdName. </summary>
		CallerIdName,
		///<summary>CallerIdNumber. </summary>
		CallerIdNumber,
		///<summary>CdrId. </summary>
		CdrId,
		///<summary>CdrXmlSource. </summary>
		CdrXmlSource,
		///<summary>Context. </summary>
		Context,
		///<summary>DestinationNumber. </summary>
		DestinationNumber,
		///<summary>DialedDomain. </summary>
		DialedDomain,
		///<summary>DialedUser. </summary>
		DialedUser,
		///<summary>Direction. </summary>
		Direction,
		///<summary>Duration. </summary>
		Duration,
		///<summary>EndStamp. </summary>
		EndStamp,
		///<summary>HangupCause. </summary>
		HangupCause,
		///<summary>NumberAlias. </summary>
		NumberAlias,
		///<summary>OriginationCalleeIdNumber. </summary>
		OriginationCalleeIdNumber,
		///<summary>Progresssec. </summary>
		Progresssec,
		///<summary>SipHDialDomain. </summary>
		SipHDialDomain,
		///<summary>SourceExtension. </summary>
		SourceExtension,
		///<summary>StartStamp. </summary>
		StartStamp,
		///<summary>Switchname. </summary>
		Switchname,
		///<summary>Username. </summary>
		Username,
		///<summary>UserName_. </summary>
		UserName_,
		///<summary>Uuid. </summary>
		Uuid,
		///<summary>Waitsec. </summary>
		Waitsec,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
