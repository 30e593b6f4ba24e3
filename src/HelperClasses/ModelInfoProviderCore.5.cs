namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Class which assists with the construction of field information for model elements.</summary>
	internal partial class ModelInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.ModelInfoProviderBase
	{
		#region Class Member Methods
		/// <summary>Populates the field information for elements within the 'FaxMessageEntity' model element.</summary>
		private void InitFaxMessageEntityInfo() {
			// The enum registered here must list this element's fields in the same order as the
			// indexes passed below. Lookups by field index resolve through this enum, so adding,
			// removing or reordering a field means changing both together.
			base.AddFieldIndexEnumForElementName(typeof(FaxMessageFieldIndex), "FaxMessageEntity");

			// The arguments are: element name, field name, .NET type, primary key, foreign key,
			// read-only, nullable, field index, max length, scale and precision. Field indexes run
			// from 0 without gaps and follow the alphabetical order of the field names. A new
			// field has to go into that sequence, and every later index has to shift to match its
			// enum value.
			base.AddElementFieldInfo("FaxMessageEntity", "BlobStorageId", typeof(System.Nullable<System.Int32>), false, true, false, true, 0, 0, 0, 10);
			base.AddElementFieldInfo("FaxMessageEntity", "DateCreated", typeof(System.DateTime), false, false, false, false, 1, 0, 0, 0);
			// DateSend is nullable, so a message that has not been sent can be stored without this
			// date. DateCreated above is required.
			base.AddElementFieldInfo("FaxMessageEntity", "DateSend", typeof(System.Nullable<System.DateTime>), false, false, false, true, 2, 0, 0, 0);
			// Direction is required and limited to 50 characters. PhoneNumber and Status below are
			// limited to 50 characters as well but may be null.
			base.AddElementFieldInfo("FaxMessageEntity", "Direction", typeof(System.String), false, false, false, false, 3, 50, 0, 0);
			// The fax account is optional on a message, because this foreign key is nullable.
			base.AddElementFieldInfo("FaxMessageEntity", "FaxAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, 4, 0, 0, 10);
			// This primary key is read-only. Code that inserts a record does not set it; the value
			// comes back from the store after the insert. The same pattern holds for every Int32
			// primary key marked true, false, true in this class.
			base.AddElementFieldInfo("FaxMessageEntity", "FaxMessageId", typeof(System.Int32), true, false, true, false, 5, 0, 0, 10);
			base.AddElementFieldInfo("FaxMessageEntity", "Pages", typeof(System.Int32), false, false, false, false, 6, 0, 0, 10);
			base.AddElementFieldInfo("FaxMessageEntity", "PhoneNumber", typeof(System.String), false, false, false, true, 7, 50, 0, 0);
			base.AddElementFieldInfo("FaxMessageEntity", "Status", typeof(System.String), false, false, false, true, 8, 50, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'FaxUserEntity' model element.</summary>
		private void InitFaxUserEntityInfo() {
			base.AddFieldIndexEnumForElementName(typeof(FaxUserFieldIndex), "FaxUserEntity");

			base.AddElementFieldInfo("FaxUserEntity", "Activated", typeof(System.Boolean), false, false, false, false, 0, 0, 0, 0);
			base.AddElementFieldInfo("FaxUserEntity", "Email", typeof(System.String), false, false, false, true, 1, 200, 0, 0);
			// The fax account is required on a fax user, unlike on a fax message.
			base.AddElementFieldInfo("FaxUserEntity", "FaxAccountId", typeof(System.Int32), false, true, false, false, 2, 0, 0, 10);
			base.AddElementFieldInfo("FaxUserEntity", "FaxUserId", typeof(System.Int32), true, false, true, false, 3, 0, 0, 10);
			base.AddElementFieldInfo("FaxUserEntity", "MobileNumber", typeof(System.String), false, false, false, true, 4, 50, 0, 0);
			base.AddElementFieldInfo("FaxUserEntity", "NotificationSms", typeof(System.Boolean), false, false, false, false, 5, 0, 0, 0);
			// The field name is used as it stands. Renaming it here alone breaks the match with
			// the enum and the entity property.
			base.AddElementFieldInfo("FaxUserEntity", "ReciveFax", typeof(System.Boolean), false, false, false, false, 6, 0, 0, 0);
			base.AddElementFieldInfo("FaxUserEntity", "SendFax", typeof(System.Boolean), false, false, false, false, 7, 0, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'FeatureCodeEntity' model element.</summary>
		private void InitFeatureCodeEntityInfo() {
			base.AddFieldIndexEnumForElementName(typeof(FeatureCodeFieldIndex), "FeatureCodeEntity");

			// CustomerId is a required foreign key. The text fields on this element are all
			// nullable and have no length limit.
			base.AddElementFieldInfo("FeatureCodeEntity", "CustomerId", typeof(System.Int32), false, true, false, false, 0, 0, 0, 10);
			// A max length of 2147483647 is Int32.MaxValue. It means the text column has no length
			// limit, so the mapping does no length check on these values. Every string field with
			// this number behaves the same way.
			base.AddElementFieldInfo("FeatureCodeEntity", "DestinationNumber", typeof(System.String), false, false, false, true, 1, 2147483647, 0, 0);
			base.AddElementFieldInfo("FeatureCodeEntity", "Feature", typeof(System.String), false, false, false, true, 2, 2147483647, 0, 0);
			base.AddElementFieldInfo("FeatureCodeEntity", "FeatureCodeId", typeof(System.Int32), true, false, true, false, 3, 0, 0, 10);
			base.AddElementFieldInfo("FeatureCodeEntity", "Name", typeof(System.String), false, false, false, true, 4, 2147483647, 0, 0);
			base.AddElementFieldInfo("FeatureCodeEntity", "Number", typeof(System.String), false, false, false, true, 5, 2147483647, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'GatewayEntity' model element.</summary>
		private void InitGatewayEntityInfo() {
			base.AddFieldIndexEnumForElementName(typeof(GatewayFieldIndex), "GatewayEntity");

			base.AddElementFieldInfo("GatewayEntity", "CallerIdInFrom", typeof(System.Boolean), false, false, false, false, 0, 0, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "ContactHost", typeof(System.String), false, false, false, true, 1, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "ContactParams", typeof(System.String), false, false, false, true, 2, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "Context", typeof(System.String), false, false, false, true, 3, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "CustomerId", typeof(System.Int32), false, true, false, false, 4, 0, 0, 10);
			base.AddElementFieldInfo("GatewayEntity", "Enabled", typeof(System.Boolean), false, false, false, false, 5, 0, 0, 0);
			// ExpireSeconds, Ping and RetrySeconds are required integers with no range set here.
			// Zero and negative values are accepted by the mapping.
			base.AddElementFieldInfo("GatewayEntity", "ExpireSeconds", typeof(System.Int32), false, false, false, false, 6, 0, 0, 10);
			base.AddElementFieldInfo("GatewayEntity", "Extension", typeof(System.String), false, false, false, true, 7, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "ExtensionInContact", typeof(System.Boolean), false, false, false, false, 8, 0, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "FromDomain", typeof(System.String), false, false, false, true, 9, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "FromUser", typeof(System.String), false, false, false, true, 10, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "GatewayId", typeof(System.Int32), true, false, true, false, 11, 0, 0, 10);
			base.AddElementFieldInfo("GatewayEntity", "Name", typeof(System.String), false, false, false, true, 12, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "OutboundProxy", typeof(System.String), false, false, false, true, 13, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "Password", typeof(System.String), false, false, false, true, 14, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "Ping", typeof(System.Int32), false, false, false, false, 15, 0, 0, 10);
			base.AddElementFieldInfo("GatewayEntity", "Proxy", typeof(System.String), false, false, false, true, 16, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "Realm", typeof(System.String), false, false, false, true, 17, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "Register", typeof(System.Boolean), false, false, false, false, 18, 0, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "RegisterProxy", typeof(System.String), false, false, false, true, 19, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "RegisterTransport", typeof(System.String), false, false, false, true, 20, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "RetrySeconds", typeof(System.Int32), false, false, false, false, 21, 0, 0, 10);
			base.AddElementFieldInfo("GatewayEntity", "Username", typeof(System.String), false, false, false, true, 22, 2147483647, 0, 0);
			base.AddElementFieldInfo("GatewayEntity", "Variables", typeof(System.String), false, false, false, true, 23, 2147483647, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'InboundRuleEntity' model element.</summary>
		private void InitInboundRuleEntityInfo() {
			base.AddFieldIndexEnumForElementName(typeof(InboundRuleFieldIndex), "InboundRuleEntity");

			base.AddElementFieldInfo("InboundRuleEntity", "BlockIncomingCalls", typeof(System.Boolean), false, false, false, false, 0, 0, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "CustomerId", typeof(System.Int32), false, true, false, false, 1, 0, 0, 10);
			base.AddElementFieldInfo("InboundRuleEntity", "Enable", typeof(System.Boolean), false, false, false, false, 2, 0, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "FalloutNumber", typeof(System.String), false, false, false, true, 3, 2147483647, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "FalloutType", typeof(System.String), false, false, false, true, 4, 2147483647, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "FollowCompanyPresence", typeof(System.Boolean), false, false, false, false, 5, 0, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "Gateway", typeof(System.String), false, false, false, true, 6, 2147483647, 0, 0);
			// GatewayId is a required foreign key. The Gateway text field above is a separate,
			// nullable string with no link to the gateway record in this mapping.
			base.AddElementFieldInfo("InboundRuleEntity", "GatewayId", typeof(System.Int32), false, true, false, false, 7, 0, 0, 10);
			base.AddElementFieldInfo("InboundRuleEntity", "InboundRuleId", typeof(System.Int32), true, false, true, false, 8, 0, 0, 10);
			base.AddElementFieldInfo("InboundRuleEntity", "IncomingCli", typeof(System.String), false, false, false, true, 9, 2147483647, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "IncomingNumber", typeof(System.String), false, false, false, true, 10, 2147483647, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "Name", typeof(System.String), false, false, false, true, 11, 2147483647, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "Number", typeof(System.String), false, false, false, true, 12, 2147483647, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "NumberOutofTime", typeof(System.String), false, false, false, true, 13, 2147483647, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "PlayWelcome", typeof(System.Boolean), false, false, false, false, 14, 0, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "PlayWelcomeOutofTime", typeof(System.Boolean), false, false, false, false, 15, 0, 0, 0);
			// TimeProfileId is a required integer but is not flagged as a foreign key, so no
			// relation to a time profile is mapped here.
			base.AddElementFieldInfo("InboundRuleEntity", "TimeProfileId", typeof(System.Int32), false, false, false, false, 16, 0, 0, 10);
			base.AddElementFieldInfo("InboundRuleEntity", "Transfertype", typeof(System.String), false, false, false, true, 17, 2147483647, 0, 0);
			base.AddElementFieldInfo("InboundRuleEntity", "TransfertypeOutofTime", typeof(System.String), false, false, false, true, 18, 2147483647, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'IvrEntity' model element.</summary>
		private void InitIvrEntityInfo() {
			base.AddFieldIndexEnumForElementName(typeof(IvrFieldIndex), "IvrEntity");

			base.AddElementFieldInfo("IvrEntity", "ConfirmKey", typeof(System.String), false, false, false, true, 0, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrEntity", "CustomerId", typeof(System.Int32), false, true, false, false, 1, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "DigitLen", typeof(System.Int32), false, false, false, false, 2, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "ExecOnMaxFailuresAction", typeof(System.String), false, false, false, true, 3, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrEntity", "ExecOnMaxFailuresParam", typeof(System.String), false, false, false, true, 4, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrEntity", "ExecOnMaxTimeoutsAction", typeof(System.String), false, false, false, true, 5, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrEntity", "ExecOnMaxTimeoutsParam", typeof(System.String), false, false, false, true, 6, 2147483647, 0, 0);
			// The sound file ids and type ids on this element are required plain integers, not
			// foreign keys. The mapping itself checks no link to any sound file record.
			base.AddElementFieldInfo("IvrEntity", "ExitSoundSoundFilesId", typeof(System.Int32), false, false, false, false, 7, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "ExitSoundSoundFilesTypeId", typeof(System.Int32), false, false, false, false, 8, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "Extension", typeof(System.String), false, false, false, true, 9, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrEntity", "GreetLongSoundFilesId", typeof(System.Int32), false, false, false, false, 10, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "GreetLongSoundFilesTypeId", typeof(System.Int32), false, false, false, false, 11, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "GreetShortSoundFilesId", typeof(System.Int32), false, false, false, false, 12, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "GreetShortSoundFilesTypeId", typeof(System.Int32), false, false, false, false, 13, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "InterDigitTimeout", typeof(System.Int32), false, false, false, false, 14, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "InvalidSoundSoundFilesId", typeof(System.Int32), false, false, false, false, 15, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "InvalidSoundSoundFilesTypeId", typeof(System.Int32), false, false, false, false, 16, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "Ivrid", typeof(System.Int32), true, false, true, false, 17, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "MaxFailures", typeof(System.Int32), false, false, false, false, 18, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "MaxTimeouts", typeof(System.Int32), false, false, false, false, 19, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "Name", typeof(System.String), false, false, false, true, 20, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrEntity", "Pin", typeof(System.String), false, false, false, true, 21, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrEntity", "Timeout", typeof(System.Int32), false, false, false, false, 22, 0, 0, 10);
			base.AddElementFieldInfo("IvrEntity", "TtsEngine", typeof(System.String), false, false, false, true, 23, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrEntity", "TtsVoice", typeof(System.String), false, false, false, true, 24, 2147483647, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'IvrDestinationEntity' model element.</summary>
		private void InitIvrDestinationEntityInfo() {
			base.AddFieldIndexEnumForElementName(typeof(IvrDestinationFieldIndex), "IvrDestinationEntity");

			base.AddElementFieldInfo("IvrDestinationEntity", "Action", typeof(System.String), false, false, false, true, 0, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrDestinationEntity", "Digits", typeof(System.String), false, false, false, true, 1, 2147483647, 0, 0);
			base.AddElementFieldInfo("IvrDestinationEntity", "IvrDestinationsId", typeof(System.Int32), true, false, true, false, 2, 0, 0, 10);
			// Each menu choice must belong to a menu, because this foreign key is required.
			base.AddElementFieldInfo("IvrDestinationEntity", "Ivrid", typeof(System.Int32), false, true, false, false, 3, 0, 0, 10);
			// Order is required and not unique in this mapping. Two choices with the same value
			// are accepted here, so any sorting by it gets no tie-break from this mapping.
			base.AddElementFieldInfo("IvrDestinationEntity", "Order", typeof(System.Int32), false, false, false, false, 4, 0, 0, 10);
			base.AddElementFieldInfo("IvrDestinationEntity", "Param", typeof(System.String), false, false, false, true, 5, 2147483647, 0, 0);
			// SoundFilesTypeId is required but is not a foreign key.
			base.AddElementFieldInfo("IvrDestinationEntity", "SoundFilesTypeId", typeof(System.Int32), false, false, false, false, 6, 0, 0, 10);
			base.AddElementFieldInfo("IvrDestinationEntity", "Soundtype", typeof(System.String), false, false, false, true, 7, 2147483647, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'LicensingEntity' model element.</summary>
		private void InitLicensingEntityInfo() {
			base.AddFieldIndexEnumForElementName(typeof(LicensingFieldIndex), "LicensingEntity");

			// All licence counts are required integers with no range limits set here. Zero and
			// negative values pass this mapping.
			base.AddElementFieldInfo("LicensingEntity", "CallCenterAgents", typeof(System.Int32), false, false, false, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("LicensingEntity", "CallCenterQueues", typeof(System.Int32), false, false, false, false, 1, 0, 0, 10);
			base.AddElementFieldInfo("LicensingEntity", "CustomerId", typeof(System.Int32), false, true, false, false, 2, 0, 0, 10);
			// Date is required, so every licence row must carry a date when it is saved.
			base.AddElementFieldInfo("LicensingEntity", "Date", typeof(System.DateTime), false, false, false, false, 3, 0, 0, 0);
			base.AddElementFieldInfo("LicensingEntity", "Faxs", typeof(System.Int32), false, false, false, false, 4, 0, 0, 10);
			base.AddElementFieldInfo("LicensingEntity", "Ivrs", typeof(System.Int32), false, false, false, false, 5, 0, 0, 10);
			base.AddElementFieldInfo("LicensingEntity", "LicensingId", typeof(System.Int32), true, false, true, false, 6, 0, 0, 10);
			base.AddElementFieldInfo("LicensingEntity", "Users", typeof(System.Int32), false, false, false, false, 7, 0, 0, 10);
			base.AddElementFieldInfo("LicensingEntity", "UsersWithMobile", typeof(System.Int32), false, false, false, false, 8, 0, 0, 10);
			base.AddElementFieldInfo("LicensingEntity", "UsersWithOnlyMobile", typeof(System.Int32), false, false, false, false, 9, 0, 0, 10);
			base.AddElementFieldInfo("LicensingEntity", "UsersWithOnlySip", typeof(System.Int32), false, false, false, false, 10, 0, 0, 10);
			base.AddElementFieldInfo("LicensingEntity", "UsersWithoutMobile", typeof(System.Int32), false, false, false, false, 11, 0, 0, 10);
		}

		/// <summary>Populates the field information for elements within the 'LineKeyEntity' model element.</summary>
		private void InitLineKeyEntityInfo() {
			base.AddFieldIndexEnumForElementName(typeof(LineKeyFieldIndex), "LineKeyEntity");

			base.AddElementFieldInfo("LineKeyEntity", "Extension", typeof(System.String), false, false, false, true, 0, 2147483647, 0, 0);
			// Key, Line and Type are required integers with no range set here.
			base.AddElementFieldInfo("LineKeyEntity", "Key", typeof(System.Int32), false, false, false, false, 1, 0, 0, 10);
			base.AddElementFieldInfo("LineKeyEntity", "Label", typeof(System.String), false, false, false, true, 2, 2147483647, 0, 0);
			base.AddElementFieldInfo("LineKeyEntity", "Line", typeof(System.Int32), false, false, false, false, 3, 0, 0, 10);
			base.AddElementFieldInfo("LineKeyEntity", "LineKeyId", typeof(System.Int32), true, false, true, false, 4, 0, 0, 10);
			base.AddElementFieldInfo("LineKeyEntity", "Type", typeof(System.Int32), false, false, false, false, 5, 0, 0, 10);
			// UserId is a required foreign key, so a line key row cannot be saved without a user.
			base.AddElementFieldInfo("LineKeyEntity", "UserId", typeof(System.Int32), false, true, false, false, 6, 0, 0, 10);
			base.AddElementFieldInfo("LineKeyEntity", "Value", typeof(System.String), false, false, false, true, 7, 2147483647, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'MessageAccountEntity' model element.</summary>
		private void InitMessageAccountEntityInfo() {
			base.AddFieldIndexEnumForElementName(typeof(MessageAccountFieldIndex), "MessageAccountEntity");

			// CustomerId on this element is not flagged as a foreign key, unlike CustomerId on the
			// other elements here. No relation is built from this field by this mapping.
			base.AddElementFieldInfo("MessageAccountEntity", "CustomerId", typeof(System.Int32), false, false, false, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("MessageAccountEntity", "Enabled", typeof(System.Boolean), false, false, false, false, 1, 0, 0, 0);
			// The message limits are nullable. A null value means no limit is stored, which is
			// different from a limit of zero.
			base.AddElementFieldInfo("MessageAccountEntity", "MaxMms", typeof(System.Nullable<System.Int32>), false, false, false, true, 2, 0, 0, 10);
			base.AddElementFieldInfo("MessageAccountEntity", "MaxSms", typeof(System.Nullable<System.Int32>), false, false, false, true, 3, 0, 0, 10);
			base.AddElementFieldInfo("MessageAccountEntity", "MessageAccountId", typeof(System.Int32), true, false, true, false, 4, 0, 0, 10);
			base.AddElementFieldInfo("MessageAccountEntity", "Name", typeof(System.String), false, false, false, true, 5, 50, 0, 0);
			// Precision 3 with scale 2 allows three digits in total, two of them after the point.
			// The largest value is 9.99, and a price such as 10.00 does not fit. Null is allowed
			// when no price is set.
			base.AddElementFieldInfo("MessageAccountEntity", "PricePerMms", typeof(System.Nullable<System.Decimal>), false, false, false, true, 6, 0, 2, 3);
			// This field has the same precision and scale as PricePerMms, so it has the same 9.99
			// ceiling.
			base.AddElementFieldInfo("MessageAccountEntity", "PricePerSms", typeof(System.Nullable<System.Decimal>), false, false, false, true, 7, 0, 2, 3);
		}

		/// <summary>Populates the field information for elements within the 'MessageApiEntity' model element.</summary>
		private void InitMessageApiEntityInfo() {
			base.AddFieldIndexEnumForElementName(typeof(MessageApiFieldIndex), "MessageApiEntity");

			base.AddElementFieldInfo("MessageApiEntity", "MessageAccountId", typeof(System.Int32), false, true, false, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("MessageApiEntity", "MessageApiId", typeof(System.Int32), true, false, true, false, 1, 0, 0, 10);
			// Password and Username are required and limited to 50 characters each. Webhook below
			// may be null and allows up to 250 characters.
			base.AddElementFieldInfo("MessageApiEntity", "Password", typeof(System.String), false, false, false, false, 2, 50, 0, 0);
			base.AddElementFieldInfo("MessageApiEntity", "Username", typeof(System.String), false, false, false, false, 3, 50, 0, 0);
			base.AddElementFieldInfo("MessageApiEntity", "Webhook", typeof(System.String), false, false, false, true, 4, 250, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'MessageLogEntity' model element.</summary>
		private void InitMessageLogEntityInfo() {
			base.AddFieldIndexEnumForElementName(typeof(MessageLogFieldIndex), "MessageLogEntity");

			base.AddElementFieldInfo("MessageLogEntity", "Created", typeof(System.DateTime), false, false, false, false, 0, 0, 0, 0);
			// The field name is used as it stands. It must match the enum member and the entity
			// property of the same name.
			base.AddElementFieldInfo("MessageLogEntity", "Delevered", typeof(System.Nullable<System.DateTime>), false, false, false, true, 1, 0, 0, 0);
			base.AddElementFieldInfo("MessageLogEntity", "Encoding", typeof(System.String), false, false, false, true, 2, 10, 0, 0);
			// Message text is required and limited to 1024 characters. Longer text has to be cut
			// or split before it is saved.
			base.AddElementFieldInfo("MessageLogEntity", "Message", typeof(System.String), false, false, false, false, 3, 1024, 0, 0);
			// The message account is a required foreign key, so every log row belongs to one
			// account.
			base.AddElementFieldInfo("MessageLogEntity", "MessageAccountId", typeof(System.Int32), false, true, false, false, 4, 0, 0, 10);
			// MessageApiId is nullable and is not flagged as a foreign key. A log row may have no
			// API reference, and no relation is mapped through this field.
			base.AddElementFieldInfo("MessageLogEntity", "MessageApiId", typeof(System.Nullable<System.Int32>), false, false, false, true, 5, 0, 0, 10);
			// MessageCount is a required integer with no default set here. It has to be assigned
			// on every new log row.
			base.AddElementFieldInfo("MessageLogEntity", "MessageCount", typeof(System.Int32), false, false, false, false, 6, 0, 0, 10);
			base.AddElementFieldInfo("MessageLogEntity", "MessageLogId", typeof(System.Int32), true, false, true, false, 7, 0, 0, 10);
			base.AddElementFieldInfo("MessageLogEntity", "MessageState", typeof(System.String), false, false, false, true, 8, 15, 0, 0);
			// This is a nullable foreign key. A log row may exist without a message user, so a
			// null value must be handled wherever the related user is read.
			base.AddElementFieldInfo("MessageLogEntity", "MessageUserId", typeof(System.Nullable<System.Int32>), false, true, false, true, 9, 0, 0, 10);
			base.AddElementFieldInfo("MessageLogEntity", "ReceiptedMessageId", typeof(System.String), false, false, false, true, 10, 50, 0, 0);
			base.AddElementFieldInfo("MessageLogEntity", "Recipient", typeof(System.String), false, false, false, false, 11, 50, 0, 0);
			base.AddElementFieldInfo("MessageLogEntity", "Sender", typeof(System.String), false, false, false, false, 12, 50, 0, 0);
			base.AddElementFieldInfo("MessageLogEntity", "Sent", typeof(System.Nullable<System.DateTime>), false, false, false, true, 13, 0, 0, 0);
			base.AddElementFieldInfo("MessageLogEntity", "TransactionId", typeof(System.String), false, false, false, true, 14, 50, 0, 0);
			base.AddElementFieldInfo("MessageLogEntity", "Type", typeof(System.String), false, false, false, false, 15, 10, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'MessageLogEventEntity' model element.</summary>
		private void InitMessageLogEventEntityInfo() {
			base.AddFieldIndexEnumForElementName(typeof(MessageLogEventFieldIndex), "MessageLogEventEntity");

			base.AddElementFieldInfo("MessageLogEventEntity", "Data", typeof(System.String), false, false, false, true, 0, 2147483647, 0, 0);
			// Date is required, so every event row must be given a date.
			base.AddElementFieldInfo("MessageLogEventEntity", "Date", typeof(System.DateTime), false, false, false, false, 1, 0, 0, 0);
			base.AddElementFieldInfo("MessageLogEventEntity", "MessageLogEventId", typeof(System.Int32), true, false, true, false, 2, 0, 0, 10);
			// In an event row, MessageState and ReceiptedMessageId are required. The matching
			// fields on a log row are nullable, so copying a value from a log row into an event
			// row can fail when the log value is null.
			base.AddElementFieldInfo("MessageLogEventEntity", "MessageState", typeof(System.String), false, false, false, false, 3, 15, 0, 0);
			base.AddElementFieldInfo("MessageLogEventEntity", "ReceiptedMessageId", typeof(System.String), false, false, false, false, 4, 50, 0, 0);
			base.AddElementFieldInfo("MessageLogEventEntity", "TransactionId", typeof(System.String), false, false, false, true, 5, 50, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'MessageSenderIdEntity' model element.</summary>
		private void InitMessageSenderIdEntityInfo() {
			base.AddFieldIndexEnumForElementName(typeof(MessageSenderIdFieldIndex), "MessageSenderIdEntity");

			base.AddElementFieldInfo("MessageSenderIdEntity", "Approved", typeof(System.Boolean), false, false, false, false, 0, 0, 0, 0);
			base.AddElementFieldInfo("MessageSenderIdEntity", "MessageAccountId", typeof(System.Int32), false, true, false, false, 1, 0, 0, 10);
			// This is the only primary key here that is a Guid and is not read-only. The caller
			// has to supply the value before an insert, because nothing in this mapping generates
			// it.
			base.AddElementFieldInfo("MessageSenderIdEntity", "MessageSenderId", typeof(System.Guid), true, false, false, false, 2, 0, 0, 0);
			// SenderId is limited to 50 characters, while Status and Type are limited to 10.
			// Longer values do not fit.
			base.AddElementFieldInfo("MessageSenderIdEntity", "SenderId", typeof(System.String), false, false, false, false, 3, 50, 0, 0);
			base.AddElementFieldInfo("MessageSenderIdEntity", "Status", typeof(System.String), false, false, false, false, 4, 10, 0, 0);
			base.AddElementFieldInfo("MessageSenderIdEntity", "Type", typeof(System.String), false, false, false, false, 5, 10, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'MessageUserEntity' model element.</summary>
		private void InitMessageUserEntityInfo() {
			base.AddFieldIndexEnumForElementName(typeof(MessageUserFieldIndex), "MessageUserEntity");

			base.AddElementFieldInfo("MessageUserEntity", "Email", typeof(System.String), false, false, false, true, 0, 250, 0, 0);
			// Each message user must belong to one message account.
			base.AddElementFieldInfo("MessageUserEntity", "MessageAccountId", typeof(System.Int32), false, true, false, false, 1, 0, 0, 10);
			base.AddElementFieldInfo("MessageUserEntity", "MessageUserId", typeof(System.Int32), true, false, true, false, 2, 0, 0, 10);
			base.AddElementFieldInfo("MessageUserEntity", "Name", typeof(System.String), false, false, false, true, 3, 50, 0, 0);
			// SendAs is limited to 15 characters.
			base.AddElementFieldInfo("MessageUserEntity", "SendAs", typeof(System.String), false, false, false, true, 4, 15, 0, 0);
		}

		/// <summary>Populates the field information for elements within the 'MicrosoftGraphEntity' model element.</summary>
		private void InitMicrosoftGraphEntityInfo() {
			base.AddFieldIndexEnumForElementName(typeof(MicrosoftGraphFieldIndex), "MicrosoftGraphEntity");

			base.AddElementFieldInfo("MicrosoftGraphEntity", "CalendarIntegration", typeof(System.Boolean), false, false, false, false, 0, 0, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "ClientId", typeof(System.String), false, false, false, true, 1, 50, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "ClientSecret", typeof(System.String), false, false, false, true, 2, 50, 0, 0);
			// CustomerId is a required foreign key, so each row of these settings belongs to one
			// customer.
			base.AddElementFieldInfo("MicrosoftGraphEntity", "CustomerId", typeof(System.Int32), false, true, false, false, 3, 0, 0, 10);
			// The delta window dates and LastSyncTime are nullable. A row that has never been
			// synced can hold nulls in all three.
			base.AddElementFieldInfo("MicrosoftGraphEntity", "DeltaEnd", typeof(System.Nullable<System.DateTime>), false, false, false, true, 4, 0, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "DeltaStart", typeof(System.Nullable<System.DateTime>), false, false, false, true, 5, 0, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "DirectoryService", typeof(System.Boolean), false, false, false, false, 6, 0, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "Domain", typeof(System.String), false, false, false, true, 7, 50, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "Enabled", typeof(System.Boolean), false, false, false, false, 8, 0, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "GraphId", typeof(System.Int32), true, false, true, false, 9, 0, 0, 10);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "LastSyncTime", typeof(System.Nullable<System.DateTime>), false, false, false, true, 10, 0, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "RedirectUri", typeof(System.String), false, false, false, true, 11, 200, 0, 0);
			// RefreshInterval is a required integer, and no unit or range is set in this mapping.
			base.AddElementFieldInfo("MicrosoftGraphEntity", "RefreshInterval", typeof(System.Int32), false, false, false, false, 12, 0, 0, 10);
			// SkipToken has no length limit, unlike the other string fields on this element, which
			// are limited to 50 or 200 characters.
			base.AddElementFieldInfo("MicrosoftGraphEntity", "SkipToken", typeof(System.String), false, false, false, true, 13, 2147483647, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "TeamsIntegration", typeof(System.Boolean), false, false, false, false, 14, 0, 0, 0);
			base.AddElementFieldInfo("MicrosoftGraphEntity", "TenantId", typeof(System.String), false, false, false, true, 15, 50, 0, 0);
		}

		#endregion
	}
}
