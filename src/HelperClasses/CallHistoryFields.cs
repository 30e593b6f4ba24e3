namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity CallHistoryEntity</summary>
	public class CallHistoryFields
	{
		/// <summary>Creates a new CallHistoryEntity.Accountcode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Accountcode	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.Accountcode); }}
		/// <summary>Creates a new CallHistoryEntity.Ani field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ani	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.Ani); }}
		/// <summary>Creates a new CallHistoryEntity.Answersec field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Answersec	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.Answersec); }}
		/// <summary>Creates a new CallHistoryEntity.AnswerStamp field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AnswerStamp	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.AnswerStamp); }}
		/// <summary>Creates a new CallHistoryEntity.BillCustomerId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillCustomerId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.BillCustomerId); }}
		/// <summary>Creates a new CallHistoryEntity.BillFee field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillFee	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.BillFee); }}
		/// <summary>Creates a new CallHistoryEntity.Billsec field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Billsec	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.Billsec); }}
		/// <summary>Creates a new CallHistoryEntity.BillUserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillUserId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.BillUserId); }}
		/// <summary>Creates a new CallHistoryEntity.BridgeStamp field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BridgeStamp	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.BridgeStamp); }}
		/// <summary>Creates a new CallHistoryEntity.BridgeUuid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BridgeUuid	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.BridgeUuid); }}
		/// <summary>Creates a new CallHistoryEntity.CalleeIdName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CalleeIdName	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.CalleeIdName); }}
		/// <summary>Creates a new CallHistoryEntity.CalleeIdNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CalleeIdNumber	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.CalleeIdNumber); }}
		/// <summary>Creates a new CallHistoryEntity.CallerIdName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CallerIdName	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.CallerIdName); }}
		/// <summary>Creates a new CallHistoryEntity.CallerIdNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CallerIdNumber	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.CallerIdNumber); }}
		/// <summary>Creates a new CallHistoryEntity.CallFlows field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CallFlows	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.CallFlows); }}
		/// <summary>Creates a new CallHistoryEntity.CallHistoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CallHistoryId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.CallHistoryId); }}
		/// <summary>Creates a new CallHistoryEntity.CcAgent field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CcAgent	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.CcAgent); }}
		/// <summary>Creates a new CallHistoryEntity.CcAgentBridged field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CcAgentBridged	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.CcAgentBridged); }}
		/// <summary>Creates a new CallHistoryEntity.CcCancelReason field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CcCancelReason	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.CcCancelReason); }}
		/// <summary>Creates a new CallHistoryEntity.CcCause field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CcCause	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.CcCause); }}
		/// <summary>Creates a new CallHistoryEntity.CcMemberUuid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CcMemberUuid	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.CcMemberUuid); }}
		/// <summary>Creates a new CallHistoryEntity.CcQueue field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CcQueue	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.CcQueue); }}
		/// <summary>Creates a new CallHistoryEntity.CcSide field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CcSide	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.CcSide); }}
		/// <summary>Creates a new CallHistoryEntity.CustomerId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.CustomerId); }}
		/// <summary>Creates a new CallHistoryEntity.DestinationNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DestinationNumber	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.DestinationNumber); }}
		/// <summary>Creates a new CallHistoryEntity.Dialed_Domain field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Dialed_Domain	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.Dialed_Domain); }}
		/// <summary>Creates a new CallHistoryEntity.DialedUser field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DialedUser	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.DialedUser); }}
		/// <summary>Creates a new CallHistoryEntity.Domain field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Domain	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.Domain); }}
		/// <summary>Creates a new CallHistoryEntity.Duration field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Duration	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.Duration); }}
		/// <summary>Creates a new CallHistoryEntity.EndpointCalleeIdName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EndpointCalleeIdName	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.EndpointCalleeIdName); }}
		/// <summary>Creates a new CallHistoryEntity.EndpointCalleeIdNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EndpointCalleeIdNumber	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.EndpointCalleeIdNumber); }}
		/// <summary>Creates a new CallHistoryEntity.EndStamp field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EndStamp	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.EndStamp); }}
		/// <summary>Creates a new CallHistoryEntity.Flags field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Flags	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.Flags); }}
		/// <summary>Creates a new CallHistoryEntity.FromHost field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FromHost	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.FromHost); }}
		/// <summary>Creates a new CallHistoryEntity.FromNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FromNumber	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.FromNumber); }}
		/// <summary>Creates a new CallHistoryEntity.HangupCause field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HangupCause	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.HangupCause); }}
		/// <summary>Creates a new CallHistoryEntity.IsAuthorized field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsAuthorized	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.IsAuthorized); }}
		/// <summary>Creates a new CallHistoryEntity.IsIncomming field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsIncomming	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.IsIncomming); }}
		/// <summary>Creates a new CallHistoryEntity.IsMex field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsMex	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.IsMex); }}
		/// <summary>Creates a new CallHistoryEntity.IsSuccesfull field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSuccesfull	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.IsSuccesfull); }}
		/// <summary>Creates a new CallHistoryEntity.LastApp field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastApp	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.LastApp); }}
		/// <summary>Creates a new CallHistoryEntity.LastBridgeTo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastBridgeTo	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.LastBridgeTo); }}
		/// <summary>Creates a new CallHistoryEntity.NumberAlias field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NumberAlias	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.NumberAlias); }}
		/// <summary>Creates a new CallHistoryEntity.Originator field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Originator	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.Originator); }}
		/// <summary>Creates a new CallHistoryEntity.PeakSecs field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PeakSecs	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.PeakSecs); }}
		/// <summary>Creates a new CallHistoryEntity.Progresssec field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Progresssec	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.Progresssec); }}
		/// <summary>Creates a new CallHistoryEntity.Rdnis field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Rdnis	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.Rdnis); }}
		/// <summary>Creates a new CallHistoryEntity.ReferredBy field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReferredBy	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.ReferredBy); }}
		/// <summary>Creates a new CallHistoryEntity.SourceExtension field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SourceExtension	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.SourceExtension); }}
		/// <summary>Creates a new CallHistoryEntity.StartFee field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StartFee	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.StartFee); }}
		/// <summary>Creates a new CallHistoryEntity.StartStamp field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StartStamp	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.StartStamp); }}
		/// <summary>Creates a new CallHistoryEntity.ToHost field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ToHost	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.ToHost); }}
		/// <summary>Creates a new CallHistoryEntity.ToNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ToNumber	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.ToNumber); }}
		/// <summary>Creates a new CallHistoryEntity.TransferDestination field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TransferDestination	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.TransferDestination); }}
		/// <summary>Creates a new CallHistoryEntity.TransferTo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TransferTo	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.TransferTo); }}
		/// <summary>Creates a new CallHistoryEntity.Type field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.Type); }}
		/// <summary>Creates a new CallHistoryEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.UserId); }}
		/// <summary>Creates a new CallHistoryEntity.Username field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Username	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.Username); }}
		/// <summary>Creates a new CallHistoryEntity.Uuid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uuid	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.Uuid); }}
		/// <summary>Creates a new CallHistoryEntity.Waitsec field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Waitsec	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallHistoryFieldIndex.Waitsec); }}
			}
}
