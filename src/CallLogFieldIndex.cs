namespace CloudDAL.Adapter54
{
	/// <summary>Enumeration to define the FieldIndex for fields in EntityType 'CallLog'. </summary>
	public enum CallLogFieldIndex
	{
		///<summary>Ani. </summary>
		Ani,
		///<summary>Callee_Id_Number. </summary>
		Callee_Id_Number,
		///<summary>Caller_Id_Name. </summary>
		Caller_Id_Name,
		///<summary>CallLogId. </summary>
		CallLogId,
		///<summary>CcMemberUuid. </summary>
		CcMemberUuid,
		///<summary>CcQueue. </summary>
		CcQueue,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Destination_Number. </summary>
		Destination_Number,
		///<summary>DisplayNumber. </summary>
		DisplayNumber,
		///<summary>Endpoint_Callee_Id_Name. </summary>
		Endpoint_Callee_Id_Name,
		///<summary>Endpoint_Callee_Id_Number. </summary>
		Endpoint_Callee_Id_Number,
		///<summary>Hangup_Cause. </summary>
		Hangup_Cause,
		///<summary>IsIncomming. </summary>
		IsIncomming,
		///<summary>IsSuccesfull. </summary>
		IsSuccesfull,
		///<summary>Last_App. </summary>
		Last_App,
		///<summary>SourceExtension. </summary>
		SourceExtension,
		///<summary>Start_Stamp. </summary>
		Start_Stamp,
		///<summary>UserId. </summary>
		UserId,
		///<summary>Uuid. </summary>
		Uuid,
		/// <summary>The amount of elements in the enum. Is the amount of selectable fields + 1.</summary>
		AmountOfFields
	}
}
