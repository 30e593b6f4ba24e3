using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54
{
	/// <summary>Field Index enum for CustomerEntity</summary>
	public enum CustomerFieldIndex
	{
		///<summary>Active. </summary>
		Active,
		///<summary>AddedBy. </summary>
		AddedBy,
		///<summary>AddedDate. </summary>
		AddedDate,
		///<summary>AllowCalandarSync. </summary>
		AllowCalandarSync,
		///<summary>BillingAddressId. </summary>
		BillingAddressId,
		///<summary>BlockedDate. </summary>
		BlockedDate,
		///<summary>BlockedReason. </summary>
		BlockedReason,
		///<summary>ButiksNummer. </summary>
		ButiksNummer,
		///<summary>ChangeBy. </summary>
		ChangeBy,
		///<summary>ChangeDate. </summary>
		ChangeDate,
		///<summary>ContactPersonName. </summary>
		ContactPersonName,
		///<summary>ContactPersonNumber. </summary>
		ContactPersonNumber,
		///<summary>CustomerGuid. </summary>
		CustomerGuid,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>CustomerNo. </summary>
		CustomerNo,
		///<summary>CustomerType. </summary>
		CustomerType,
		///<summary>DefaultCalandarSyncUrl. </summary>
		DefaultCalandarSyncUrl,
		///<summary>DefaultLanguage. </summary>
		DefaultLanguage,
		///<summary>DefaultNoanswerTimeout. </summary>
		DefaultNoanswerTimeout,
		///<summary>DefaultSipTrunk. </summary>
		DefaultSipTrunk,
		///<summary>Description. </summary>
		Description,
		///<summary>DomainName. </summary>
		DomainName,
		///<summary>InvoiceAddressId. </summary>
		InvoiceAddressId,
		///<summary>Ipaddress. </summary>
		Ipaddress,
		///<summary>IsSipTrunk. </summary>
		IsSipTrunk,
		///<summary>MainNumber. </summary>
		MainNumber,
		///<summary>Name. </summary>
		Name,
		///<summary>NumberFormat. </summary>
		NumberFormat,
		///<summary>OrgNr. </summary>
		OrgNr,
		///<summary>PartnerId. </summary>
		PartnerId,
		///<summary>RestrictAccess. </summary>
		RestrictAccess,
		///<summary>RiksNummer. </summary>
		RiksNummer,
		///<summary>ServerId. </summary>
		ServerId,
		///<summary>ShippingAddressId. </summary>
		ShippingAddressId,
		///<summary>SipCidType. </summary>
		SipCidType,
		///<summary>WelcomeSoundFilesId. </summary>
		WelcomeSoundFilesId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for CustomerCartEntity</summary>
	public enum CustomerCartFieldIndex
	{
		///<summary>CartData. </summary>
		CartData,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>CustomerName. </summary>
		CustomerName,
		///<summary>DateCreated. </summary>
		DateCreated,
		///<summary>DocumentId. </summary>
		DocumentId,
		///<summary>IsSigned. </summary>
		IsSigned,
		///<summary>LastPage. </summary>
		LastPage,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for CustomerLicenseEntity</summary>
	public enum CustomerLicenseFieldIndex
	{
		///<summary>AllowedReduction. </summary>
		AllowedReduction,
		///<summary>BindFromDate. </summary>
		BindFromDate,
		///<summary>BindingMonths. </summary>
		BindingMonths,
		///<summary>BindToDate. </summary>
		BindToDate,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>CustomerLicenseId. </summary>
		CustomerLicenseId,
		///<summary>LicenseRows. </summary>
		LicenseRows,
		///<summary>SignedBy. </summary>
		SignedBy,
		///<summary>SignedDate. </summary>
		SignedDate,
		///<summary>SignedThrough. </summary>
		SignedThrough,
		///<summary>TotalAmount. </summary>
		TotalAmount,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for DiversionEntity</summary>
	public enum DiversionFieldIndex
	{
		///<summary>AddedBy. </summary>
		AddedBy,
		///<summary>AddedDate. </summary>
		AddedDate,
		///<summary>AllDay. </summary>
		AllDay,
		///<summary>CalandarSyncChangeKey. </summary>
		CalandarSyncChangeKey,
		///<summary>CalandarSyncUniqueId. </summary>
		CalandarSyncUniqueId,
		///<summary>Caption. </summary>
		Caption,
		///<summary>ChangeBy. </summary>
		ChangeBy,
		///<summary>ChangeDate. </summary>
		ChangeDate,
		///<summary>DateTimeFrom. </summary>
		DateTimeFrom,
		///<summary>DateTimeTo. </summary>
		DateTimeTo,
		///<summary>DiversionId. </summary>
		DiversionId,
		///<summary>KeepExtensionOpen. </summary>
		KeepExtensionOpen,
		///<summary>PlayWhatType. </summary>
		PlayWhatType,
		///<summary>ReasonId. </summary>
		ReasonId,
		///<summary>Recurrence. </summary>
		Recurrence,
		///<summary>RecurrenceExDate. </summary>
		RecurrenceExDate,
		///<summary>RecurrenceId. </summary>
		RecurrenceId,
		///<summary>RecurrenceRule. </summary>
		RecurrenceRule,
		///<summary>RedirectNumber. </summary>
		RedirectNumber,
		///<summary>RedirectType. </summary>
		RedirectType,
		///<summary>Sensitiv. </summary>
		Sensitiv,
		///<summary>SoundFilesId. </summary>
		SoundFilesId,
		///<summary>UserId. </summary>
		UserId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for ESimCardEntity</summary>
	public enum ESimCardFieldIndex
	{
		///<summary>ESimCard. </summary>
		ESimCard,
		///<summary>Imsi. </summary>
		Imsi,
		///<summary>Qrcode. </summary>
		Qrcode,
		///<summary>Used. </summary>
		Used,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for EventLogEntity</summary>
	public enum EventLogFieldIndex
	{
		///<summary>ChangedBy. </summary>
		ChangedBy,
		///<summary>ChangedDate. </summary>
		ChangedDate,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>EventLogId. </summary>
		EventLogId,
		///<summary>Info. </summary>
		Info,
		///<summary>RowIdentifier. </summary>
		RowIdentifier,
		///<summary>TableName. </summary>
		TableName,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for FaxAccountEntity</summary>
	public enum FaxAccountFieldIndex
	{
		///<summary>AllowReciveFax. </summary>
		AllowReciveFax,
		///<summary>AllowSendFax. </summary>
		AllowSendFax,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>DateCreated. </summary>
		DateCreated,
		///<summary>DateDeleted. </summary>
		DateDeleted,
		///<summary>Enabled. </summary>
		Enabled,
		///<summary>FaxAccountId. </summary>
		FaxAccountId,
		///<summary>FileType. </summary>
		FileType,
		///<summary>Header. </summary>
		Header,
		///<summary>Ident. </summary>
		Ident,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for FaxMessageEntity</summary>
	public enum FaxMessageFieldIndex
	{
		///<summary>BlobStorageId. </summary>
		BlobStorageId,
		///<summary>DateCreated. </summary>
		DateCreated,
		///<summary>DateSend. </summary>
		DateSend,
		///<summary>Direction. </summary>
		Direction,
		///<summary>FaxAccountId. </summary>
		FaxAccountId,
		///<summary>FaxMessageId. </summary>
		FaxMessageId,
		///<summary>Pages. </summary>
		Pages,
		///<summary>PhoneNumber. </summary>
		PhoneNumber,
		///<summary>Status. </summary>
		Status,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for FaxUserEntity</summary>
	public enum FaxUserFieldIndex
	{
		///<summary>Activated. </summary>
		Activated,
		///<summary>Email. </summary>
		Email,
		///<summary>FaxAccountId. </summary>
		FaxAccountId,
		///<summary>FaxUserId. </summary>
		FaxUserId,
		///<summary>MobileNumber. </summary>
		MobileNumber,
		///<summary>NotificationSms. </summary>
		NotificationSms,
		///<summary>ReciveFax. </summary>
		ReciveFax,
		///<summary>SendFax. </summary>
		SendFax,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for FeatureCodeEntity</summary>
	public enum FeatureCodeFieldIndex
	{
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>DestinationNumber. </summary>
		DestinationNumber,
		///<summary>Feature. </summary>
		Feature,
		///<summary>FeatureCodeId. </summary>
		FeatureCodeId,
		///<summary>Name. </summary>
		Name,
		///<summary>Number. </summary>
		Number,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for GatewayEntity</summary>
	public enum GatewayFieldIndex
	{
		///<summary>CallerIdInFrom. </summary>
		CallerIdInFrom,
		///<summary>ContactHost. </summary>
		ContactHost,
		///<summary>ContactParams. </summary>
		ContactParams,
		///<summary>Context. </summary>
		Context,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Enabled. </summary>
		Enabled,
		///<summary>ExpireSeconds. </summary>
		ExpireSeconds,
		///<summary>Extension. </summary>
		Extension,
		///<summary>ExtensionInContact. </summary>
		ExtensionInContact,
		///<summary>FromDomain. </summary>
		FromDomain,
		///<summary>FromUser. </summary>
		FromUser,
		///<summary>GatewayId. </summary>
		GatewayId,
		///<summary>Name. </summary>
		Name,
		///<summary>OutboundProxy. </summary>
		OutboundProxy,
		///<summary>Password. </summary>
		Password,
		///<summary>Ping. </summary>
		Ping,
		///<summary>Proxy. </summary>
		Proxy,
		///<summary>Realm. </summary>
		Realm,
		///<summary>Register. </summary>
		Register,
		///<summary>RegisterProxy. </summary>
		RegisterProxy,
		///<summary>RegisterTransport. </summary>
		RegisterTransport,
		///<summary>RetrySeconds. </summary>
		RetrySeconds,
		///<summary>Username. </summary>
		Username,
		///<summary>Variables. </summary>
		Variables,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for InboundRuleEntity</summary>
	public enum InboundRuleFieldIndex
	{
		///<summary>BlockIncomingCalls. </summary>
		BlockIncomingCalls,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Enable. </summary>
		Enable,
		///<summary>FalloutNumber. </summary>
		FalloutNumber,
		///<summary>FalloutType. </summary>
		FalloutType,
		///<summary>FollowCompanyPresence. </summary>
		FollowCompanyPresence,
		///<summary>Gateway. </summary>
		Gateway,
		///<summary>GatewayId. </summary>
		GatewayId,
		///<summary>InboundRuleId. </summary>
		InboundRuleId,
		///<summary>IncomingCli. </summary>
		IncomingCli,
		///<summary>IncomingNumber. </summary>
		IncomingNumber,
		///<summary>Name. </summary>
		Name,
		///<summary>Number. </summary>
		Number,
		///<summary>NumberOutofTime. </summary>
		NumberOutofTime,
		///<summary>PlayWelcome. </summary>
		PlayWelcome,
		///<summary>PlayWelcomeOutofTime. </summary>
		PlayWelcomeOutofTime,
		///<summary>TimeProfileId. </summary>
		TimeProfileId,
		///<summary>Transfertype. </summary>
		Transfertype,
		///<summary>TransfertypeOutofTime. </summary>
		TransfertypeOutofTime,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for IvrEntity</summary>
	public enum IvrFieldIndex
	{
		///<summary>ConfirmKey. </summary>
		ConfirmKey,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>DigitLen. </summary>
		DigitLen,
		///<summary>ExecOnMaxFailuresAction. </summary>
		ExecOnMaxFailuresAction,
		///<summary>ExecOnMaxFailuresParam. </summary>
		ExecOnMaxFailuresParam,
		///<summary>ExecOnMaxTimeoutsAction. </summary>
		ExecOnMaxTimeoutsAction,
		///<summary>ExecOnMaxTimeoutsParam. </summary>
		ExecOnMaxTimeoutsParam,
		///<summary>ExitSoundSoundFilesId. </summary>
		ExitSoundSoundFilesId,
		///<summary>ExitSoundSoundFilesTypeId. </summary>
		ExitSoundSoundFilesTypeId,
		///<summary>Extension. </summary>
		Extension,
		///<summary>GreetLongSoundFilesId. </summary>
		GreetLongSoundFilesId,
		///<summary>GreetLongSoundFilesTypeId. </summary>
		GreetLongSoundFilesTypeId,
		///<summary>GreetShortSoundFilesId. </summary>
		GreetShortSoundFilesId,
		///<summary>GreetShortSoundFilesTypeId. </summary>
		GreetShortSoundFilesTypeId,
		///<summary>InterDigitTimeout. </summary>
		InterDigitTimeout,
		///<summary>InvalidSoundSoundFilesId. </summary>
		InvalidSoundSoundFilesId,
		///<summary>InvalidSoundSoundFilesTypeId. </summary>
		InvalidSoundSoundFilesTypeId,
		///<summary>Ivrid. </summary>
		Ivrid,
		///<summary>MaxFailures. </summary>
		MaxFailures,
		///<summary>MaxTimeouts. </summary>
		MaxTimeouts,
		///<summary>Name. </summary>
		Name,
		///<summary>Pin. </summary>
		Pin,
		///<summary>Timeout. </summary>
		Timeout,
		///<summary>TtsEngine. </summary>
		TtsEngine,
		///<summary>TtsVoice. </summary>
		TtsVoice,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for IvrDestinationEntity</summary>
	public enum IvrDestinationFieldIndex
	{
		///<summary>Action. </summary>
		Action,
		///<summary>Digits. </summary>
		Digits,
		///<summary>IvrDestinationsId. </summary>
		IvrDestinationsId,
		///<summary>Ivrid. </summary>
		Ivrid,
		///<summary>Order. </summary>
		Order,
		///<summary>Param. </summary>
		Param,
		///<summary>SoundFilesTypeId. </summary>
		SoundFilesTypeId,
		///<summary>Soundtype. </summary>
		Soundtype,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for LicensingEntity</summary>
	public enum LicensingFieldIndex
	{
		///<summary>CallCenterAgents. </summary>
		CallCenterAgents,
		///<summary>CallCenterQueues. </summary>
		CallCenterQueues,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Date. </summary>
		Date,
		///<summary>Faxs. </summary>
		Faxs,
		///<summary>Ivrs. </summary>
		Ivrs,
		///<summary>LicensingId. </summary>
		LicensingId,
		///<summary>Users. </summary>
		Users,
		///<summary>UsersWithMobile. </summary>
		UsersWithMobile,
		///<summary>UsersWithOnlyMobile. </summary>
		UsersWithOnlyMobile,
		///<summary>UsersWithOnlySip. </summary>
		UsersWithOnlySip,
		///<summary>UsersWithoutMobile. </summary>
		UsersWithoutMobile,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for LineKeyEntity</summary>
	public enum LineKeyFieldIndex
	{
		///<summary>Extension. </summary>
		Extension,
		///<summary>Key. </summary>
		Key,
		///<summary>Label. </summary>
		Label,
		///<summary>Line. </summary>
		Line,
		///<summary>LineKeyId. </summary>
		LineKeyId,
		///<summary>Type. </summary>
		Type,
		///<summary>UserId. </summary>
		UserId,
		///<summary>Value. </summary>
		Value,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for MessageAccountEntity</summary>
	public enum MessageAccountFieldIndex
	{
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Enabled. </summary>
		Enabled,
		///<summary>MaxMms. </summary>
		MaxMms,
		///<summary>MaxSms. </summary>
		MaxSms,
		///<summary>MessageAccountId. </summary>
		MessageAccountId,
		///<summary>Name. </summary>
		Name,
		///<summary>PricePerMms. </summary>
		PricePerMms,
		///<summary>PricePerSms. </summary>
		PricePerSms,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for MessageApiEntity</summary>
	public enum MessageApiFieldIndex
	{
		///<summary>MessageAccountId. </summary>
		MessageAccountId,
		///<summary>MessageApiId. </summary>
		MessageApiId,
		///<summary>Password. </summary>
		Password,
		///<summary>Username. </summary>
		Username,
		///<summary>Webhook. </summary>
		Webhook,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for MessageLogEntity</summary>
	public enum MessageLogFieldIndex
	{
		///<summary>Created. </summary>
		Created,
		///<summary>Delevered. </summary>
		Delevered,
		///<summary>Encoding. </summary>
		Encoding,
		///<summary>Message. </summary>
		Message,
		///<summary>MessageAccountId. </summary>
		MessageAccountId,
		///<summary>MessageApiId. </summary>
		MessageApiId,
		///<summary>MessageCount. </summary>
		MessageCount,
		///<summary>MessageLogId. </summary>
		MessageLogId,
		///<summary>MessageState. </summary>
		MessageState,
		///<summary>MessageUserId. </summary>
		MessageUserId,
		///<summary>ReceiptedMessageId. </summary>
		ReceiptedMessageId,
		///<summary>Recipient. </summary>
		Recipient,
		///<summary>Sender. </summary>
		Sender,
		///<summary>Sent. </summary>
		Sent,
		///<summary>TransactionId. </summary>
		TransactionId,
		///<summary>Type. </summary>
		Type,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for MessageLogEventEntity</summary>
	public enum MessageLogEventFieldIndex
	{
		///<summary>Data. </summary>
		Data,
		///<summary>Date. </summary>
		Date,
		///<summary>MessageLogEventId. </summary>
		MessageLogEventId,
		///<summary>MessageState. </summary>
		MessageState,
		///<summary>ReceiptedMessageId. </summary>
		ReceiptedMessageId,
		///<summary>TransactionId. </summary>
		TransactionId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for MessageSenderIdEntity</summary>
	public enum MessageSenderIdFieldIndex
	{
		///<summary>Approved. </summary>
		Approved,
		///<summary>MessageAccountId. </summary>
		MessageAccountId,
		///<summary>MessageSenderId. </summary>
		MessageSenderId,
		///<summary>SenderId. </summary>
		SenderId,
		///<summary>Status. </summary>
		Status,
		///<summary>Type. </summary>
		Type,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for MessageUserEntity</summary>
	public enum MessageUserFieldIndex
	{
		///<summary>Email. </summary>
		Email,
		///<summary>MessageAccountId. </summary>
		MessageAccountId,
		///<summary>MessageUserId. </summary>
		MessageUserId,
		///<summary>Name. </summary>
		Name,
		///<summary>SendAs. </summary>
		SendAs,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for MicrosoftGraphEntity</summary>
	public enum MicrosoftGraphFieldIndex
	{
		///<summary>CalendarIntegration. </summary>
		CalendarIntegration,
		///<summary>ClientId. </summary>
		ClientId,
		///<summary>ClientSecret. </summary>
		ClientSecret,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>DeltaEnd. </summary>
		DeltaEnd,
		///<summary>DeltaStart. </summary>
		DeltaStart,
		///<summary>DirectoryService. </summary>
		DirectoryService,
		///<summary>Domain. </summary>
		Domain,
		///<summary>Enabled. </summary>
		Enabled,
		///<summary>GraphId. </summary>
		GraphId,
		///<summary>LastSyncTime. </summary>
		LastSyncTime,
		///<summary>RedirectUri. </summary>
		RedirectUri,
		///<summary>RefreshInterval. </summary>
		RefreshInterval,
		///<summary>SkipToken. </summary>
		SkipToken,
		///<summary>TeamsIntegration. </summary>
		TeamsIntegration,
		///<summary>TenantId. </summary>
		TenantId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for NumberEntity</summary>
	public enum NumberFieldIndex
	{
		///<summary>Anr. </summary>
		Anr,
		///<summary>AnrType. </summary>
		AnrType,
		///<summary>AssignedToCustomerId. </summary>
		AssignedToCustomerId,
		///<summary>InPorted. </summary>
		InPorted,
		///<summary>NumberId. </summary>
		NumberId,
		///<summary>OutPorted. </summary>
		OutPorted,
		///<summary>ReservedByUser. </summary>
		ReservedByUser,
		///<summary>ReservedToCustomerId. </summary>
		ReservedToCustomerId,
		///<summary>ReservedToDate. </summary>
		ReservedToDate,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for OutboundRuleEntity</summary>
	public enum OutboundRuleFieldIndex
	{
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Extensions. </summary>
		Extensions,
		///<summary>Gateway1. </summary>
		Gateway1,
		///<summary>Gateway2. </summary>
		Gateway2,
		///<summary>Gateway3. </summary>
		Gateway3,
		///<summary>Groups. </summary>
		Groups,
		///<summary>Length. </summary>
		Length,
		///<summary>Name. </summary>
		Name,
		///<summary>OutboundRuleId. </summary>
		OutboundRuleId,
		///<summary>Prefix. </summary>
		Prefix,
		///<summary>Prepend1. </summary>
		Prepend1,
		///<summary>Prepend2. </summary>
		Prepend2,
		///<summary>Prepend3. </summary>
		Prepend3,
		///<summary>Strip1. </summary>
		Strip1,
		///<summary>Strip2. </summary>
		Strip2,
		///<summary>Strip3. </summary>
		Strip3,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for PricePlanEntity</summary>
	public enum PricePlanFieldIndex
	{
		///<summary>DataEachMb. </summary>
		DataEachMb,
		///<summary>FixedPricelistId. </summary>
		FixedPricelistId,
		///<summary>Id. </summary>
		Id,
		///<summary>Mms. </summary>
		Mms,
		///<summary>MobilePricelistId. </summary>
		MobilePricelistId,
		///<summary>Namn. </summary>
		Namn,
		///<summary>Roaming. </summary>
		Roaming,
		///<summary>Sms_I. </summary>
		Sms_I,
		///<summary>Sms_N. </summary>
		Sms_N,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for ProfileDomainEntity</summary>
	public enum ProfileDomainFieldIndex
	{
		///<summary>Alias. </summary>
		Alias,
		///<summary>Name. </summary>
		Name,
		///<summary>Parse. </summary>
		Parse,
		///<summary>ProfileDomainId. </summary>
		ProfileDomainId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for ProfileEntity</summary>
	public enum ProfileFieldIndex
	{
		///<summary>Alias. </summary>
		Alias,
		///<summary>ApplyInboundAcl. </summary>
		ApplyInboundAcl,
		///<summary>ApplyNatAcl. </summary>
		ApplyNatAcl,
		///<summary>AuthAllPackets. </summary>
		AuthAllPackets,
		///<summary>AuthCalls. </summary>
		AuthCalls,
		///<summary>ChallengeRealm. </summary>
		ChallengeRealm,
		///<summary>Context. </summary>
		Context,
		///<summary>CustomerCustomerId. </summary>
		CustomerCustomerId,
		///<summary>Debug. </summary>
		Debug,
		///<summary>Dialplan. </summary>
		Dialplan,
		///<summary>DtmfDuration. </summary>
		DtmfDuration,
		///<summary>ExtRtpIp. </summary>
		ExtRtpIp,
		///<summary>ExtSipIp. </summary>
		ExtSipIp,
		///<summary>ForwardUnsolicitedMwiNotify. </summary>
		ForwardUnsolicitedMwiNotify,
		///<summary>HoldMusic. </summary>
		HoldMusic,
		///<summary>InboundCodecNegotiation. </summary>
		InboundCodecNegotiation,
		///<summary>InboundCodecPrefs. </summary>
		InboundCodecPrefs,
		///<summary>InboundLateNegotiation. </summary>
		InboundLateNegotiation,
		///<summary>InboundRegForceMatchingUsername. </summary>
		InboundRegForceMatchingUsername,
		///<summary>InboundZrtpPassthru. </summary>
		InboundZrtpPassthru,
		///<summary>LocalNetworkAcl. </summary>
		LocalNetworkAcl,
		///<summary>LogAuthFailures. </summary>
		LogAuthFailures,
		///<summary>ManagePresence. </summary>
		ManagePresence,
		///<summary>Name. </summary>
		Name,
		///<summary>NonceTtl. </summary>
		NonceTtl,
		///<summary>OutboundCodecPrefs. </summary>
		OutboundCodecPrefs,
		///<summary>PresenceHosts. </summary>
		PresenceHosts,
		///<summary>PresencePrivacy. </summary>
		PresencePrivacy,
		///<summary>ProfileDomainId. </summary>
		ProfileDomainId,
		///<summary>ProfileId. </summary>
		ProfileId,
		///<summary>RecordPath. </summary>
		RecordPath,
		///<summary>RecordTemplate. </summary>
		RecordTemplate,
		///<summary>Rfc2833Pt. </summary>
		Rfc2833Pt,
		///<summary>RtpHoldTimeoutSec. </summary>
		RtpHoldTimeoutSec,
		///<summary>RtpIp. </summary>
		RtpIp,
		///<summary>RtpTimeoutSec. </summary>
		RtpTimeoutSec,
		///<summary>RtpTimerName. </summary>
		RtpTimerName,
		///<summary>ServerId. </summary>
		ServerId,
		///<summary>SipCapture. </summary>
		SipCapture,
		///<summary>SipIp. </summary>
		SipIp,
		///<summary>SipPort. </summary>
		SipPort,
		///<summary>SipTrace. </summary>
		SipTrace,
		///<summary>Tls. </summary>
		Tls,
		///<summary>TlsBindParams. </summary>
		TlsBindParams,
		///<summary>TlsCiphers. </summary>
		TlsCiphers,
		///<summary>TlsOnly. </summary>
		TlsOnly,
		///<summary>TlsPassphrase. </summary>
		TlsPassphrase,
		///<summary>TlsSipPort. </summary>
		TlsSipPort,
		///<summary>TlsVerifyDate. </summary>
		TlsVerifyDate,
		///<summary>TlsVerifyDepth. </summary>
		TlsVerifyDepth,
		///<summary>TlsVerifyInSubjects. </summary>
		TlsVerifyInSubjects,
		///<summary>TlsVerifyPolicy. </summary>
		TlsVerifyPolicy,
		///<summary>TlsVersion. </summary>
		TlsVersion,
		///<summary>WatchdogEnabled. </summary>
		WatchdogEnabled,
		///<summary>WatchdogEventTimeout. </summary>
		WatchdogEventTimeout,
		///<summary>WatchdogStepTimeout. </summary>
		WatchdogStepTimeout,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for PtsSubscriberEntity</summary>
	public enum PtsSubscriberFieldIndex
	{
		///<summary>Address. </summary>
		Address,
		///<summary>ClearAllData. </summary>
		ClearAllData,
		///<summary>CompanyName. </summary>
		CompanyName,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>DeletedDate. </summary>
		DeletedDate,
		///<summary>Enabled. </summary>
		Enabled,
		///<summary>FirstName. </summary>
		FirstName,
		///<summary>LastChanged. </summary>
		LastChanged,
		///<summary>LastChangedBy. </summary>
		LastChangedBy,
		///<summary>LastName. </summary>
		LastName,
		///<summary>LastSendId. </summary>
		LastSendId,
		///<summary>LastSent. </summary>
		LastSent,
		///<summary>LastSentData. </summary>
		LastSentData,
		///<summary>MiddleName. </summary>
		MiddleName,
		///<summary>NumberToSend. </summary>
		NumberToSend,
		///<summary>OwnerId. </summary>
		OwnerId,
		///<summary>OwnerType. </summary>
		OwnerType,
		///<summary>PtsSubscriberId. </summary>
		PtsSubscriberId,
		///<summary>ReadyToSend. </summary>
		ReadyToSend,
		///<summary>SendAllFixedNumbers. </summary>
		SendAllFixedNumbers,
		///<summary>SendMobileNumbers. </summary>
		SendMobileNumbers,
		///<summary>SendPersonData. </summary>
		SendPersonData,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for PtsSubscriberHistoryEntity</summary>
	public enum PtsSubscriberHistoryFieldIndex
	{
		///<summary>Data. </summary>
		Data,
		///<summary>DateLog. </summary>
		DateLog,
		///<summary>Destination. </summary>
		Destination,
		///<summary>ErrorMessage. </summary>
		ErrorMessage,
		///<summary>FileName. </summary>
		FileName,
		///<summary>PtsSubscriberHistoryId. </summary>
		PtsSubscriberHistoryId,
		///<summary>Status. </summary>
		Status,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for PtsSubscriberSentEntity</summary>
	public enum PtsSubscriberSentFieldIndex
	{
		///<summary>Destination. </summary>
		Destination,
		///<summary>LastSent. </summary>
		LastSent,
		///<summary>LastSentData. </summary>
		LastSentData,
		///<summary>PtsSubscriberId. </summary>
		PtsSubscriberId,
		///<summary>PtsSubscriberSentId. </summary>
		PtsSubscriberSentId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for ReasonEntity</summary>
	public enum ReasonFieldIndex
	{
		///<summary>DefaultOpen. </summary>
		DefaultOpen,
		///<summary>EfterMidnattId. </summary>
		EfterMidnattId,
		///<summary>Img. </summary>
		Img,
		///<summary>ReasonId. </summary>
		ReasonId,
		///<summary>ReasonPhraseId. </summary>
		ReasonPhraseId,
		///<summary>ShowForever. </summary>
		ShowForever,
		///<summary>ShowFromDate. </summary>
		ShowFromDate,
		///<summary>ShowFromTime. </summary>
		ShowFromTime,
		///<summary>ShowNextWorkingDay. </summary>
		ShowNextWorkingDay,
		///<summary>ShowToDate. </summary>
		ShowToDate,
		///<summary>ShowToTime. </summary>
		ShowToTime,
		///<summary>Text. </summary>
		Text,
		///<summary>TidDag. </summary>
		TidDag,
		///<summary>TidMan. </summary>
		TidMan,
		///<summary>TidMin. </summary>
		TidMin,
		///<summary>TidTim. </summary>
		TidTim,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for ReasonPhraseEntity</summary>
	public enum ReasonPhraseFieldIndex
	{
		///<summary>AterkommerDen. </summary>
		AterkommerDen,
		///<summary>AterkommerImorgon. </summary>
		AterkommerImorgon,
		///<summary>AterkommerImorgonKlockan. </summary>
		AterkommerImorgonKlockan,
		///<summary>AterkommerKlockan. </summary>
		AterkommerKlockan,
		///<summary>Filnamn. </summary>
		Filnamn,
		///<summary>Manus. </summary>
		Manus,
		///<summary>PlayMenOch. </summary>
		PlayMenOch,
		///<summary>ReasonPhraseId. </summary>
		ReasonPhraseId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for ReasonTriggerEntity</summary>
	public enum ReasonTriggerFieldIndex
	{
		///<summary>ReasonId. </summary>
		ReasonId,
		///<summary>ReasonTriggerId. </summary>
		ReasonTriggerId,
		///<summary>TriggerKey. </summary>
		TriggerKey,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for ReportChartEntity</summary>
	public enum ReportChartFieldIndex
	{
		///<summary>Active. </summary>
		Active,
		///<summary>ChartType. </summary>
		ChartType,
		///<summary>Filter. </summary>
		Filter,
		///<summary>OrderNr. </summary>
		OrderNr,
		///<summary>ReportChartId. </summary>
		ReportChartId,
		///<summary>ReportChartType. </summary>
		ReportChartType,
		///<summary>ReportId. </summary>
		ReportId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for ReportEntity</summary>
	public enum ReportFieldIndex
	{
		///<summary>Active. </summary>
		Active,
		///<summary>CronSchedule. </summary>
		CronSchedule,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Email. </summary>
		Email,
		///<summary>Name. </summary>
		Name,
		///<summary>Range. </summary>
		Range,
		///<summary>ReportId. </summary>
		ReportId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for RingGroupEntity</summary>
	public enum RingGroupFieldIndex
	{
		///<summary>CallTimeout. </summary>
		CallTimeout,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Name. </summary>
		Name,
		///<summary>RingGroupId. </summary>
		RingGroupId,
		///<summary>RingType. </summary>
		RingType,
		///<summary>VmEnabled. </summary>
		VmEnabled,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for RingGroupUserEntity</summary>
	public enum RingGroupUserFieldIndex
	{
		///<summary>Enable. </summary>
		Enable,
		///<summary>RingGroupId. </summary>
		RingGroupId,
		///<summary>RingGroupUserId. </summary>
		RingGroupUserId,
		///<summary>UserId. </summary>
		UserId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for RoamingPlmnidEntity</summary>
	public enum RoamingPlmnidFieldIndex
	{
		///<summary>Country. </summary>
		Country,
		///<summary>CountryCode. </summary>
		CountryCode,
		///<summary>Id. </summary>
		Id,
		///<summary>Iso. </summary>
		Iso,
		///<summary>Mcc. </summary>
		Mcc,
		///<summary>Mnc. </summary>
		Mnc,
		///<summary>OperatorName. </summary>
		OperatorName,
		///<summary>Plmnid. </summary>
		Plmnid,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for ScheduleJobEntity</summary>
	public enum ScheduleJobFieldIndex
	{
		///<summary>Changes. </summary>
		Changes,
		///<summary>CreatedAt. </summary>
		CreatedAt,
		///<summary>EntityName. </summary>
		EntityName,
		///<summary>ExpireAt. </summary>
		ExpireAt,
		///<summary>JobId. </summary>
		JobId,
		///<summary>PrimaryKey. </summary>
		PrimaryKey,
		///<summary>ScheduledBy. </summary>
		ScheduledBy,
		///<summary>ScheduleId. </summary>
		ScheduleId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for ServerEntity</summary>
	public enum ServerFieldIndex
	{
		///<summary>Active. </summary>
		Active,
		///<summary>Capacity. </summary>
		Capacity,
		///<summary>Ipaddress. </summary>
		Ipaddress,
		///<summary>LastSeen. </summary>
		LastSeen,
		///<summary>Maintenance. </summary>
		Maintenance,
		///<summary>Name. </summary>
		Name,
		///<summary>Password. </summary>
		Password,
		///<summary>ServerId. </summary>
		ServerId,
		///<summary>Status. </summary>
		Status,
		///<summary>SystemInfo. </summary>
		SystemInfo,
		///<summary>Type. </summary>
		Type,
		///<summary>UserName. </summary>
		UserName,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for ServiceEntity</summary>
	public enum ServiceFieldIndex
	{
		///<summary>BillShock. </summary>
		BillShock,
		///<summary>BillShockLimit. </summary>
		BillShockLimit,
		///<summary>ContentAllowed. </summary>
		ContentAllowed,
		///<summary>ContentLimit. </summary>
		ContentLimit,
		///<summary>ContentStatus. </summary>
		ContentStatus,
		///<summary>Data5g. </summary>
		Data5G,
		///<summary>Data5gstatus. </summary>
		Data5Gstatus,
		///<summary>DataLimetedTo. </summary>
		DataLimetedTo,
		///<summary>DataLimited. </summary>
		DataLimited,
		///<summary>DataLimitedProfile. </summary>
		DataLimitedProfile,
		///<summary>ESim. </summary>
		ESim,
		///<summary>FromDate. </summary>
		FromDate,
		///<summary>Icc. </summary>
		Icc,
		///<summary>Imsi. </summary>
		Imsi,
		///<summary>Mex. </summary>
		Mex,
		///<summary>MexStatus. </summary>
		MexStatus,
		///<summary>Msisdn. </summary>
		Msisdn,
		///<summary>NewActivationTime. </summary>
		NewActivationTime,
		///<summary>NeweSim. </summary>
		NeweSim,
		///<summary>NewIcc. </summary>
		NewIcc,
		///<summary>NewImsi. </summary>
		NewImsi,
		///<summary>NewMsisdn. </summary>
		NewMsisdn,
		///<summary>NewMsisdnactivationTime. </summary>
		NewMsisdnactivationTime,
		///<summary>PortingTime. </summary>
		PortingTime,
		///<summary>ServiceId. </summary>
		ServiceId,
		///<summary>ServiceType. </summary>
		ServiceType,
		///<summary>StateId. </summary>
		StateId,
		///<summary>StateName. </summary>
		StateName,
		///<summary>ToDate. </summary>
		ToDate,
		///<summary>UserId. </summary>
		UserId,
		///<summary>VoLte. </summary>
		VoLte,
		///<summary>VoLteStatus. </summary>
		VoLteStatus,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for ServiceDefaultEntity</summary>
	public enum ServiceDefaultFieldIndex
	{
		///<summary>BillShockLimit. </summary>
		BillShockLimit,
		///<summary>BlockAllType. </summary>
		BlockAllType,
		///<summary>BlockDataType. </summary>
		BlockDataType,
		///<summary>UserId. </summary>
		UserId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for ServiceStateEntity</summary>
	public enum ServiceStateFieldIndex
	{
		///<summary>CreatedAt. </summary>
		CreatedAt,
		///<summary>Data. </summary>
		Data,
		///<summary>Name. </summary>
		Name,
		///<summary>Reason. </summary>
		Reason,
		///<summary>ServiceId. </summary>
		ServiceId,
		///<summary>StateId. </summary>
		StateId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for ServiceUsageEntity</summary>
	public enum ServiceUsageFieldIndex
	{
		///<summary>AvailableData. </summary>
		AvailableData,
		///<summary>BillshockAmount. </summary>
		BillshockAmount,
		///<summary>BillshockBlocked. </summary>
		BillshockBlocked,
		///<summary>BillShockLastReset. </summary>
		BillShockLastReset,
		///<summary>BillshockLimit. </summary>
		BillshockLimit,
		///<summary>BillshockReset. </summary>
		BillshockReset,
		///<summary>BillshockSent. </summary>
		BillshockSent,
		///<summary>BillshockUsedMb. </summary>
		BillshockUsedMb,
		///<summary>BillshockWarning. </summary>
		BillshockWarning,
		///<summary>BlockedSent. </summary>
		BlockedSent,
		///<summary>EuRoaming. </summary>
		EuRoaming,
		///<summary>MegabytesUsage. </summary>
		MegabytesUsage,
		///<summary>Month. </summary>
		Month,
		///<summary>ServiceId. </summary>
		ServiceId,
		///<summary>ServiceUsageId. </summary>
		ServiceUsageId,
		///<summary>UsagePercentage. </summary>
		UsagePercentage,
		///<summary>UserId. </summary>
		UserId,
		///<summary>WarningSent. </summary>
		WarningSent,
		///<summary>Year. </summary>
		Year,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for SettingEntity</summary>
	public enum SettingFieldIndex
	{
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Data. </summary>
		Data,
		///<summary>DataKey. </summary>
		DataKey,
		///<summary>SettingId. </summary>
		SettingId,
		///<summary>UserId. </summary>
		UserId,
		///<summary>Uuid. </summary>
		Uuid,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for SharedDataEntity</summary>
	public enum SharedDataFieldIndex
	{
		///<summary>AllowPurchase. </summary>
		AllowPurchase,
		///<summary>Enabled. </summary>
		Enabled,
		///<summary>MaxAllowed. </summary>
		MaxAllowed,
		///<summary>Reserved. </summary>
		Reserved,
		///<summary>SharedDataId. </summary>
		SharedDataId,
		///<summary>UseMax. </summary>
		UseMax,
		///<summary>UserId. </summary>
		UserId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for SimCardEntity</summary>
	public enum SimCardFieldIndex
	{
		///<summary>Created. </summary>
		Created,
		///<summary>Iccid. </summary>
		Iccid,
		///<summary>Imsi. </summary>
		Imsi,
		///<summary>Info. </summary>
		Info,
		///<summary>Pin1. </summary>
		Pin1,
		///<summary>Pin2. </summary>
		Pin2,
		///<summary>Puk1. </summary>
		Puk1,
		///<summary>Puk2. </summary>
		Puk2,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for SiteBlogEntity</summary>
	public enum SiteBlogFieldIndex
	{
		///<summary>BlogId. </summary>
		BlogId,
		///<summary>Created. </summary>
		Created,
		///<summary>Author. </summary>
		Author,
		///<summary>Image. </summary>
		Image,
		///<summary>ShortDesc. </summary>
		ShortDesc,
		///<summary>ShortTitle. </summary>
		ShortTitle,
		///<summary>BlogText. </summary>
		BlogText,
		///<summary>Title. </summary>
		Title,
		///<summary>PageLink. </summary>
		PageLink,
		///<summary>Published. </summary>
		Published,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for SiteCaseEntity</summary>
	public enum SiteCaseFieldIndex
	{
		///<summary>Author. </summary>
		Author,
		///<summary>CaseId. </summary>
		CaseId,
		///<summary>CaseText. </summary>
		CaseText,
		///<summary>CompanyInfo. </summary>
		CompanyInfo,
		///<summary>CompanyLogo. </summary>
		CompanyLogo,
		///<summary>Created. </summary>
		Created,
		///<summary>Image. </summary>
		Image,
		///<summary>ImageRef. </summary>
		ImageRef,
		///<summary>PageLink. </summary>
		PageLink,
		///<summary>Published. </summary>
		Published,
		///<summary>Referense. </summary>
		Referense,
		///<summary>ShortDesc. </summary>
		ShortDesc,
		///<summary>ShortTitle. </summary>
		ShortTitle,
		///<summary>Solution. </summary>
		Solution,
		///<summary>Title. </summary>
		Title,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for SoundFileEntity</summary>
	public enum SoundFileFieldIndex
	{
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Description. </summary>
		Description,
		///<summary>Name. </summary>
		Name,
		///<summary>SoundFilesId. </summary>
		SoundFilesId,
		///<summary>SoundFilesTypeId. </summary>
		SoundFilesTypeId,
		///<summary>Value. </summary>
		Value,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for SoundFilesTypeEntity</summary>
	public enum SoundFilesTypeFieldIndex
	{
		///<summary>Name. </summary>
		Name,
		///<summary>SoundFilesTypeId. </summary>
		SoundFilesTypeId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for SystemDiversionEntity</summary>
	public enum SystemDiversionFieldIndex
	{
		///<summary>ActionOnDone. </summary>
		ActionOnDone,
		///<summary>AllDay. </summary>
		AllDay,
		///<summary>Caption. </summary>
		Caption,
		///<summary>DateTimeFrom. </summary>
		DateTimeFrom,
		///<summary>DateTimeTo. </summary>
		DateTimeTo,
		///<summary>Message. </summary>
		Message,
		///<summary>MessageAccountId. </summary>
		MessageAccountId,
		///<summary>Recurrence. </summary>
		Recurrence,
		///<summary>RecurrenceExDate. </summary>
		RecurrenceExDate,
		///<summary>RecurrenceId. </summary>
		RecurrenceId,
		///<summary>RecurrenceRule. </summary>
		RecurrenceRule,
		///<summary>ReferenceType. </summary>
		ReferenceType,
		///<summary>ReferenceUuid. </summary>
		ReferenceUuid,
		///<summary>SenderId. </summary>
		SenderId,
		///<summary>SendMessage. </summary>
		SendMessage,
		///<summary>SoundFilesId. </summary>
		SoundFilesId,
		///<summary>SystemDiversionId. </summary>
		SystemDiversionId,
		///<summary>SystemReasonId. </summary>
		SystemReasonId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for SystemReasonEntity</summary>
	public enum SystemReasonFieldIndex
	{
		///<summary>DefaultOpen. </summary>
		DefaultOpen,
		///<summary>EfterMidnattId. </summary>
		EfterMidnattId,
		///<summary>Img. </summary>
		Img,
		///<summary>ShowForever. </summary>
		ShowForever,
		///<summary>ShowFromDate. </summary>
		ShowFromDate,
		///<summary>ShowFromTime. </summary>
		ShowFromTime,
		///<summary>ShowNextWorkingDay. </summary>
		ShowNextWorkingDay,
		///<summary>ShowToDate. </summary>
		ShowToDate,
		///<summary>ShowToTime. </summary>
		ShowToTime,
		///<summary>SystemReasonId. </summary>
		SystemReasonId,
		///<summary>SystemReasonPhraseId. </summary>
		SystemReasonPhraseId,
		///<summary>Text. </summary>
		Text,
		///<summary>TidDag. </summary>
		TidDag,
		///<summary>TidMan. </summary>
		TidMan,
		///<summary>TidMin. </summary>
		TidMin,
		///<summary>TidTim. </summary>
		TidTim,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for SystemReasonPhraseEntity</summary>
	public enum SystemReasonPhraseFieldIndex
	{
		///<summary>Filnamn. </summary>
		Filnamn,
		///<summary>Manus. </summary>
		Manus,
		///<summary>OppnarAterDen. </summary>
		OppnarAterDen,
		///<summary>OppnarAterImorgon. </summary>
		OppnarAterImorgon,
		///<summary>OppnarAterImorgonKlockan. </summary>
		OppnarAterImorgonKlockan,
		///<summary>OppnarAterKlockan. </summary>
		OppnarAterKlockan,
		///<summary>PlayMenOch. </summary>
		PlayMenOch,
		///<summary>SystemReasonPhraseId. </summary>
		SystemReasonPhraseId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for TemplateEntity</summary>
	public enum TemplateFieldIndex
	{
		///<summary>Background. </summary>
		Background,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Data. </summary>
		Data,
		///<summary>Description. </summary>
		Description,
		///<summary>Filename. </summary>
		Filename,
		///<summary>Firmware. </summary>
		Firmware,
		///<summary>LineKeysPages. </summary>
		LineKeysPages,
		///<summary>LineKeysPerPage. </summary>
		LineKeysPerPage,
		///<summary>Mac. </summary>
		Mac,
		///<summary>Model. </summary>
		Model,
		///<summary>Name. </summary>
		Name,
		///<summary>SupportExtension. </summary>
		SupportExtension,
		///<summary>TemplateId. </summary>
		TemplateId,
		///<summary>Type. </summary>
		Type,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for TimeProfileEntity</summary>
	public enum TimeProfileFieldIndex
	{
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Name. </summary>
		Name,
		///<summary>TimeProfileId. </summary>
		TimeProfileId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for TimeProfileSettingEntity</summary>
	public enum TimeProfileSettingFieldIndex
	{
		///<summary>DayOfWeek. </summary>
		DayOfWeek,
		///<summary>EndTime. </summary>
		EndTime,
		///<summary>StartTime. </summary>
		StartTime,
		///<summary>TimeProfileId. </summary>
		TimeProfileId,
		///<summary>TimeProfileSettingId. </summary>
		TimeProfileSettingId,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for TrafficDestinationCodeEntity</summary>
	public enum TrafficDestinationCodeFieldIndex
	{
		///<summary>BillingZoneId. </summary>
		BillingZoneId,
		///<summary>Code. </summary>
		Code,
		///<summary>Destination. </summary>
		Destination,
		///<summary>Id. </summary>
		Id,
		///<summary>Service. </summary>
		Service,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for TrunkEntity</summary>
	public enum TrunkFieldIndex
	{
		///<summary>Cidr. </summary>
		Cidr,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Limit. </summary>
		Limit,
		///<summary>Password. </summary>
		Password,
		///<summary>TrunkId. </summary>
		TrunkId,
		///<summary>UserName. </summary>
		UserName,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for UserEntity</summary>
	public enum UserFieldIndex
	{
		///<summary>ActiveCalls. </summary>
		ActiveCalls,
		///<summary>AllowPurchase. </summary>
		AllowPurchase,
		///<summary>Anonymous. </summary>
		Anonymous,
		///<summary>CalandarSyncEncryptedPassword. </summary>
		CalandarSyncEncryptedPassword,
		///<summary>CalandarSyncLastModifiedTime. </summary>
		CalandarSyncLastModifiedTime,
		///<summary>CalandarSyncNextTime. </summary>
		CalandarSyncNextTime,
		///<summary>CalandarSyncStatus. </summary>
		CalandarSyncStatus,
		///<summary>CalandarSyncUrl. </summary>
		CalandarSyncUrl,
		///<summary>CalandarSyncUserName. </summary>
		CalandarSyncUserName,
		///<summary>CalandarSyncVersion. </summary>
		CalandarSyncVersion,
		///<summary>CallId. </summary>
		CallId,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>DeletedDate. </summary>
		DeletedDate,
		///<summary>DirectoryId. </summary>
		DirectoryId,
		///<summary>DiversionEnabled. </summary>
		DiversionEnabled,
		///<summary>EffectiveCallerIdName. </summary>
		EffectiveCallerIdName,
		///<summary>EffectiveCallerIdNumber. </summary>
		EffectiveCallerIdNumber,
		///<summary>Email. </summary>
		Email,
		///<summary>Enabled. </summary>
		Enabled,
		///<summary>ExDirectory. </summary>
		ExDirectory,
		///<summary>Extension. </summary>
		Extension,
		///<summary>Firstname. </summary>
		Firstname,
		///<summary>ForwardBusyNumber. </summary>
		ForwardBusyNumber,
		///<summary>ForwardBusyType. </summary>
		ForwardBusyType,
		///<summary>ForwardNoanswerNumber. </summary>
		ForwardNoanswerNumber,
		///<summary>ForwardNoanswerTimeout. </summary>
		ForwardNoanswerTimeout,
		///<summary>ForwardNoanswerType. </summary>
		ForwardNoanswerType,
		///<summary>ForwardUnconditionalNumber. </summary>
		ForwardUnconditionalNumber,
		///<summary>ForwardUnconditionalType. </summary>
		ForwardUnconditionalType,
		///<summary>Free. </summary>
		Free,
		///<summary>InfoDepartment. </summary>
		InfoDepartment,
		///<summary>InfoOther. </summary>
		InfoOther,
		///<summary>InfoTitle. </summary>
		InfoTitle,
		///<summary>Lastname. </summary>
		Lastname,
		///<summary>LicenseProduct. </summary>
		LicenseProduct,
		///<summary>MobileDelay. </summary>
		MobileDelay,
		///<summary>MobileEnabled. </summary>
		MobileEnabled,
		///<summary>MobileGroupcall. </summary>
		MobileGroupcall,
		///<summary>MobileMex. </summary>
		MobileMex,
		///<summary>MobileNumber. </summary>
		MobileNumber,
		///<summary>MobileTimeout. </summary>
		MobileTimeout,
		///<summary>Numberalias. </summary>
		Numberalias,
		///<summary>Password. </summary>
		Password,
		///<summary>PhoneBackground. </summary>
		PhoneBackground,
		///<summary>PhoneIpui. </summary>
		PhoneIpui,
		///<summary>PhoneLanguage. </summary>
		PhoneLanguage,
		///<summary>PhoneMac. </summary>
		PhoneMac,
		///<summary>PhoneModel. </summary>
		PhoneModel,
		///<summary>PhoneSipport. </summary>
		PhoneSipport,
		///<summary>PhoneWebpassword. </summary>
		PhoneWebpassword,
		///<summary>SecurityStamp. </summary>
		SecurityStamp,
		///<summary>SipuserEnabled. </summary>
		SipuserEnabled,
		///<summary>Suffix. </summary>
		Suffix,
		///<summary>TeamsExtension. </summary>
		TeamsExtension,
		///<summary>TeamsPresence. </summary>
		TeamsPresence,
		///<summary>UserContext. </summary>
		UserContext,
		///<summary>UserId. </summary>
		UserId,
		///<summary>UserName. </summary>
		UserName,
		///<summary>UserSettings. </summary>
		UserSettings,
		///<summary>Uuid. </summary>
		Uuid,
		///<summary>VmGreetingNr. </summary>
		Vm_Greeting_Nr,
		///<summary>VmSendSms. </summary>
		Vm_Send_Sms,
		///<summary>VmTranscribe. </summary>
		Vm_Transcribe,
		///<summary>VmVersion. </summary>
		Vm_Version,
		///<summary>VmAttachfile. </summary>
		VmAttachfile,
		///<summary>VmEnabled. </summary>
		VmEnabled,
		///<summary>VmKeeplocal. </summary>
		VmKeeplocal,
		///<summary>VmPassword. </summary>
		VmPassword,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
	/// <summary>Field Index enum for VoicemailMsgEntity</summary>
	public enum VoicemailMsgFieldIndex
	{
		///<summary>CidName. </summary>
		Cid_Name,
		///<summary>CidNumber. </summary>
		Cid_Number,
		///<summary>CreatedEpoch. </summary>
		Created_Epoch,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Flags. </summary>
		Flags,
		///<summary>ForwardedBy. </summary>
		Forwarded_By,
		///<summary>InFolder. </summary>
		In_Folder,
		///<summary>MessageLen. </summary>
		Message_Len,
		///<summary>ReadEpoch. </summary>
		Read_Epoch,
		///<summary>ReadFlags. </summary>
		Read_Flags,
		///<summary>Transcribe. </summary>
		Transcribe,
		///<summary>UserId. </summary>
		UserId,
		///<summary>Uuid. </summary>
		Uuid,
		///<summary>Dummy. This is a default value for all enums.</summary>
		AmountOfFields
	};
}
