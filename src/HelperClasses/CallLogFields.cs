namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity CallLogEntity</summary>
	public class CallLogFields
	{
		/// <summary>Creates a new CallLogEntity.Ani field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ani	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.Ani); }}
		/// <summary>Creates a new CallLogEntity.Callee_Id_Number field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Callee_Id_Number	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.Callee_Id_Number); }}
		/// <summary>Creates a new CallLogEntity.Caller_Id_Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Caller_Id_Name	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.Caller_Id_Name); }}
		/// <summary>Creates a new CallLogEntity.CallLogId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CallLogId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.CallLogId); }}
		/// <summary>Creates a new CallLogEntity.CcMemberUuid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CcMemberUuid	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.CcMemberUuid); }}
		/// <summary>Creates a new CallLogEntity.CcQueue field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CcQueue	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.CcQueue); }}
		/// <summary>Creates a new CallLogEntity.CustomerId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.CustomerId); }}
		/// <summary>Creates a new CallLogEntity.Destination_Number field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Destination_Number	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.Destination_Number); }}
		/// <summary>Creates a new CallLogEntity.DisplayNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DisplayNumber	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.DisplayNumber); }}
		/// <summary>Creates a new CallLogEntity.Endpoint_Callee_Id_Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Endpoint_Callee_Id_Name	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.Endpoint_Callee_Id_Name); }}
		/// <summary>Creates a new CallLogEntity.Endpoint_Callee_Id_Number field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Endpoint_Callee_Id_Number	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.Endpoint_Callee_Id_Number); }}
		/// <summary>Creates a new CallLogEntity.Hangup_Cause field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Hangup_Cause	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.Hangup_Cause); }}
		/// <summary>Creates a new CallLogEntity.IsIncomming field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsIncomming	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.IsIncomming); }}
		/// <summary>Creates a new CallLogEntity.IsSuccesfull field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSuccesfull	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.IsSuccesfull); }}
		/// <summary>Creates a new CallLogEntity.Last_App field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Last_App	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.Last_App); }}
		/// <summary>Creates a new CallLogEntity.SourceExtension field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SourceExtension	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.SourceExtension); }}
		/// <summary>Creates a new CallLogEntity.Start_Stamp field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Start_Stamp	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.Start_Stamp); }}
		/// <summary>Creates a new CallLogEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.UserId); }}
		/// <summary>Creates a new CallLogEntity.Uuid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uuid	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(CallLogFieldIndex.Uuid); }}
			}
}
