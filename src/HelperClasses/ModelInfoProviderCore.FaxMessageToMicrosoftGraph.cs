/*
 * Registers field metadata for sixteen entity elements with the LLBLGen Pro model-info base class,
 * using one private initializer per element. Each initializer first registers the element's
 * field-index enum under the element-name string. It then adds one entry per field with the
 * element name, the field name, the CLR type, and the primary-key, foreign-key, read-only and
 * nullable flags. Each entry also carries the field's index, cast from that enum, and its maximum
 * length, scale and precision. The initializers keep no state of their own and depend on no other
 * member here. Everything they pass goes into the base class, and within each method both kinds of
 * call use the same element-name string.
 */
namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Class which assists with the construction of field information for model elements.</summary>
	internal partial class ModelInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.ModelInfoProviderBase
	{
		#region Class Member Methods
		/// <summary>Populates the field information for elements within the 'FaxMessageEntity' model element.</summary>
		private void InitFaxMessageEntityInfo() {
			// Ties FaxMessageFieldIndex to "FaxMessageEntity" before any field is added, so that
			// every (int) cast from that enum below refers to this element; every initializer in
			// this class opens with this same step for its own enum and name.
			base.AddFieldIndexEnumForElementName(typeof(FaxMessageFieldIndex), "FaxMessageEntity");

			// The four booleans are, in order, primary key, foreign key, read-only and nullable,
			// and the three trailing integers are maximum length, scale and precision.
			// BlobStorageId is a nullable foreign key, so its CLR type is Nullable<Int32> and its
			// nullable flag is true; precision 10 matches the ten digits of Int32.MaxValue,
			// 2,147,483,647, and every Int32 field in this file uses it.
			base.AddElementFieldInfo("FaxMessageEntity", "BlobStorageId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)FaxMessageFieldIndex.BlobStorageId, 0, 0, 10);
			// DateCreated is a non-nullable DateTime, so the nullable flag is false and the type
			// is not wrapped in Nullable; DateTime and Boolean fields pass 0 for length, scale and
			// precision throughout this file, since none of the three applies to them.
			base.AddElementFieldInfo("FaxMessageEntity", "DateCreated", typeof(System.DateTime), false, false, false, false, (int)FaxMessageFieldIndex.DateCreated, 0, 0, 0);
			// DateSend is the nullable counterpart of DateCreated: Nullable<DateTime> with the
			// nullable flag set, so a message can be stored before it has a send date.
			base.AddElementFieldInfo("FaxMessageEntity", "DateSend", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)FaxMessageFieldIndex.DateSend, 0, 0, 0);
			// Direction is a required string capped at 50 characters; PhoneNumber and Status below
			// share the 50 cap but set the nullable flag, so only Direction must be present.
			base.AddElementFieldInfo("FaxMessageEntity", "Direction", typeof(System.String), false, false, false, false, (int)FaxMessageFieldIndex.Direction, 50, 0, 0);
			base.AddElementFieldInfo("FaxMessageEntity", "FaxAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)FaxMessageFieldIndex.FaxAccountId, 0, 0, 10);
			// FaxMessageId is the primary key and is also flagged read-only, the pattern every
			// Int32 key in this file follows; the one non-Int32 key, MessageSenderId, is a key but
			// not read-only.
			base.AddElementFieldInfo("FaxMessageEntity", "FaxMessageId", typeof(System.Int32), true, false, true, false, (int)FaxMessageFieldIndex.FaxMessageId, 0, 0, 10);
			// Pages is a required Int32, so unlike the two nullable foreign keys it has no null
			// state and always carries a number.
			base.AddElementFieldInfo("FaxMessageEntity", "Pages", typeof(System.Int32), false, false, false, false, (int)FaxMessageFieldIndex.Pages, 0, 0, 10);
			base.AddElementFieldInfo("FaxMessageEntity", "PhoneNumber", typeof(System.String), false, false, false, true, (int)FaxMessageFieldIndex.PhoneNumber, 50, 0, 0);
			base.AddElementFieldInfo("FaxMessageEntity", "Status", typeof(System.String), false, false, false, true, (int)FaxMessageFieldIndex.Status, 50, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'FaxUserEntity' model element.</summary>
		private void InitFaxUserEntityInfo() {
			// Registers FaxUserFieldIndex for "FaxUserEntity"; the indexes cast below come from
			// that enum, not from FaxMessageFieldIndex, even where a field name such as
			// FaxAccountId appears in both elements.
			base.AddFieldIndexEnumForElementName(typeof(FaxUserFieldIndex), "FaxUserEntity");

			// Activated, NotificationSms, ReciveFax and SendFax are all required Booleans with no
			// length, scale or precision, so each fax user always holds an explicit true or false
			// for them.
			base.AddElementFieldInfo("FaxUserEntity", "Activated", typeof(System.Boolean), false, false, false, false, (int)FaxUserFieldIndex.Activated, 0, 0, 0);
			// Email allows null and is capped at 200 characters, the longest cap among the fax
			// fields; MobileNumber below is capped at 50.
			base.AddElementFieldInfo("FaxUserEntity", "Email", typeof(System.String), false, false, false, true, (int)FaxUserFieldIndex.Email, 200, 0, 0);
			// Unlike FaxMessageEntity, where FaxAccountId is Nullable<Int32> and nullable, here it
			// is a required Int32 foreign key, so every fax user carries an account reference
			// while a fax message may have none.
			base.AddElementFieldInfo("FaxUserEntity", "FaxAccountId", typeof(System.Int32), false, true, false, false, (int)FaxUserFieldIndex.FaxAccountId, 0, 0, 10);
			// FaxUserId is the primary key, read-only and non-nullable, following the same flag
			// pattern as FaxMessageId.
			base.AddElementFieldInfo("FaxUserEntity", "FaxUserId", typeof(System.Int32), true, false, true, false, (int)FaxUserFieldIndex.FaxUserId, 0, 0, 10);
			base.AddElementFieldInfo("FaxUserEntity", "MobileNumber", typeof(System.String), false, false, false, true, (int)FaxUserFieldIndex.MobileNumber, 50, 0, 0);
			base.AddElementFieldInfo("FaxUserEntity", "NotificationSms", typeof(System.Boolean), false, false, false, false, (int)FaxUserFieldIndex.NotificationSms, 0, 0, 0);
			base.AddElementFieldInfo("FaxUserEntity", "ReciveFax", typeof(System.Boolean), false, false, false, false, (int)FaxUserFieldIndex.ReciveFax, 0, 0, 0);
			base.AddElementFieldInfo("FaxUserEntity", "SendFax", typeof(System.Boolean), false, false, false, false, (int)FaxUserFieldIndex.SendFax, 0, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'FeatureCodeEntity' model element.</summary>
		private void InitFeatureCodeEntityInfo() {
			// Registers FeatureCodeFieldIndex for "FeatureCodeEntity"; this element has six
			// fields, one key and one foreign key.
			base.AddFieldIndexEnumForElementName(typeof(FeatureCodeFieldIndex), "FeatureCodeEntity");

			// CustomerId is the single foreign key in this element and is a required Int32, so
			// each feature code is tied to a customer.
			base.AddElementFieldInfo("FeatureCodeEntity", "CustomerId", typeof(System.Int32), false, true, false, false, (int)FeatureCodeFieldIndex.CustomerId, 0, 0, 10);
			// A length of 2147483647 equals Int32.MaxValue; all four string fields of this element
			// use it, in contrast to the explicit caps of 10 to 1024 given to the fax and message
			// strings.
			base.AddElementFieldInfo("FeatureCodeEntity", "DestinationNumber", typeof(System.String), false, false, false, true, (int)FeatureCodeFieldIndex.DestinationNumber, 2147483647, 0, 0);
			base.AddElementFieldInfo("FeatureCodeEntity", "Feature", typeof(System.String), false, false, false, true, (int)FeatureCodeFieldIndex.Feature, 2147483647, 0, 0);
			// FeatureCodeId is the read-only, non-nullable primary key of this element.
			base.AddElementFieldInfo("FeatureCodeEntity", "FeatureCodeId", typeof(System.Int32), true, false, true, false, (int)FeatureCodeFieldIndex.FeatureCodeId, 0, 0, 10);
			base.AddElementFieldInfo("FeatureCodeEntity", "Name", typeof(System.String), false, false, false, true, (int)FeatureCodeFieldIndex.Name, 2147483647, 0, 0);
			base.AddElementFieldInfo("FeatureCodeEntity", "Number", typeof(System.String), false, false, false, true, (int)FeatureCodeFieldIndex.Number, 2147483647, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'GatewayEntity' model element.</summary>
		private void InitGatewayEntityInfo() {
			// Registers GatewayFieldIndex for "GatewayEntity", the largest element in this file
			// with twenty-four field entries.
			base.AddFieldIndexEnumForElementName(typeof(GatewayFieldIndex), "GatewayEntity");

			// CallerIdInFrom is one of five required Booleans here, along with Enabled,
			// ExtensionInContact, Register and the Booleans further down; none of them can be
			// null.
			base.AddElementFieldInfo("GatewayEntity", "CallerIdInFrom", typeof(System.Boolean), false, false, false, false, (int)GatewayFieldIndex.CallerIdInFrom, 0, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "ContactHost", typeof(System.String), false, false, false, true, (int)GatewayFieldIndex.ContactHost, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "ContactParams", typeof(System.String), false, false, false, true, (int)GatewayFieldIndex.ContactParams, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "Context", typeof(System.String), false, false, false, true, (int)GatewayFieldIndex.Context, 2147483647, 0, 0);
			// CustomerId is the only field of this element flagged as a foreign key; the proxy,
			// realm and transport settings are plain nullable strings with no key role.
			base.AddElementFieldInfo("GatewayEntity", "CustomerId", typeof(System.Int32), false, true, false, false, (int)GatewayFieldIndex.CustomerId, 0, 0, 10);
			base.AddElementFieldInfo("GatewayEntity", "Enabled", typeof(System.Boolean), false, false, false, false, (int)GatewayFieldIndex.Enabled, 0, 0, 0);
			// ExpireSeconds, Ping and RetrySeconds are required Int32 fields with precision 10, so
			// each gateway must hold a number for all three.
			base.AddElementFieldInfo("GatewayEntity", "ExpireSeconds", typeof(System.Int32), false, false, false, false, (int)GatewayFieldIndex.ExpireSeconds, 0, 0, 10);
			base.AddElementFieldInfo("GatewayEntity", "Extension", typeof(System.String), false, false, false, true, (int)GatewayFieldIndex.Extension, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "ExtensionInContact", typeof(System.Boolean), false, false, false, false, (int)GatewayFieldIndex.ExtensionInContact, 0, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "FromDomain", typeof(System.String), false, false, false, true, (int)GatewayFieldIndex.FromDomain, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "FromUser", typeof(System.String), false, false, false, true, (int)GatewayFieldIndex.FromUser, 2147483647, 0, 0);
			// GatewayId is the read-only primary key; InboundRuleEntity refers to it through its
			// own GatewayId foreign key.
			base.AddElementFieldInfo("GatewayEntity", "GatewayId", typeof(System.Int32), true, false, true, false, (int)GatewayFieldIndex.GatewayId, 0, 0, 10);
			base.AddElementFieldInfo("GatewayEntity", "Name", typeof(System.String), false, false, false, true, (int)GatewayFieldIndex.Name, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "OutboundProxy", typeof(System.String), false, false, false, true, (int)GatewayFieldIndex.OutboundProxy, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "Password", typeof(System.String), false, false, false, true, (int)GatewayFieldIndex.Password, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "Ping", typeof(System.Int32), false, false, false, false, (int)GatewayFieldIndex.Ping, 0, 0, 10);
			base.AddElementFieldInfo("GatewayEntity", "Proxy", typeof(System.String), false, false, false, true, (int)GatewayFieldIndex.Proxy, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "Realm", typeof(System.String), false, false, false, true, (int)GatewayFieldIndex.Realm, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "Register", typeof(System.Boolean), false, false, false, false, (int)GatewayFieldIndex.Register, 0, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "RegisterProxy", typeof(System.String), false, false, false, true, (int)GatewayFieldIndex.RegisterProxy, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "RegisterTransport", typeof(System.String), false, false, false, true, (int)GatewayFieldIndex.RegisterTransport, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "RetrySeconds", typeof(System.Int32), false, false, false, false, (int)GatewayFieldIndex.RetrySeconds, 0, 0, 10);
			base.AddElementFieldInfo("GatewayEntity", "Username", typeof(System.String), false, false, false, true, (int)GatewayFieldIndex.Username, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "Variables", typeof(System.String), false, false, false, true, (int)GatewayFieldIndex.Variables, 2147483647, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'InboundRuleEntity' model element.</summary>
		private void InitInboundRuleEntityInfo() {
			// Registers InboundRuleFieldIndex for "InboundRuleEntity"; the entries below mix
			// required Booleans, unbounded nullable strings and three required Int32 fields.
			base.AddFieldIndexEnumForElementName(typeof(InboundRuleFieldIndex), "InboundRuleEntity");

			base.AddElementFieldInfo("InboundRuleEntity", "BlockIncomingCalls", typeof(System.Boolean), false, false, false, false, (int)InboundRuleFieldIndex.BlockIncomingCalls, 0, 0, 0);
			// CustomerId is a required Int32 foreign key, one of two foreign keys in this element,
			// the other being GatewayId.
			base.AddElementFieldInfo("InboundRuleEntity", "CustomerId", typeof(System.Int32), false, true, false, false, (int)InboundRuleFieldIndex.CustomerId, 0, 0, 10);
			base.AddElementFieldInfo("InboundRuleEntity", "Enable", typeof(System.Boolean), false, false, false, false, (int)InboundRuleFieldIndex.Enable, 0, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "FalloutNumber", typeof(System.String), false, false, false, true, (int)InboundRuleFieldIndex.FalloutNumber, 2147483647, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "FalloutType", typeof(System.String), false, false, false, true, (int)InboundRuleFieldIndex.FalloutType, 2147483647, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "FollowCompanyPresence", typeof(System.Boolean), false, false, false, false, (int)InboundRuleFieldIndex.FollowCompanyPresence, 0, 0, 0);
			// Gateway is a nullable unbounded string and carries no key flag, so it is not the
			// link to GatewayEntity; that link is GatewayId on the next entry.
			base.AddElementFieldInfo("InboundRuleEntity", "Gateway", typeof(System.String), false, false, false, true, (int)InboundRuleFieldIndex.Gateway, 2147483647, 0, 0);
			// GatewayId is a required Int32 foreign key, so every inbound rule references one
			// gateway by its integer key.
			base.AddElementFieldInfo("InboundRuleEntity", "GatewayId", typeof(System.Int32), false, true, false, false, (int)InboundRuleFieldIndex.GatewayId, 0, 0, 10);
			// InboundRuleId is the read-only, non-nullable primary key of this element.
			base.AddElementFieldInfo("InboundRuleEntity", "InboundRuleId", typeof(System.Int32), true, false, true, false, (int)InboundRuleFieldIndex.InboundRuleId, 0, 0, 10);
			base.AddElementFieldInfo("InboundRuleEntity", "IncomingCli", typeof(System.String), false, false, false, true, (int)InboundRuleFieldIndex.IncomingCli, 2147483647, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "IncomingNumber", typeof(System.String), false, false, false, true, (int)InboundRuleFieldIndex.IncomingNumber, 2147483647, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "Name", typeof(System.String), false, false, false, true, (int)InboundRuleFieldIndex.Name, 2147483647, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "Number", typeof(System.String), false, false, false, true, (int)InboundRuleFieldIndex.Number, 2147483647, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "NumberOutofTime", typeof(System.String), false, false, false, true, (int)InboundRuleFieldIndex.NumberOutofTime, 2147483647, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "PlayWelcome", typeof(System.Boolean), false, false, false, false, (int)InboundRuleFieldIndex.PlayWelcome, 0, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "PlayWelcomeOutofTime", typeof(System.Boolean), false, false, false, false, (int)InboundRuleFieldIndex.PlayWelcomeOutofTime, 0, 0, 0);
			// TimeProfileId is a required Int32 but, unlike CustomerId and GatewayId, has the
			// foreign-key flag set to false.
			base.AddElementFieldInfo("InboundRuleEntity", "TimeProfileId", typeof(System.Int32), false, false, false, false, (int)InboundRuleFieldIndex.TimeProfileId, 0, 0, 10);
			base.AddElementFieldInfo("InboundRuleEntity", "Transfertype", typeof(System.String), false, false, false, true, (int)InboundRuleFieldIndex.Transfertype, 2147483647, 0, 0);
			// TransfertypeOutofTime, like NumberOutofTime and PlayWelcomeOutofTime, mirrors a
			// field without that suffix; the strings of each pair are nullable and unbounded, and
			// the Booleans are required.
			base.AddElementFieldInfo("InboundRuleEntity", "TransfertypeOutofTime", typeof(System.String), false, false, false, true, (int)InboundRuleFieldIndex.TransfertypeOutofTime, 2147483647, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'IvrEntity' model element.</summary>
		private void InitIvrEntityInfo() {
			// Registers IvrFieldIndex for "IvrEntity"; all of its fields are required Int32 values
			// or nullable unbounded strings, apart from the key and the one foreign key.
			base.AddFieldIndexEnumForElementName(typeof(IvrFieldIndex), "IvrEntity");

			base.AddElementFieldInfo("IvrEntity", "ConfirmKey", typeof(System.String), false, false, false, true, (int)IvrFieldIndex.ConfirmKey, 2147483647, 0, 0);
			// CustomerId is the only foreign key here; the several ...SoundFilesId and
			// ...SoundFilesTypeId pairs below are required Int32 fields without the foreign-key
			// flag.
			base.AddElementFieldInfo("IvrEntity", "CustomerId", typeof(System.Int32), false, true, false, false, (int)IvrFieldIndex.CustomerId, 0, 0, 10);
			// DigitLen, InterDigitTimeout, MaxFailures, MaxTimeouts and Timeout are all required
			// Int32 fields with precision 10, so none of them can be left null.
			base.AddElementFieldInfo("IvrEntity", "DigitLen", typeof(System.Int32), false, false, false, false, (int)IvrFieldIndex.DigitLen, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "ExecOnMaxFailuresAction", typeof(System.String), false, false, false, true, (int)IvrFieldIndex.ExecOnMaxFailuresAction, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrEntity", "ExecOnMaxFailuresParam", typeof(System.String), false, false, false, true, (int)IvrFieldIndex.ExecOnMaxFailuresParam, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrEntity", "ExecOnMaxTimeoutsAction", typeof(System.String), false, false, false, true, (int)IvrFieldIndex.ExecOnMaxTimeoutsAction, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrEntity", "ExecOnMaxTimeoutsParam", typeof(System.String), false, false, false, true, (int)IvrFieldIndex.ExecOnMaxTimeoutsParam, 2147483647, 0, 0);
			// Each ...SoundFilesId entry is paired with a ...SoundFilesTypeId entry, and both
			// members of every pair are required Int32 fields.
			base.AddElementFieldInfo("IvrEntity", "ExitSoundSoundFilesId", typeof(System.Int32), false, false, false, false, (int)IvrFieldIndex.ExitSoundSoundFilesId, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "ExitSoundSoundFilesTypeId", typeof(System.Int32), false, false, false, false, (int)IvrFieldIndex.ExitSoundSoundFilesTypeId, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "Extension", typeof(System.String), false, false, false, true, (int)IvrFieldIndex.Extension, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrEntity", "GreetLongSoundFilesId", typeof(System.Int32), false, false, false, false, (int)IvrFieldIndex.GreetLongSoundFilesId, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "GreetLongSoundFilesTypeId", typeof(System.Int32), false, false, false, false, (int)IvrFieldIndex.GreetLongSoundFilesTypeId, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "GreetShortSoundFilesId", typeof(System.Int32), false, false, false, false, (int)IvrFieldIndex.GreetShortSoundFilesId, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "GreetShortSoundFilesTypeId", typeof(System.Int32), false, false, false, false, (int)IvrFieldIndex.GreetShortSoundFilesTypeId, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "InterDigitTimeout", typeof(System.Int32), false, false, false, false, (int)IvrFieldIndex.InterDigitTimeout, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "InvalidSoundSoundFilesId", typeof(System.Int32), false, false, false, false, (int)IvrFieldIndex.InvalidSoundSoundFilesId, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "InvalidSoundSoundFilesTypeId", typeof(System.Int32), false, false, false, false, (int)IvrFieldIndex.InvalidSoundSoundFilesTypeId, 0, 0, 10);
			// Ivrid is the read-only primary key; IvrDestinationEntity uses a field with the same
			// name as its foreign key.
			base.AddElementFieldInfo("IvrEntity", "Ivrid", typeof(System.Int32), true, false, true, false, (int)IvrFieldIndex.Ivrid, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "MaxFailures", typeof(System.Int32), false, false, false, false, (int)IvrFieldIndex.MaxFailures, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "MaxTimeouts", typeof(System.Int32), false, false, false, false, (int)IvrFieldIndex.MaxTimeouts, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "Name", typeof(System.String), false, false, false, true, (int)IvrFieldIndex.Name, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrEntity", "Pin", typeof(System.String), false, false, false, true, (int)IvrFieldIndex.Pin, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrEntity", "Timeout", typeof(System.Int32), false, false, false, false, (int)IvrFieldIndex.Timeout, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "TtsEngine", typeof(System.String), false, false, false, true, (int)IvrFieldIndex.TtsEngine, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrEntity", "TtsVoice", typeof(System.String), false, false, false, true, (int)IvrFieldIndex.TtsVoice, 2147483647, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'IvrDestinationEntity' model element.</summary>
		private void InitIvrDestinationEntityInfo() {
			// Registers IvrDestinationFieldIndex for "IvrDestinationEntity", which has eight
			// fields: one key, one foreign key, three nullable strings and three other required
			// values.
			base.AddFieldIndexEnumForElementName(typeof(IvrDestinationFieldIndex), "IvrDestinationEntity");

			base.AddElementFieldInfo("IvrDestinationEntity", "Action", typeof(System.String), false, false, false, true, (int)IvrDestinationFieldIndex.Action, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrDestinationEntity", "Digits", typeof(System.String), false, false, false, true, (int)IvrDestinationFieldIndex.Digits, 2147483647, 0, 0);
			// The key field is IvrDestinationsId, with a trailing s on Destinations, and the entry
			// uses the enum member of that same name.
			base.AddElementFieldInfo("IvrDestinationEntity", "IvrDestinationsId", typeof(System.Int32), true, false, true, false, (int)IvrDestinationFieldIndex.IvrDestinationsId, 0, 0, 10);
			// Ivrid is a required Int32 foreign key, so every destination belongs to exactly one
			// IVR row.
			base.AddElementFieldInfo("IvrDestinationEntity", "Ivrid", typeof(System.Int32), false, true, false, false, (int)IvrDestinationFieldIndex.Ivrid, 0, 0, 10);
			// Order is a required Int32, and no flag here makes it unique within an IVR.
			base.AddElementFieldInfo("IvrDestinationEntity", "Order", typeof(System.Int32), false, false, false, false, (int)IvrDestinationFieldIndex.Order, 0, 0, 10);
			base.AddElementFieldInfo("IvrDestinationEntity", "Param", typeof(System.String), false, false, false, true, (int)IvrDestinationFieldIndex.Param, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrDestinationEntity", "SoundFilesTypeId", typeof(System.Int32), false, false, false, false, (int)IvrDestinationFieldIndex.SoundFilesTypeId, 0, 0, 10);
			base.AddElementFieldInfo("IvrDestinationEntity", "Soundtype", typeof(System.String), false, false, false, true, (int)IvrDestinationFieldIndex.Soundtype, 2147483647, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'LicensingEntity' model element.</summary>
		private void InitLicensingEntityInfo() {
			// Registers LicensingFieldIndex for "LicensingEntity"; apart from Date, every field of
			// this element is a required Int32.
			base.AddFieldIndexEnumForElementName(typeof(LicensingFieldIndex), "LicensingEntity");

			// All count fields of this element, from CallCenterAgents to UsersWithoutMobile, are
			// required Int32 values with precision 10, so a licensing row always holds a number
			// for each.
			base.AddElementFieldInfo("LicensingEntity", "CallCenterAgents", typeof(System.Int32), false, false, false, false, (int)LicensingFieldIndex.CallCenterAgents, 0, 0, 10);
			base.AddElementFieldInfo("LicensingEntity", "CallCenterQueues", typeof(System.Int32), false, false, false, false, (int)LicensingFieldIndex.CallCenterQueues, 0, 0, 10);
			// CustomerId is the only foreign key of this element.
			base.AddElementFieldInfo("LicensingEntity", "CustomerId", typeof(System.Int32), false, true, false, false, (int)LicensingFieldIndex.CustomerId, 0, 0, 10);
			// Date is a required DateTime, unlike the nullable dates of the message and graph
			// elements.
			base.AddElementFieldInfo("LicensingEntity", "Date", typeof(System.DateTime), false, false, false, false, (int)LicensingFieldIndex.Date, 0, 0, 0);
			base.AddElementFieldInfo("LicensingEntity", "Faxs", typeof(System.Int32), false, false, false, false, (int)LicensingFieldIndex.Faxs, 0, 0, 10);
			base.AddElementFieldInfo("LicensingEntity", "Ivrs", typeof(System.Int32), false, false, false, false, (int)LicensingFieldIndex.Ivrs, 0, 0, 10);
			base.AddElementFieldInfo("LicensingEntity", "LicensingId", typeof(System.Int32), true, false, true, false, (int)LicensingFieldIndex.LicensingId, 0, 0, 10);
			base.AddElementFieldInfo("LicensingEntity", "Users", typeof(System.Int32), false, false, false, false, (int)LicensingFieldIndex.Users, 0, 0, 10);
			base.AddElementFieldInfo("LicensingEntity", "UsersWithMobile", typeof(System.Int32), false, false, false, false, (int)LicensingFieldIndex.UsersWithMobile, 0, 0, 10);
			base.AddElementFieldInfo("LicensingEntity", "UsersWithOnlyMobile", typeof(System.Int32), false, false, false, false, (int)LicensingFieldIndex.UsersWithOnlyMobile, 0, 0, 10);
			base.AddElementFieldInfo("LicensingEntity", "UsersWithOnlySip", typeof(System.Int32), false, false, false, false, (int)LicensingFieldIndex.UsersWithOnlySip, 0, 0, 10);
			base.AddElementFieldInfo("LicensingEntity", "UsersWithoutMobile", typeof(System.Int32), false, false, false, false, (int)LicensingFieldIndex.UsersWithoutMobile, 0, 0, 10);
		}

		/// <summary>Populates the field information for elements within the 'LineKeyEntity' model element.</summary>
		private void InitLineKeyEntityInfo() {
			// Registers LineKeyFieldIndex for "LineKeyEntity"; Key, Line and Type are required
			// Int32 values, while Extension, Label and Value are nullable unbounded strings.
			base.AddFieldIndexEnumForElementName(typeof(LineKeyFieldIndex), "LineKeyEntity");

			base.AddElementFieldInfo("LineKeyEntity", "Extension", typeof(System.String), false, false, false, true, (int)LineKeyFieldIndex.Extension, 2147483647, 0, 0);
			base.AddElementFieldInfo("LineKeyEntity", "Key", typeof(System.Int32), false, false, false, false, (int)LineKeyFieldIndex.Key, 0, 0, 10);
			base.AddElementFieldInfo("LineKeyEntity", "Label", typeof(System.String), false, false, false, true, (int)LineKeyFieldIndex.Label, 2147483647, 0, 0);
			base.AddElementFieldInfo("LineKeyEntity", "Line", typeof(System.Int32), false, false, false, false, (int)LineKeyFieldIndex.Line, 0, 0, 10);
			// LineKeyId is the read-only primary key of this element.
			base.AddElementFieldInfo("LineKeyEntity", "LineKeyId", typeof(System.Int32), true, false, true, false, (int)LineKeyFieldIndex.LineKeyId, 0, 0, 10);
			base.AddElementFieldInfo("LineKeyEntity", "Type", typeof(System.Int32), false, false, false, false, (int)LineKeyFieldIndex.Type, 0, 0, 10);
			// UserId is the single foreign key of this element and is a required Int32.
			base.AddElementFieldInfo("LineKeyEntity", "UserId", typeof(System.Int32), false, true, false, false, (int)LineKeyFieldIndex.UserId, 0, 0, 10);
			base.AddElementFieldInfo("LineKeyEntity", "Value", typeof(System.String), false, false, false, true, (int)LineKeyFieldIndex.Value, 2147483647, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'MessageAccountEntity' model element.</summary>
		private void InitMessageAccountEntityInfo() {
			// Registers MessageAccountFieldIndex for "MessageAccountEntity", the parent referenced
			// by the MessageAccountId foreign keys of four other elements below.
			base.AddFieldIndexEnumForElementName(typeof(MessageAccountFieldIndex), "MessageAccountEntity");

			// CustomerId here has the foreign-key flag set to false, unlike the CustomerId entries
			// of the other elements in this file, which all set it to true.
			base.AddElementFieldInfo("MessageAccountEntity", "CustomerId", typeof(System.Int32), false, false, false, false, (int)MessageAccountFieldIndex.CustomerId, 0, 0, 10);
			base.AddElementFieldInfo("MessageAccountEntity", "Enabled", typeof(System.Boolean), false, false, false, false, (int)MessageAccountFieldIndex.Enabled, 0, 0, 0);
			// MaxMms and MaxSms are Nullable<Int32> with the nullable flag set, so an account may
			// have no stored limit for either.
			base.AddElementFieldInfo("MessageAccountEntity", "MaxMms", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)MessageAccountFieldIndex.MaxMms, 0, 0, 10);
			base.AddElementFieldInfo("MessageAccountEntity", "MaxSms", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)MessageAccountFieldIndex.MaxSms, 0, 0, 10);
			base.AddElementFieldInfo("MessageAccountEntity", "MessageAccountId", typeof(System.Int32), true, false, true, false, (int)MessageAccountFieldIndex.MessageAccountId, 0, 0, 10);
			base.AddElementFieldInfo("MessageAccountEntity", "Name", typeof(System.String), false, false, false, true, (int)MessageAccountFieldIndex.Name, 50, 0, 0);
			// Decimal fields pass maximum length 0, scale 2 and precision 3, meaning three digits
			// in total with two after the point. The largest magnitude that fits is therefore
			// 9.99, and a price such as 12.50 would need precision 4. PricePerSms uses the same
			// settings.
			base.AddElementFieldInfo("MessageAccountEntity", "PricePerMms", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)MessageAccountFieldIndex.PricePerMms, 0, 2, 3);
			base.AddElementFieldInfo("MessageAccountEntity", "PricePerSms", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)MessageAccountFieldIndex.PricePerSms, 0, 2, 3);
		}

		/// <summary>Populates the field information for elements within the 'MessageApiEntity' model element.</summary>
		private void InitMessageApiEntityInfo() {
			// Registers MessageApiFieldIndex for "MessageApiEntity", a small element of five
			// fields.
			base.AddFieldIndexEnumForElementName(typeof(MessageApiFieldIndex), "MessageApiEntity");

			// MessageAccountId is a required Int32 foreign key to the account element above.
			base.AddElementFieldInfo("MessageApiEntity", "MessageAccountId", typeof(System.Int32), false, true, false, false, (int)MessageApiFieldIndex.MessageAccountId, 0, 0, 10);
			base.AddElementFieldInfo("MessageApiEntity", "MessageApiId", typeof(System.Int32), true, false, true, false, (int)MessageApiFieldIndex.MessageApiId, 0, 0, 10);
			// Password and Username have the nullable flag set to false and a cap of 50, so both
			// must be present, unlike most strings in this file.
			base.AddElementFieldInfo("MessageApiEntity", "Password", typeof(System.String), false, false, false, false, (int)MessageApiFieldIndex.Password, 50, 0, 0);
			base.AddElementFieldInfo("MessageApiEntity", "Username", typeof(System.String), false, false, false, false, (int)MessageApiFieldIndex.Username, 50, 0, 0);
			// Webhook allows null and is capped at 250 characters.
			base.AddElementFieldInfo("MessageApiEntity", "Webhook", typeof(System.String), false, false, false, true, (int)MessageApiFieldIndex.Webhook, 250, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'MessageLogEntity' model element.</summary>
		private void InitMessageLogEntityInfo() {
			// Registers MessageLogFieldIndex for "MessageLogEntity", which has sixteen fields
			// mixing required and nullable dates, capped strings and three account-related
			// integers.
			base.AddFieldIndexEnumForElementName(typeof(MessageLogFieldIndex), "MessageLogEntity");

			// Created is a required DateTime, while Delevered and Sent are Nullable<DateTime>, so
			// a log row can exist before either of those times is known.
			base.AddElementFieldInfo("MessageLogEntity", "Created", typeof(System.DateTime), false, false, false, false, (int)MessageLogFieldIndex.Created, 0, 0, 0);
			base.AddElementFieldInfo("MessageLogEntity", "Delevered", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)MessageLogFieldIndex.Delevered, 0, 0, 0);
			base.AddElementFieldInfo("MessageLogEntity", "Encoding", typeof(System.String), false, false, false, true, (int)MessageLogFieldIndex.Encoding, 10, 0, 0);
			// Message is a required string with a cap of 1024, the largest cap in this file other
			// than the Int32.MaxValue length.
			base.AddElementFieldInfo("MessageLogEntity", "Message", typeof(System.String), false, false, false, false, (int)MessageLogFieldIndex.Message, 1024, 0, 0);
			// Of the three account-related integers, MessageAccountId is a required foreign key,
			// MessageApiId is nullable with no key flag, and MessageUserId is a nullable foreign
			// key.
			base.AddElementFieldInfo("MessageLogEntity", "MessageAccountId", typeof(System.Int32), false, true, false, false, (int)MessageLogFieldIndex.MessageAccountId, 0, 0, 10);
			base.AddElementFieldInfo("MessageLogEntity", "MessageApiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)MessageLogFieldIndex.MessageApiId, 0, 0, 10);
			base.AddElementFieldInfo("MessageLogEntity", "MessageCount", typeof(System.Int32), false, false, false, false, (int)MessageLogFieldIndex.MessageCount, 0, 0, 10);
			base.AddElementFieldInfo("MessageLogEntity", "MessageLogId", typeof(System.Int32), true, false, true, false, (int)MessageLogFieldIndex.MessageLogId, 0, 0, 10);
			// MessageState (15) and ReceiptedMessageId (50) are nullable here, whereas the
			// MessageLogEventEntity fields of the same names are required.
			base.AddElementFieldInfo("MessageLogEntity", "MessageState", typeof(System.String), false, false, false, true, (int)MessageLogFieldIndex.MessageState, 15, 0, 0);
			base.AddElementFieldInfo("MessageLogEntity", "MessageUserId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)MessageLogFieldIndex.MessageUserId, 0, 0, 10);
			base.AddElementFieldInfo("MessageLogEntity", "ReceiptedMessageId", typeof(System.String), false, false, false, true, (int)MessageLogFieldIndex.ReceiptedMessageId, 50, 0, 0);
			base.AddElementFieldInfo("MessageLogEntity", "Recipient", typeof(System.String), false, false, false, false, (int)MessageLogFieldIndex.Recipient, 50, 0, 0);
			base.AddElementFieldInfo("MessageLogEntity", "Sender", typeof(System.String), false, false, false, false, (int)MessageLogFieldIndex.Sender, 50, 0, 0);
			base.AddElementFieldInfo("MessageLogEntity", "Sent", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)MessageLogFieldIndex.Sent, 0, 0, 0);
			base.AddElementFieldInfo("MessageLogEntity", "TransactionId", typeof(System.String), false, false, false, true, (int)MessageLogFieldIndex.TransactionId, 50, 0, 0);
			// Type is a required string capped at 10; Recipient and Sender are also required, with
			// a cap of 50.
			base.AddElementFieldInfo("MessageLogEntity", "Type", typeof(System.String), false, false, false, false, (int)MessageLogFieldIndex.Type, 10, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'MessageLogEventEntity' model element.</summary>
		private void InitMessageLogEventEntityInfo() {
			// Registers MessageLogEventFieldIndex for "MessageLogEventEntity"; no field of this
			// element sets the foreign-key flag, and MessageLogEventId is its only key.
			base.AddFieldIndexEnumForElementName(typeof(MessageLogEventFieldIndex), "MessageLogEventEntity");

			// Data is a nullable string whose length is Int32.MaxValue, unlike the fixed caps of
			// the other string fields in this element.
			base.AddElementFieldInfo("MessageLogEventEntity", "Data", typeof(System.String), false, false, false, true, (int)MessageLogEventFieldIndex.Data, 2147483647, 0, 0);
			base.AddElementFieldInfo("MessageLogEventEntity", "Date", typeof(System.DateTime), false, false, false, false, (int)MessageLogEventFieldIndex.Date, 0, 0, 0);
			base.AddElementFieldInfo("MessageLogEventEntity", "MessageLogEventId", typeof(System.Int32), true, false, true, false, (int)MessageLogEventFieldIndex.MessageLogEventId, 0, 0, 10);
			// MessageState and ReceiptedMessageId are required here, so every event row holds both
			// values, while TransactionId may be null.
			base.AddElementFieldInfo("MessageLogEventEntity", "MessageState", typeof(System.String), false, false, false, false, (int)MessageLogEventFieldIndex.MessageState, 15, 0, 0);
			base.AddElementFieldInfo("MessageLogEventEntity", "ReceiptedMessageId", typeof(System.String), false, false, false, false, (int)MessageLogEventFieldIndex.ReceiptedMessageId, 50, 0, 0);
			base.AddElementFieldInfo("MessageLogEventEntity", "TransactionId", typeof(System.String), false, false, false, true, (int)MessageLogEventFieldIndex.TransactionId, 50, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'MessageSenderIdEntity' model element.</summary>
		private void InitMessageSenderIdEntityInfo() {
			// Registers MessageSenderIdFieldIndex for "MessageSenderIdEntity"; the element name
			// and its key field have similar but different names.
			base.AddFieldIndexEnumForElementName(typeof(MessageSenderIdFieldIndex), "MessageSenderIdEntity");

			base.AddElementFieldInfo("MessageSenderIdEntity", "Approved", typeof(System.Boolean), false, false, false, false, (int)MessageSenderIdFieldIndex.Approved, 0, 0, 0);
			// MessageAccountId is a required Int32 foreign key to the account element.
			base.AddElementFieldInfo("MessageSenderIdEntity", "MessageAccountId", typeof(System.Int32), false, true, false, false, (int)MessageSenderIdFieldIndex.MessageAccountId, 0, 0, 10);
			// The key is a Guid and is not flagged read-only, so its value is set on the entity
			// rather than treated as non-writable like the Int32 keys; precision is 0 because
			// digit counts do not apply to a Guid.
			base.AddElementFieldInfo("MessageSenderIdEntity", "MessageSenderId", typeof(System.Guid), true, false, false, false, (int)MessageSenderIdFieldIndex.MessageSenderId, 0, 0, 0);
			base.AddElementFieldInfo("MessageSenderIdEntity", "SenderId", typeof(System.String), false, false, false, false, (int)MessageSenderIdFieldIndex.SenderId, 50, 0, 0);
			// Status and Type are required strings capped at 10 characters, and SenderId is
			// required with a cap of 50.
			base.AddElementFieldInfo("MessageSenderIdEntity", "Status", typeof(System.String), false, false, false, false, (int)MessageSenderIdFieldIndex.Status, 10, 0, 0);
			base.AddElementFieldInfo("MessageSenderIdEntity", "Type", typeof(System.String), false, false, false, false, (int)MessageSenderIdFieldIndex.Type, 10, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'MessageUserEntity' model element.</summary>
		private void InitMessageUserEntityInfo() {
			// Registers MessageUserFieldIndex for "MessageUserEntity"; MessageLogEntity refers to
			// its key through a nullable foreign key.
			base.AddFieldIndexEnumForElementName(typeof(MessageUserFieldIndex), "MessageUserEntity");

			base.AddElementFieldInfo("MessageUserEntity", "Email", typeof(System.String), false, false, false, true, (int)MessageUserFieldIndex.Email, 250, 0, 0);
			// MessageAccountId is a required foreign key, so every message user belongs to one
			// account.
			base.AddElementFieldInfo("MessageUserEntity", "MessageAccountId", typeof(System.Int32), false, true, false, false, (int)MessageUserFieldIndex.MessageAccountId, 0, 0, 10);
			base.AddElementFieldInfo("MessageUserEntity", "MessageUserId", typeof(System.Int32), true, false, true, false, (int)MessageUserFieldIndex.MessageUserId, 0, 0, 10);
			base.AddElementFieldInfo("MessageUserEntity", "Name", typeof(System.String), false, false, false, true, (int)MessageUserFieldIndex.Name, 50, 0, 0);
			// SendAs is nullable and capped at 15 characters, the same cap MessageState uses in
			// the two log elements.
			base.AddElementFieldInfo("MessageUserEntity", "SendAs", typeof(System.String), false, false, false, true, (int)MessageUserFieldIndex.SendAs, 15, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'MicrosoftGraphEntity' model element.</summary>
		private void InitMicrosoftGraphEntityInfo() {
			// Registers MicrosoftGraphFieldIndex for "MicrosoftGraphEntity", which combines
			// required Boolean switches, capped identifier strings and nullable sync times.
			base.AddFieldIndexEnumForElementName(typeof(MicrosoftGraphFieldIndex), "MicrosoftGraphEntity");

			// CalendarIntegration, DirectoryService, Enabled and TeamsIntegration are required
			// Booleans, so each of them always holds an explicit value.
			base.AddElementFieldInfo("MicrosoftGraphEntity", "CalendarIntegration", typeof(System.Boolean), false, false, false, false, (int)MicrosoftGraphFieldIndex.CalendarIntegration, 0, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "ClientId", typeof(System.String), false, false, false, true, (int)MicrosoftGraphFieldIndex.ClientId, 50, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "ClientSecret", typeof(System.String), false, false, false, true, (int)MicrosoftGraphFieldIndex.ClientSecret, 50, 0, 0);
			// CustomerId is the only foreign key of this element and is a required Int32.
			base.AddElementFieldInfo("MicrosoftGraphEntity", "CustomerId", typeof(System.Int32), false, true, false, false, (int)MicrosoftGraphFieldIndex.CustomerId, 0, 0, 10);
			// DeltaEnd, DeltaStart and LastSyncTime are all Nullable<DateTime> with the nullable
			// flag set, so a row can exist before any sync time has been stored.
			base.AddElementFieldInfo("MicrosoftGraphEntity", "DeltaEnd", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)MicrosoftGraphFieldIndex.DeltaEnd, 0, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "DeltaStart", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)MicrosoftGraphFieldIndex.DeltaStart, 0, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "DirectoryService", typeof(System.Boolean), false, false, false, false, (int)MicrosoftGraphFieldIndex.DirectoryService, 0, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "Domain", typeof(System.String), false, false, false, true, (int)MicrosoftGraphFieldIndex.Domain, 50, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "Enabled", typeof(System.Boolean), false, false, false, false, (int)MicrosoftGraphFieldIndex.Enabled, 0, 0, 0);
			// GraphId is the read-only, non-nullable primary key, even though the element is named
			// MicrosoftGraphEntity.
			base.AddElementFieldInfo("MicrosoftGraphEntity", "GraphId", typeof(System.Int32), true, false, true, false, (int)MicrosoftGraphFieldIndex.GraphId, 0, 0, 10);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "LastSyncTime", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)MicrosoftGraphFieldIndex.LastSyncTime, 0, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "RedirectUri", typeof(System.String), false, false, false, true, (int)MicrosoftGraphFieldIndex.RedirectUri, 200, 0, 0);
			// RefreshInterval is a required Int32 with precision 10, so a row always holds an
			// interval value.
			base.AddElementFieldInfo("MicrosoftGraphEntity", "RefreshInterval", typeof(System.Int32), false, false, false, false, (int)MicrosoftGraphFieldIndex.RefreshInterval, 0, 0, 10);
			// SkipToken is the only string in this element with the Int32.MaxValue length; the
			// other strings are capped at 50, and RedirectUri at 200.
			base.AddElementFieldInfo("MicrosoftGraphEntity", "SkipToken", typeof(System.String), false, false, false, true, (int)MicrosoftGraphFieldIndex.SkipToken, 2147483647, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "TeamsIntegration", typeof(System.Boolean), false, false, false, false, (int)MicrosoftGraphFieldIndex.TeamsIntegration, 0, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "TenantId", typeof(System.String), false, false, false, true, (int)MicrosoftGraphFieldIndex.TenantId, 50, 0, 0);
		}

		#endregion
	}
}
