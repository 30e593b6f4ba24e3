using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54.EntityClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>
	/// Static entity which exposes IFieldInfoProvider implementing instances for the fields of the enum EntityType.Cdr. For internal use. </summary>
	public class CdrFields
	{
		/// <summary>Gets a helper for the field with enum value AccountcodeFieldIndex.Accountcode</summary>
		public static EntityField2 Accountcode { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.Accountcode); } }
		/// <summary>Gets a helper for the field with enum value ALegFieldIndex.ALeg</summary>
		public static EntityField2 ALeg { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.ALeg); } }
		/// <summary>Gets a helper for the field with enum value Answersec.Answersec</summary>
		public static EntityField2 Answersec { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.Answersec); } }
		/// <summary>Gets a helper for the field with enum value AnswerStampFieldIndex.AnswerStamp</summary>
		public static EntityField2 AnswerStamp { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.AnswerStamp); } }
		/// <summary>Gets a helper for the field with enum value BillsecFieldIndex.Billsec</summary>
		public static EntityField2 Billsec { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.Billsec); } }
		/// <summary>Gets a helper for the field with enum value BLegFieldIndex.BLeg</summary>
		public static EntityField2 BLeg { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.BLeg); } }
		/// <summary>Gets a helper for the field with enum value BridgeStampFieldIndex.BridgeStamp</summary>
		public static EntityField2 BridgeStamp { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.BridgeStamp); } }
		/// <summary>Gets a helper for the field with enum value CalleeIdNameFieldIndex.CalleeIdName</summary>
		public static EntityField2 CalleeIdName { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.CalleeIdName); } }
		/// <summary>Gets a helper for the field with enum value CalleeIdNumberFieldIndex.CalleeIdNumber</summary>
		public static EntityField2 CalleeIdNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.CalleeIdNumber); } }
		/// <summary>Gets a helper for the field with enum value CallerIdNameFieldIndex.CallerIdName</summary>
		public static EntityField2 CallerIdName { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.CallerIdName); } }
		/// <summary>Gets a helper for the field with enum value CallerIdNumberFieldIndex.CallerIdNumber</summary>
		public static EntityField2 CallerIdNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.CallerIdNumber); } }
		/// <summary>Gets a helper for the field with enum value CdrIdFieldIndex.CdrId</summary>
		public static EntityField2 CdrId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.CdrId); } }
		/// <summary>Gets a helper for the field with enum value CdrXmlSourceFieldIndex.CdrXmlSource</summary>
		public static EntityField2 CdrXmlSource { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.CdrXmlSource); } }
		/// <summary>Gets a helper for the field with enum value ContextFieldIndex.Context</summary>
		public static EntityField2 Context { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.Context); } }
		/// <summary>Gets a helper for the field with enum value DestinationNumberFieldIndex.DestinationNumber</summary>
		public static EntityField2 DestinationNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.DestinationNumber); } }
		/// <summary>Gets a helper for the field with enum value DialedDomainFieldIndex.DialedDomain</summary>
		public static EntityField2 DialedDomain { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.DialedDomain); } }
		/// <summary>Gets a helper for the field with enum value DialedUserFieldIndex.DialedUser</summary>
		public static EntityField2 DialedUser { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.DialedUser); } }
		/// <summary>Gets a helper for the field with enum value DirectionFieldIndex.Direction</summary>
		public static EntityField2 Direction { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.Direction); } }
		/// <summary>Gets a helper for the field with enum value DurationFieldIndex.Duration</summary>
		public static EntityField2 Duration { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.Duration); } }
		/// <summary>Gets a helper for the field with enum value EndStampFieldIndex.EndStamp</summary>
		public static EntityField2 EndStamp { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.EndStamp); } }
		/// <summary>Gets a helper for the field with enum value HangupCauseFieldIndex.HangupCause</summary>
		public static EntityField2 HangupCause { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.HangupCause); } }
		/// <summary>Gets a helper for the field with enum value NumberAliasFieldIndex.NumberAlias</summary>
		public static EntityField2 NumberAlias { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.NumberAlias); } }
		/// <summary>Gets a helper for the field with enum value OriginationCalleeIdNumberFieldIndex.OriginationCalleeIdNumber</summary>
		public static EntityField2 OriginationCalleeIdNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.OriginationCalleeIdNumber); } }
		/// <summary>Gets a helper for the field with enum value ProgresssecFieldIndex.Progresssec</summary>
		public static EntityField2 Progresssec { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.Progresssec); } }
		/// <summary>Gets a helper for the field with enum value SipHDialDomainFieldIndex.SipHDialDomain</summary>
		public static EntityField2 SipHDialDomain { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.SipHDialDomain); } }
		/// <summary>Gets a helper for the field with enum value SourceExtensionFieldIndex.SourceExtension</summary>
		public static EntityField2 SourceExtension { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.SourceExtension); } }
		/// <summary>Gets a helper for the field with enum value StartStampFieldIndex.StartStamp</summary>
		public static EntityField2 StartStamp { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.StartStamp); } }
		/// <summary>Gets a helper for the field with enum value SwitchnameFieldIndex.Switchname</summary>
		public static EntityField2 Switchname { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.Switchname); } }
		/// <summary>Gets a helper for the field with enum value UsernameFieldIndex.Username</summary>
		public static EntityField2 Username { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.Username); } }
		/// <summary>Gets a helper for the field with enum value UserNameFieldIndex.UserName_</summary>
		public static EntityField2 UserName_ { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.UserName_); } }
		/// <summary>Gets a helper for the field with enum value UuidFieldIndex.Uuid</summary>
		public static EntityField2 Uuid { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.Uuid); } }
		/// <summary>Gets a helper for the field with enum value WaitsecFieldIndex.Waitsec</summary>
		public static EntityField2 Waitsec { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CdrFieldIndex.Waitsec); } }

		/// <summary>CTor</summary>
		public CdrFields()
		{
		}
	}
}
