/*
 * Registers per-column metadata for nine entity types, from SystemReasonEntity through
 * VoicemailMsgEntity, in the shared model-info store of ModelInfoProviderCore. Each Init method
 * first ties the entity's field index enum to the entity name, then adds one AddElementFieldInfo
 * call per column. Every such call passes the entity name, the field name, the .NET type, four
 * flags (primary key, foreign key, read-only, nullable), the field's position taken from that same
 * enum, and then max length, scale and precision. The methods share only the store they write into
 * and do not depend on one another.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.RelationClasses;

using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;


namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>
	/// This class is the core object implementing the IModelInfoProvider interface. This core implementation consists of two data stores which hold field and relation
	/// information for each entity known to the provider.
	/// </summary>
	internal partial class ModelInfoProviderCore : ModelInfoProviderBase
	{
		/// <summary>Inits the field info of the SystemReasonEntity.</summary>
		private void InitSystemReasonEntityInfo()
		{
			// The enum has to be registered under exactly the entity name that the following calls
			// use, because each field's position is the (int) value of a member of this enum.
			// Adding a column means adding both an enum member and a matching call here, or the
			// positions will not line up.
			AddFieldIndexEnumForElementName(typeof(SystemReasonFieldIndex), "SystemReasonEntity");
			// Boolean columns get 0 for length, scale and precision. Here the nullable flag is
			// false, so a value is always expected.
			AddElementFieldInfo("SystemReasonEntity", "DefaultOpen", typeof(System.Boolean), false, false, false, false,  (int)SystemReasonFieldIndex.DefaultOpen, 0, 0, 0);
			// Unlike the other Int32 columns of this entity, this one is declared as
			// Nullable<Int32> with the nullable flag set, so null is a valid stored value. It has
			// no foreign key flag.
			AddElementFieldInfo("SystemReasonEntity", "EfterMidnattId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SystemReasonFieldIndex.EfterMidnattId, 0, 0, 10);
			// The max length 2147483647 is Int32.MaxValue, so no practical length limit is
			// recorded for this text column; it is also nullable.
			AddElementFieldInfo("SystemReasonEntity", "Img", typeof(System.String), false, false, false, true,  (int)SystemReasonFieldIndex.Img, 2147483647, 0, 0);
			// Same boolean pattern as DefaultOpen: non-nullable, not a key, no length or
			// precision.
			AddElementFieldInfo("SystemReasonEntity", "ShowForever", typeof(System.Boolean), false, false, false, false,  (int)SystemReasonFieldIndex.ShowForever, 0, 0, 0);
			AddElementFieldInfo("SystemReasonEntity", "ShowFromDate", typeof(System.Boolean), false, false, false, false,  (int)SystemReasonFieldIndex.ShowFromDate, 0, 0, 0);
			AddElementFieldInfo("SystemReasonEntity", "ShowFromTime", typeof(System.Boolean), false, false, false, false,  (int)SystemReasonFieldIndex.ShowFromTime, 0, 0, 0);
			AddElementFieldInfo("SystemReasonEntity", "ShowNextWorkingDay", typeof(System.Boolean), false, false, false, false,  (int)SystemReasonFieldIndex.ShowNextWorkingDay, 0, 0, 0);
			AddElementFieldInfo("SystemReasonEntity", "ShowToDate", typeof(System.Boolean), false, false, false, false,  (int)SystemReasonFieldIndex.ShowToDate, 0, 0, 0);
			AddElementFieldInfo("SystemReasonEntity", "ShowToTime", typeof(System.Boolean), false, false, false, false,  (int)SystemReasonFieldIndex.ShowToTime, 0, 0, 0);
			// Marked as primary key but not read-only, so the key value is set by the caller
			// rather than generated. Compare SystemReasonPhraseId on the phrase entity, which is
			// both key and read-only.
			AddElementFieldInfo("SystemReasonEntity", "SystemReasonId", typeof(System.Int32), true, false, false, false,  (int)SystemReasonFieldIndex.SystemReasonId, 0, 0, 10);
			// Foreign key flag set with the nullable flag false, so every SystemReason row must
			// carry a phrase id. Its type matches the phrase entity's Int32 key.
			AddElementFieldInfo("SystemReasonEntity", "SystemReasonPhraseId", typeof(System.Int32), false, true, false, false,  (int)SystemReasonFieldIndex.SystemReasonPhraseId, 0, 0, 10);
			// Nullable text with the Int32.MaxValue length, like Img.
			AddElementFieldInfo("SystemReasonEntity", "Text", typeof(System.String), false, false, false, true,  (int)SystemReasonFieldIndex.Text, 2147483647, 0, 0);
			// The four Tid columns are plain non-nullable Int32 values with precision 10, which is
			// the digit count of Int32.MaxValue (2147483647). No range is enforced by this
			// metadata.
			AddElementFieldInfo("SystemReasonEntity", "TidDag", typeof(System.Int32), false, false, false, false,  (int)SystemReasonFieldIndex.TidDag, 0, 0, 10);
			AddElementFieldInfo("SystemReasonEntity", "TidMan", typeof(System.Int32), false, false, false, false,  (int)SystemReasonFieldIndex.TidMan, 0, 0, 10);
			AddElementFieldInfo("SystemReasonEntity", "TidMin", typeof(System.Int32), false, false, false, false,  (int)SystemReasonFieldIndex.TidMin, 0, 0, 10);
			AddElementFieldInfo("SystemReasonEntity", "TidTim", typeof(System.Int32), false, false, false, false,  (int)SystemReasonFieldIndex.TidTim, 0, 0, 10);
		}

		/// <summary>Inits the field info of the SystemReasonPhraseEntity.</summary>
		private void InitSystemReasonPhraseEntityInfo()
		{
			// Registers the phrase entity's enum before its eight field entries, for the same
			// index alignment reason as above.
			AddFieldIndexEnumForElementName(typeof(SystemReasonPhraseFieldIndex), "SystemReasonPhraseEntity");
			// Nullable text columns without a length limit (Int32.MaxValue).
			AddElementFieldInfo("SystemReasonPhraseEntity", "Filnamn", typeof(System.String), false, false, false, true,  (int)SystemReasonPhraseFieldIndex.Filnamn, 2147483647, 0, 0);
			AddElementFieldInfo("SystemReasonPhraseEntity", "Manus", typeof(System.String), false, false, false, true,  (int)SystemReasonPhraseFieldIndex.Manus, 2147483647, 0, 0);
			// The phrase entity's boolean switches are all non-nullable and carry no length or
			// precision.
			AddElementFieldInfo("SystemReasonPhraseEntity", "OppnarAterDen", typeof(System.Boolean), false, false, false, false,  (int)SystemReasonPhraseFieldIndex.OppnarAterDen, 0, 0, 0);
			AddElementFieldInfo("SystemReasonPhraseEntity", "OppnarAterImorgon", typeof(System.Boolean), false, false, false, false,  (int)SystemReasonPhraseFieldIndex.OppnarAterImorgon, 0, 0, 0);
			AddElementFieldInfo("SystemReasonPhraseEntity", "OppnarAterImorgonKlockan", typeof(System.Boolean), false, false, false, false,  (int)SystemReasonPhraseFieldIndex.OppnarAterImorgonKlockan, 0, 0, 0);
			AddElementFieldInfo("SystemReasonPhraseEntity", "OppnarAterKlockan", typeof(System.Boolean), false, false, false, false,  (int)SystemReasonPhraseFieldIndex.OppnarAterKlockan, 0, 0, 0);
			AddElementFieldInfo("SystemReasonPhraseEntity", "PlayMenOch", typeof(System.Boolean), false, false, false, false,  (int)SystemReasonPhraseFieldIndex.PlayMenOch, 0, 0, 0);
			// Primary key, read-only and non-nullable: the read-only flag means the value is not
			// meant to be written by the caller. This key is what SystemReasonPhraseId on
			// SystemReasonEntity refers to.
			AddElementFieldInfo("SystemReasonPhraseEntity", "SystemReasonPhraseId", typeof(System.Int32), true, false, true, false,  (int)SystemReasonPhraseFieldIndex.SystemReasonPhraseId, 0, 0, 10);
		}

		/// <summary>Inits the field info of the TemplateEntity.</summary>
		private void InitTemplateEntityInfo()
		{
			// TemplateEntity has fourteen columns; the enum registered here supplies each one's
			// position.
			AddFieldIndexEnumForElementName(typeof(TemplateFieldIndex), "TemplateEntity");
			// Background, Data, Description, Filename and Firmware below share the same shape:
			// nullable string with the Int32.MaxValue length.
			AddElementFieldInfo("TemplateEntity", "Background", typeof(System.String), false, false, false, true,  (int)TemplateFieldIndex.Background, 2147483647, 0, 0);
			// Foreign key to a customer, non-nullable, so every template row carries a customer
			// id.
			AddElementFieldInfo("TemplateEntity", "CustomerId", typeof(System.Int32), false, true, false, false,  (int)TemplateFieldIndex.CustomerId, 0, 0, 10);
			AddElementFieldInfo("TemplateEntity", "Data", typeof(System.String), false, false, false, true,  (int)TemplateFieldIndex.Data, 2147483647, 0, 0);
			AddElementFieldInfo("TemplateEntity", "Description", typeof(System.String), false, false, false, true,  (int)TemplateFieldIndex.Description, 2147483647, 0, 0);
			AddElementFieldInfo("TemplateEntity", "Filename", typeof(System.String), false, false, false, true,  (int)TemplateFieldIndex.Filename, 2147483647, 0, 0);
			AddElementFieldInfo("TemplateEntity", "Firmware", typeof(System.String), false, false, false, true,  (int)TemplateFieldIndex.Firmware, 2147483647, 0, 0);
			// Both line key counts are required Int32 values with precision 10; nothing here
			// relates them to each other.
			AddElementFieldInfo("TemplateEntity", "LineKeysPages", typeof(System.Int32), false, false, false, false,  (int)TemplateFieldIndex.LineKeysPages, 0, 0, 10);
			AddElementFieldInfo("TemplateEntity", "LineKeysPerPage", typeof(System.Int32), false, false, false, false,  (int)TemplateFieldIndex.LineKeysPerPage, 0, 0, 10);
			// Nullable unbounded text like the other string columns of this entity.
			AddElementFieldInfo("TemplateEntity", "Mac", typeof(System.String), false, false, false, true,  (int)TemplateFieldIndex.Mac, 2147483647, 0, 0);
			AddElementFieldInfo("TemplateEntity", "Model", typeof(System.String), false, false, false, true,  (int)TemplateFieldIndex.Model, 2147483647, 0, 0);
			AddElementFieldInfo("TemplateEntity", "Name", typeof(System.String), false, false, false, true,  (int)TemplateFieldIndex.Name, 2147483647, 0, 0);
			// Required boolean with no length or precision.
			AddElementFieldInfo("TemplateEntity", "SupportExtension", typeof(System.Boolean), false, false, false, false,  (int)TemplateFieldIndex.SupportExtension, 0, 0, 0);
			// Read-only primary key, the same pattern as the other generated keys in this file.
			AddElementFieldInfo("TemplateEntity", "TemplateId", typeof(System.Int32), true, false, true, false,  (int)TemplateFieldIndex.TemplateId, 0, 0, 10);
			// Last Template column; nullable unbounded text.
			AddElementFieldInfo("TemplateEntity", "Type", typeof(System.String), false, false, false, true,  (int)TemplateFieldIndex.Type, 2147483647, 0, 0);
		}

		/// <summary>Inits the field info of the TimeProfileEntity.</summary>
		private void InitTimeProfileEntityInfo()
		{
			// TimeProfileEntity is the smallest entity here, with three columns.
			AddFieldIndexEnumForElementName(typeof(TimeProfileFieldIndex), "TimeProfileEntity");
			// Required foreign key, as on TemplateEntity and TrunkEntity.
			AddElementFieldInfo("TimeProfileEntity", "CustomerId", typeof(System.Int32), false, true, false, false,  (int)TimeProfileFieldIndex.CustomerId, 0, 0, 10);
			// Nullable text with no length limit.
			AddElementFieldInfo("TimeProfileEntity", "Name", typeof(System.String), false, false, false, true,  (int)TimeProfileFieldIndex.Name, 2147483647, 0, 0);
			// Read-only primary key; TimeProfileSettingEntity.TimeProfileId refers to it.
			AddElementFieldInfo("TimeProfileEntity", "TimeProfileId", typeof(System.Int32), true, false, true, false,  (int)TimeProfileFieldIndex.TimeProfileId, 0, 0, 10);
		}

		/// <summary>Inits the field info of the TimeProfileSettingEntity.</summary>
		private void InitTimeProfileSettingEntityInfo()
		{
			// Settings rows hang off a time profile through the foreign key registered below.
			AddFieldIndexEnumForElementName(typeof(TimeProfileSettingFieldIndex), "TimeProfileSettingEntity");
			// A required Int32; the metadata records precision 10 but no range, so valid values
			// are not limited here.
			AddElementFieldInfo("TimeProfileSettingEntity", "DayOfWeek", typeof(System.Int32), false, false, false, false,  (int)TimeProfileSettingFieldIndex.DayOfWeek, 0, 0, 10);
			// Start and end times are stored as nullable, unbounded strings rather than a time
			// type, so no format is enforced by this metadata.
			AddElementFieldInfo("TimeProfileSettingEntity", "EndTime", typeof(System.String), false, false, false, true,  (int)TimeProfileSettingFieldIndex.EndTime, 2147483647, 0, 0);
			AddElementFieldInfo("TimeProfileSettingEntity", "StartTime", typeof(System.String), false, false, false, true,  (int)TimeProfileSettingFieldIndex.StartTime, 2147483647, 0, 0);
			// Required foreign key matching the Int32 key of TimeProfileEntity.
			AddElementFieldInfo("TimeProfileSettingEntity", "TimeProfileId", typeof(System.Int32), false, true, false, false,  (int)TimeProfileSettingFieldIndex.TimeProfileId, 0, 0, 10);
			// Read-only primary key of the settings row.
			AddElementFieldInfo("TimeProfileSettingEntity", "TimeProfileSettingId", typeof(System.Int32), true, false, true, false,  (int)TimeProfileSettingFieldIndex.TimeProfileSettingId, 0, 0, 10);
		}

		/// <summary>Inits the field info of the TrafficDestinationCodeEntity.</summary>
		private void InitTrafficDestinationCodeEntityInfo()
		{
			// TrafficDestinationCodeEntity is the only entity here with explicit short string
			// lengths on most of its text columns.
			AddFieldIndexEnumForElementName(typeof(TrafficDestinationCodeFieldIndex), "TrafficDestinationCodeEntity");
			// A foreign key that is also nullable, so a code may exist without a billing zone; it
			// is declared as Nullable<Int32>.
			AddElementFieldInfo("TrafficDestinationCodeEntity", "BillingZoneId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TrafficDestinationCodeFieldIndex.BillingZoneId, 0, 0, 10);
			// Max length 20 characters; values longer than this do not fit the recorded column
			// size.
			AddElementFieldInfo("TrafficDestinationCodeEntity", "Code", typeof(System.String), false, false, false, true,  (int)TrafficDestinationCodeFieldIndex.Code, 20, 0, 0);
			// A string column flagged as foreign key, nullable, with max length 250.
			AddElementFieldInfo("TrafficDestinationCodeEntity", "Destination", typeof(System.String), false, true, false, true,  (int)TrafficDestinationCodeFieldIndex.Destination, 250, 0, 0);
			// Read-only primary key named plainly Id.
			AddElementFieldInfo("TrafficDestinationCodeEntity", "Id", typeof(System.Int32), true, false, true, false,  (int)TrafficDestinationCodeFieldIndex.Id, 0, 0, 10);
			// Max length 50 characters, nullable.
			AddElementFieldInfo("TrafficDestinationCodeEntity", "Service", typeof(System.String), false, false, false, true,  (int)TrafficDestinationCodeFieldIndex.Service, 50, 0, 0);
		}

		/// <summary>Inits the field info of the TrunkEntity.</summary>
		private void InitTrunkEntityInfo()
		{
			// TrunkEntity registers six columns.
			AddFieldIndexEnumForElementName(typeof(TrunkFieldIndex), "TrunkEntity");
			// Nullable unbounded text; no address format is checked by this metadata.
			AddElementFieldInfo("TrunkEntity", "Cidr", typeof(System.String), false, false, false, true,  (int)TrunkFieldIndex.Cidr, 2147483647, 0, 0);
			// Required foreign key, the same pattern as on other customer-owned entities.
			AddElementFieldInfo("TrunkEntity", "CustomerId", typeof(System.Int32), false, true, false, false,  (int)TrunkFieldIndex.CustomerId, 0, 0, 10);
			// Required Int32 with precision 10; no bound is recorded here.
			AddElementFieldInfo("TrunkEntity", "Limit", typeof(System.Int32), false, false, false, false,  (int)TrunkFieldIndex.Limit, 0, 0, 10);
			// Nullable string with the Int32.MaxValue length; the metadata records only type and
			// size.
			AddElementFieldInfo("TrunkEntity", "Password", typeof(System.String), false, false, false, true,  (int)TrunkFieldIndex.Password, 2147483647, 0, 0);
			// Read-only primary key.
			AddElementFieldInfo("TrunkEntity", "TrunkId", typeof(System.Int32), true, false, true, false,  (int)TrunkFieldIndex.TrunkId, 0, 0, 10);
			// Nullable unbounded text.
			AddElementFieldInfo("TrunkEntity", "UserName", typeof(System.String), false, false, false, true,  (int)TrunkFieldIndex.UserName, 2147483647, 0, 0);
		}

		/// <summary>Inits the field info of the UserEntity.</summary>
		private void InitUserEntityInfo()
		{
			// UserEntity is the largest entity in this file; each of its columns gets a position
			// from the enum registered here, so the enum and these calls must stay in step.
			AddFieldIndexEnumForElementName(typeof(UserFieldIndex), "UserEntity");
			// Most User string columns follow this shape: nullable, with the Int32.MaxValue length
			// meaning no practical limit.
			AddElementFieldInfo("UserEntity", "ActiveCalls", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.ActiveCalls, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "AllowPurchase", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.AllowPurchase, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "Anonymous", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.Anonymous, 0, 0, 0);
			// Stored as plain nullable text; this metadata does nothing to the value itself.
			AddElementFieldInfo("UserEntity", "CalandarSyncEncryptedPassword", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.CalandarSyncEncryptedPassword, 2147483647, 0, 0);
			// Both sync timestamps are non-nullable DateTime, so a value must always be present,
			// unlike DeletedDate below.
			AddElementFieldInfo("UserEntity", "CalandarSyncLastModifiedTime", typeof(System.DateTime), false, false, false, false,  (int)UserFieldIndex.CalandarSyncLastModifiedTime, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "CalandarSyncNextTime", typeof(System.DateTime), false, false, false, false,  (int)UserFieldIndex.CalandarSyncNextTime, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "CalandarSyncStatus", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.CalandarSyncStatus, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "CalandarSyncUrl", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.CalandarSyncUrl, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "CalandarSyncUserName", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.CalandarSyncUserName, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "CalandarSyncVersion", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.CalandarSyncVersion, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "CallId", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.CallId, 2147483647, 0, 0);
			// Required customer foreign key, as on the other customer-owned entities.
			AddElementFieldInfo("UserEntity", "CustomerId", typeof(System.Int32), false, true, false, false,  (int)UserFieldIndex.CustomerId, 0, 0, 10);
			// The only nullable DateTime on this entity; null is a valid value.
			AddElementFieldInfo("UserEntity", "DeletedDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)UserFieldIndex.DeletedDate, 0, 0, 0);
			// Required Int32 with no foreign key flag, so no relation is implied by this metadata.
			AddElementFieldInfo("UserEntity", "DirectoryId", typeof(System.Int32), false, false, false, false,  (int)UserFieldIndex.DirectoryId, 0, 0, 10);
			AddElementFieldInfo("UserEntity", "DiversionEnabled", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.DiversionEnabled, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "EffectiveCallerIdName", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.EffectiveCallerIdName, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "EffectiveCallerIdNumber", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.EffectiveCallerIdNumber, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "Email", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.Email, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "Enabled", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.Enabled, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "ExDirectory", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.ExDirectory, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "Extension", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.Extension, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "Firstname", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.Firstname, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "ForwardBusyNumber", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.ForwardBusyNumber, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "ForwardBusyType", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.ForwardBusyType, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "ForwardNoanswerNumber", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.ForwardNoanswerNumber, 2147483647, 0, 0);
			// Timeouts and delays on this entity are stored as strings, not numbers, so the
			// metadata gives them no precision.
			AddElementFieldInfo("UserEntity", "ForwardNoanswerTimeout", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.ForwardNoanswerTimeout, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "ForwardNoanswerType", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.ForwardNoanswerType, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "ForwardUnconditionalNumber", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.ForwardUnconditionalNumber, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "ForwardUnconditionalType", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.ForwardUnconditionalType, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "Free", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.Free, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "InfoDepartment", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.InfoDepartment, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "InfoOther", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.InfoOther, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "InfoTitle", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.InfoTitle, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "Lastname", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.Lastname, 2147483647, 0, 0);
			// Nullable Int32 (Nullable<Int32> with the nullable flag set) and not a foreign key.
			AddElementFieldInfo("UserEntity", "LicenseProduct", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)UserFieldIndex.LicenseProduct, 0, 0, 10);
			AddElementFieldInfo("UserEntity", "MobileDelay", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.MobileDelay, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "MobileEnabled", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.MobileEnabled, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "MobileGroupcall", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.MobileGroupcall, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "MobileMex", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.MobileMex, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "MobileNumber", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.MobileNumber, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "MobileTimeout", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.MobileTimeout, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "Numberalias", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.Numberalias, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "Password", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.Password, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "PhoneBackground", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.PhoneBackground, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "PhoneIpui", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.PhoneIpui, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "PhoneLanguage", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.PhoneLanguage, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "PhoneMac", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.PhoneMac, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "PhoneModel", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.PhoneModel, 2147483647, 0, 0);
			// One of only two User string columns with a short limit: max length 5 characters.
			AddElementFieldInfo("UserEntity", "PhoneSipport", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.PhoneSipport, 5, 0, 0);
			AddElementFieldInfo("UserEntity", "PhoneWebpassword", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.PhoneWebpassword, 2147483647, 0, 0);
			// The other short User string column: max length 50.
			AddElementFieldInfo("UserEntity", "SecurityStamp", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.SecurityStamp, 50, 0, 0);
			AddElementFieldInfo("UserEntity", "SipuserEnabled", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.SipuserEnabled, 0, 0, 0);
			// Nullable Int32, precision 10, like LicenseProduct.
			AddElementFieldInfo("UserEntity", "Suffix", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)UserFieldIndex.Suffix, 0, 0, 10);
			AddElementFieldInfo("UserEntity", "TeamsExtension", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.TeamsExtension, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "TeamsPresence", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.TeamsPresence, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "UserContext", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.UserContext, 2147483647, 0, 0);
			// Read-only primary key of UserEntity.
			AddElementFieldInfo("UserEntity", "UserId", typeof(System.Int32), true, false, true, false,  (int)UserFieldIndex.UserId, 0, 0, 10);
			AddElementFieldInfo("UserEntity", "UserName", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.UserName, 2147483647, 0, 0);
			AddElementFieldInfo("UserEntity", "UserSettings", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.UserSettings, 2147483647, 0, 0);
			// A required Guid that is not a key; Guid columns carry no length or precision here.
			AddElementFieldInfo("UserEntity", "Uuid", typeof(System.Guid), false, false, false, false,  (int)UserFieldIndex.Uuid, 0, 0, 0);
			// Byte columns get precision 3, the digit count of Byte.MaxValue (255).
			AddElementFieldInfo("UserEntity", "Vm_Greeting_Nr", typeof(System.Byte), false, false, false, false,  (int)UserFieldIndex.Vm_Greeting_Nr, 0, 0, 3);
			AddElementFieldInfo("UserEntity", "Vm_Send_Sms", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.Vm_Send_Sms, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "Vm_Transcribe", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.Vm_Transcribe, 0, 0, 0);
			// Same Byte pattern as Vm_Greeting_Nr: required, precision 3.
			AddElementFieldInfo("UserEntity", "Vm_Version", typeof(System.Byte), false, false, false, false,  (int)UserFieldIndex.Vm_Version, 0, 0, 3);
			AddElementFieldInfo("UserEntity", "VmAttachfile", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.VmAttachfile, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "VmEnabled", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.VmEnabled, 0, 0, 0);
			AddElementFieldInfo("UserEntity", "VmKeeplocal", typeof(System.Boolean), false, false, false, false,  (int)UserFieldIndex.VmKeeplocal, 0, 0, 0);
			// Nullable unbounded text like the other User string columns.
			AddElementFieldInfo("UserEntity", "VmPassword", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.VmPassword, 2147483647, 0, 0);
		}

		/// <summary>Inits the field info of the VoicemailMsgEntity.</summary>
		private void InitVoicemailMsgEntityInfo()
		{
			// VoicemailMsgEntity differs from the other entities here in having a Guid primary key
			// and no foreign key flags on any of its columns.
			AddFieldIndexEnumForElementName(typeof(VoicemailMsgFieldIndex), "VoicemailMsgEntity");
			// Caller name and number are nullable strings capped at 250 characters each.
			AddElementFieldInfo("VoicemailMsgEntity", "Cid_Name", typeof(System.String), false, false, false, true,  (int)VoicemailMsgFieldIndex.Cid_Name, 250, 0, 0);
			AddElementFieldInfo("VoicemailMsgEntity", "Cid_Number", typeof(System.String), false, false, false, true,  (int)VoicemailMsgFieldIndex.Cid_Number, 250, 0, 0);
			// Required Int32 with precision 10; the stored value is a plain integer with no date
			// type.
			AddElementFieldInfo("VoicemailMsgEntity", "Created_Epoch", typeof(System.Int32), false, false, false, false,  (int)VoicemailMsgFieldIndex.Created_Epoch, 0, 0, 10);
			// Unlike on the other entities, CustomerId here is a nullable Int32 and carries no
			// foreign key flag.
			AddElementFieldInfo("VoicemailMsgEntity", "CustomerId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VoicemailMsgFieldIndex.CustomerId, 0, 0, 10);
			// A string column that is not nullable, with max length 50; Read_Flags below has the
			// same length but is nullable.
			AddElementFieldInfo("VoicemailMsgEntity", "Flags", typeof(System.String), false, false, false, false,  (int)VoicemailMsgFieldIndex.Flags, 50, 0, 0);
			AddElementFieldInfo("VoicemailMsgEntity", "Forwarded_By", typeof(System.String), false, false, false, true,  (int)VoicemailMsgFieldIndex.Forwarded_By, 50, 0, 0);
			AddElementFieldInfo("VoicemailMsgEntity", "In_Folder", typeof(System.String), false, false, false, true,  (int)VoicemailMsgFieldIndex.In_Folder, 50, 0, 0);
			// Nullable Int32 with precision 10.
			AddElementFieldInfo("VoicemailMsgEntity", "Message_Len", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VoicemailMsgFieldIndex.Message_Len, 0, 0, 10);
			// Required Int32, same shape as Created_Epoch.
			AddElementFieldInfo("VoicemailMsgEntity", "Read_Epoch", typeof(System.Int32), false, false, false, false,  (int)VoicemailMsgFieldIndex.Read_Epoch, 0, 0, 10);
			AddElementFieldInfo("VoicemailMsgEntity", "Read_Flags", typeof(System.String), false, false, false, true,  (int)VoicemailMsgFieldIndex.Read_Flags, 50, 0, 0);
			// Nullable unbounded text, the only Int32.MaxValue-length column on this entity.
			AddElementFieldInfo("VoicemailMsgEntity", "Transcribe", typeof(System.String), false, false, false, true,  (int)VoicemailMsgFieldIndex.Transcribe, 2147483647, 0, 0);
			// Required Int32 with no foreign key flag, so this metadata records no relation to
			// UserEntity.
			AddElementFieldInfo("VoicemailMsgEntity", "UserId", typeof(System.Int32), false, false, false, false,  (int)VoicemailMsgFieldIndex.UserId, 0, 0, 10);
			// Primary key but not read-only, so the Guid value is supplied by the caller rather
			// than generated; a Guid key has no length or precision.
			AddElementFieldInfo("VoicemailMsgEntity", "Uuid", typeof(System.Guid), true, false, false, false,  (int)VoicemailMsgFieldIndex.Uuid, 0, 0, 0);
		}
	}
}
