/*
 * Describes fourteen entities to the surrounding ModelInfoProviderCore part through two of its
 * helpers. Each private Init method first registers the entity's field-index enum type under the
 * entity's name. It then makes one AddElementFieldInfo call per field, passing the entity name,
 * the field name, its .NET type, four boolean flags, the field's index cast from that enum, and
 * three integers. The methods return nothing and keep no state of their own, so all their data
 * goes through the two helpers. Calls are listed alphabetically by field name, but each index
 * comes from the enum, so moving a call does not change its index.
 */
namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>
	/// Helper class which produces the FieldInfoProviderCore objects, dictionary with meta information about entities.
    /// </summary>
	internal partial class ModelInfoProviderCore
	{
		/// <summary>
		/// Inits CdrEntity's internal structures
		/// </summary>
		private void InitCdrEntityInfo()
		{
			// Registers CdrFieldIndex under "CdrEntity" before any of that entity's fields are
			// added. Every call in this method repeats the same literal, so renaming the entity
			// means changing all thirty-three occurrences here together.
			this.AddFieldIndexEnumForElementName(typeof(CdrFieldIndex), "CdrEntity");
			// String fields pass either 2147483647 or a smaller positive number as the first of
			// the three trailing integers. 2147483647 is int.MaxValue, 2^31 − 1, and Accountcode
			// is the first of many fields that use it. Value-type fields pass 0 in that slot
			// instead.
			this.AddElementFieldInfo("CdrEntity", "Accountcode", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.Accountcode, 2147483647, 0, 0);
			// Boolean fields such as ALeg and BLeg pass 0 for all three trailing integers. They
			// pass false for the fourth flag, as every non-nullable value type in the file does.
			this.AddElementFieldInfo("CdrEntity", "ALeg", typeof(System.Boolean), false, false, false, false, (int)CdrFieldIndex.ALeg, 0, 0, 0);
			// Every Int32 or Nullable<Int32> field in the file passes 10 as the last integer, and
			// every Byte field passes 3. Those match the decimal digit counts of int.MaxValue
			// (2147483647, ten digits) and byte.MaxValue (255, three digits).
			this.AddElementFieldInfo("CdrEntity", "Answersec", typeof(System.Int32), false, false, false, false, (int)CdrFieldIndex.Answersec, 0, 0, 10);
			this.AddElementFieldInfo("CdrEntity", "AnswerStamp", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.AnswerStamp, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "Billsec", typeof(System.Int32), false, false, false, false, (int)CdrFieldIndex.Billsec, 0, 0, 10);
			this.AddElementFieldInfo("CdrEntity", "BLeg", typeof(System.Boolean), false, false, false, false, (int)CdrFieldIndex.BLeg, 0, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "BridgeStamp", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.BridgeStamp, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "CalleeIdName", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.CalleeIdName, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "CalleeIdNumber", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.CalleeIdNumber, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "CallerIdName", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.CallerIdName, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "CallerIdNumber", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.CallerIdNumber, 2147483647, 0, 0);
			// CdrId is the only field in this method with the first and third flags set. Each Init
			// method in the file has exactly one field with the first flag set, and when that
			// field is an Int32 the third flag is set with it.
			this.AddElementFieldInfo("CdrEntity", "CdrId", typeof(System.Int32), true, false, true, false, (int)CdrFieldIndex.CdrId, 0, 0, 10);
			this.AddElementFieldInfo("CdrEntity", "CdrXmlSource", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.CdrXmlSource, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "Context", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.Context, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "DestinationNumber", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.DestinationNumber, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "DialedDomain", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.DialedDomain, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "DialedUser", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.DialedUser, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "Direction", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.Direction, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "Duration", typeof(System.Int32), false, false, false, false, (int)CdrFieldIndex.Duration, 0, 0, 10);
			this.AddElementFieldInfo("CdrEntity", "EndStamp", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.EndStamp, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "HangupCause", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.HangupCause, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "NumberAlias", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.NumberAlias, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "OriginationCalleeIdNumber", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.OriginationCalleeIdNumber, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "Progresssec", typeof(System.Int32), false, false, false, false, (int)CdrFieldIndex.Progresssec, 0, 0, 10);
			this.AddElementFieldInfo("CdrEntity", "SipHDialDomain", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.SipHDialDomain, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "SourceExtension", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.SourceExtension, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "StartStamp", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.StartStamp, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "Switchname", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.Switchname, 2147483647, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "Username", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.Username, 2147483647, 0, 0);
			// Username and UserName_ are registered separately, each with its own CdrFieldIndex
			// member. Their names differ only in letter case and the trailing underscore, so each
			// string must stay paired with its own enum member.
			this.AddElementFieldInfo("CdrEntity", "UserName_", typeof(System.String), false, false, false, true, (int)CdrFieldIndex.UserName_, 2147483647, 0, 0);
			// Uuid is a System.Guid, a non-nullable value type. Like the Boolean fields, it passes
			// false for the fourth flag and 0 for all three trailing integers rather than
			// int.MaxValue or 10.
			this.AddElementFieldInfo("CdrEntity", "Uuid", typeof(System.Guid), false, false, false, false, (int)CdrFieldIndex.Uuid, 0, 0, 0);
			this.AddElementFieldInfo("CdrEntity", "Waitsec", typeof(System.Int32), false, false, false, false, (int)CdrFieldIndex.Waitsec, 0, 0, 10);
		}

		/// <summary>
		/// Inits CloudTouchEntity's internal structures
		/// </summary>
		private void InitCloudTouchEntityInfo()
		{
			// Registers CloudTouchFieldIndex under "CloudTouchEntity". The eight calls below must
			// cast their indexes from this same enum so that each name gets the index of the
			// matching member.
			this.AddFieldIndexEnumForElementName(typeof(CloudTouchFieldIndex), "CloudTouchEntity");
			this.AddElementFieldInfo("CloudTouchEntity", "CustomerId", typeof(System.Int32), false, false, false, false, (int)CloudTouchFieldIndex.CustomerId, 0, 0, 10);
			// Hwid and Name pass 50 instead of int.MaxValue in the first trailing slot. They are
			// the first string fields in the file with a value below the maximum there.
			this.AddElementFieldInfo("CloudTouchEntity", "Hwid", typeof(System.String), false, false, false, true, (int)CloudTouchFieldIndex.Hwid, 50, 0, 0);
			this.AddElementFieldInfo("CloudTouchEntity", "JsonConfig", typeof(System.String), false, false, false, true, (int)CloudTouchFieldIndex.JsonConfig, 2147483647, 0, 0);
			this.AddElementFieldInfo("CloudTouchEntity", "JsonLayout", typeof(System.String), false, false, false, true, (int)CloudTouchFieldIndex.JsonLayout, 2147483647, 0, 0);
			// LastSeen is Nullable<DateTime> and passes true for the fourth flag, while
			// LastUpdated on the next call is a plain DateTime and passes false. Every Nullable<T>
			// field in the file sets the fourth flag.
			this.AddElementFieldInfo("CloudTouchEntity", "LastSeen", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CloudTouchFieldIndex.LastSeen, 0, 0, 0);
			this.AddElementFieldInfo("CloudTouchEntity", "LastUpdated", typeof(System.DateTime), false, false, false, false, (int)CloudTouchFieldIndex.LastUpdated, 0, 0, 0);
			this.AddElementFieldInfo("CloudTouchEntity", "Name", typeof(System.String), false, false, false, true, (int)CloudTouchFieldIndex.Name, 50, 0, 0);
			// TouchId is this entity's field with the first and third flags set. It sits last only
			// because the calls follow alphabetical order, and its position has no effect on its
			// index.
			this.AddElementFieldInfo("CloudTouchEntity", "TouchId", typeof(System.Int32), true, false, true, false, (int)CloudTouchFieldIndex.TouchId, 0, 0, 10);
		}

		/// <summary>
		/// Inits ConnectionEntity's internal structures
		/// </summary>
		private void InitConnectionEntityInfo()
		{
			// Registers ConnectionFieldIndex under "ConnectionEntity". The calls that follow cast
			// indexes from this enum alone.
			this.AddFieldIndexEnumForElementName(typeof(ConnectionFieldIndex), "ConnectionEntity");
			this.AddElementFieldInfo("ConnectionEntity", "AppVersion", typeof(System.String), false, false, false, true, (int)ConnectionFieldIndex.AppVersion, 2147483647, 0, 0);
			this.AddElementFieldInfo("ConnectionEntity", "Connected", typeof(System.Boolean), false, false, false, false, (int)ConnectionFieldIndex.Connected, 0, 0, 0);
			// ConnectionId is this entity's one field with the first flag set. Being a String, it
			// leaves the third flag false, unlike the Int32 fields elsewhere that set both. It
			// passes 128 in the first trailing slot and false for the fourth flag.
			this.AddElementFieldInfo("ConnectionEntity", "ConnectionId", typeof(System.String), true, false, false, false, (int)ConnectionFieldIndex.ConnectionId, 128, 0, 0);
			this.AddElementFieldInfo("ConnectionEntity", "DeviceId", typeof(System.String), false, false, false, true, (int)ConnectionFieldIndex.DeviceId, 2147483647, 0, 0);
			this.AddElementFieldInfo("ConnectionEntity", "DeviceIdiom", typeof(System.String), false, false, false, true, (int)ConnectionFieldIndex.DeviceIdiom, 2147483647, 0, 0);
			this.AddElementFieldInfo("ConnectionEntity", "DeviceModel", typeof(System.String), false, false, false, true, (int)ConnectionFieldIndex.DeviceModel, 2147483647, 0, 0);
			this.AddElementFieldInfo("ConnectionEntity", "DeviceOs", typeof(System.String), false, false, false, true, (int)ConnectionFieldIndex.DeviceOs, 2147483647, 0, 0);
			this.AddElementFieldInfo("ConnectionEntity", "DeviceVersion", typeof(System.String), false, false, false, true, (int)ConnectionFieldIndex.DeviceVersion, 2147483647, 0, 0);
			// LastConnected is a plain DateTime, so it passes false for the fourth flag and zeros
			// for the trailing integers.
			this.AddElementFieldInfo("ConnectionEntity", "LastConnected", typeof(System.DateTime), false, false, false, false, (int)ConnectionFieldIndex.LastConnected, 0, 0, 0);
			this.AddElementFieldInfo("ConnectionEntity", "UserAgent", typeof(System.String), false, false, false, true, (int)ConnectionFieldIndex.UserAgent, 2147483647, 0, 0);
			// UserId sets the second flag as well as the fourth. Because its underlying type is
			// Int32, it still passes 10 as the last integer, just like the non-nullable Int32
			// fields.
			this.AddElementFieldInfo("ConnectionEntity", "UserId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ConnectionFieldIndex.UserId, 0, 0, 10);
			this.AddElementFieldInfo("ConnectionEntity", "UserName", typeof(System.String), false, false, false, true, (int)ConnectionFieldIndex.UserName, 2147483647, 0, 0);
		}

		/// <summary>
		/// Inits ContactInfoEntity's internal structures
		/// </summary>
		private void InitContactInfoEntityInfo()
		{
			// Registers ContactInfoFieldIndex under "ContactInfoEntity" before its five fields.
			this.AddFieldIndexEnumForElementName(typeof(ContactInfoFieldIndex), "ContactInfoEntity");
			this.AddElementFieldInfo("ContactInfoEntity", "ContactInfoId", typeof(System.Int32), true, false, true, false, (int)ContactInfoFieldIndex.ContactInfoId, 0, 0, 10);
			// ContactInfoTypeContactInfoTypeId is nullable and sets the second flag. The
			// ContactInfoTypeKey string registered next also appears in ContactInfoTypeEntity
			// below, and each copy is recorded under its own entity name and enum.
			this.AddElementFieldInfo("ContactInfoEntity", "ContactInfoTypeContactInfoTypeId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ContactInfoFieldIndex.ContactInfoTypeContactInfoTypeId, 0, 0, 10);
			this.AddElementFieldInfo("ContactInfoEntity", "ContactInfoTypeKey", typeof(System.String), false, false, false, true, (int)ContactInfoFieldIndex.ContactInfoTypeKey, 2147483647, 0, 0);
			this.AddElementFieldInfo("ContactInfoEntity", "Data", typeof(System.String), false, false, false, true, (int)ContactInfoFieldIndex.Data, 2147483647, 0, 0);
			// This UserId is a non-nullable Int32 with all four flags false, while
			// ConnectionEntity's UserId is nullable with the second flag set. Fields that share a
			// name are registered per entity and take no settings from one another.
			this.AddElementFieldInfo("ContactInfoEntity", "UserId", typeof(System.Int32), false, false, false, false, (int)ContactInfoFieldIndex.UserId, 0, 0, 10);
		}

		/// <summary>
		/// Inits ContactInfoTypeEntity's internal structures
		/// </summary>
		private void InitContactInfoTypeEntityInfo()
		{
			// Registers ContactInfoTypeFieldIndex under "ContactInfoTypeEntity". The entity has
			// three fields, with ContactInfoTypeId as its first-flag field.
			this.AddFieldIndexEnumForElementName(typeof(ContactInfoTypeFieldIndex), "ContactInfoTypeEntity");
			// ContactInfoTypeId follows the usual Int32 first-flag pattern: flags true, false,
			// true, false, then 0, 0 and 10.
			this.AddElementFieldInfo("ContactInfoTypeEntity", "ContactInfoTypeId", typeof(System.Int32), true, false, true, false, (int)ContactInfoTypeFieldIndex.ContactInfoTypeId, 0, 0, 10);
			this.AddElementFieldInfo("ContactInfoTypeEntity", "ContactInfoTypeKey", typeof(System.String), false, false, false, true, (int)ContactInfoTypeFieldIndex.ContactInfoTypeKey, 2147483647, 0, 0);
			this.AddElementFieldInfo("ContactInfoTypeEntity", "Description", typeof(System.String), false, false, false, true, (int)ContactInfoTypeFieldIndex.Description, 2147483647, 0, 0);
		}

		/// <summary>
		/// Inits CoreCdrEntity's internal structures
		/// </summary>
		private void InitCoreCdrEntityInfo()
		{
			// CoreCdrEntity here and CoreCdrBackupEntity below register the same nine field names
			// with identical types, flags and integers. Only the element name and the enum type
			// differ, so an edit made to one list leaves the two differing unless it is repeated
			// in the other.
			this.AddFieldIndexEnumForElementName(typeof(CoreCdrFieldIndex), "CoreCdrEntity");
			this.AddElementFieldInfo("CoreCdrEntity", "Cdr", typeof(System.String), false, false, false, true, (int)CoreCdrFieldIndex.Cdr, 2147483647, 0, 0);
			// CdrCallId passes 200 in the first trailing slot. ErrText passes 50, Status passes
			// 20, and RecordType and SubRecordType pass 8, where the unbounded Cdr string passes
			// int.MaxValue.
			this.AddElementFieldInfo("CoreCdrEntity", "CdrCallId", typeof(System.String), false, false, false, true, (int)CoreCdrFieldIndex.CdrCallId, 200, 0, 0);
			// CoreCdrId is this entity's first-flag field and also sets the third flag, as Int32
			// first-flag fields do throughout the file.
			this.AddElementFieldInfo("CoreCdrEntity", "CoreCdrId", typeof(System.Int32), true, false, true, false, (int)CoreCdrFieldIndex.CoreCdrId, 0, 0, 10);
			this.AddElementFieldInfo("CoreCdrEntity", "Created", typeof(System.DateTime), false, false, false, false, (int)CoreCdrFieldIndex.Created, 0, 0, 0);
			this.AddElementFieldInfo("CoreCdrEntity", "ErrText", typeof(System.String), false, false, false, true, (int)CoreCdrFieldIndex.ErrText, 50, 0, 0);
			this.AddElementFieldInfo("CoreCdrEntity", "RecordType", typeof(System.String), false, false, false, true, (int)CoreCdrFieldIndex.RecordType, 8, 0, 0);
			// StartCall is Nullable<DateTime> and sets the fourth flag, while Created, two lines
			// above, is a plain DateTime and does not.
			this.AddElementFieldInfo("CoreCdrEntity", "StartCall", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CoreCdrFieldIndex.StartCall, 0, 0, 0);
			this.AddElementFieldInfo("CoreCdrEntity", "Status", typeof(System.String), false, false, false, true, (int)CoreCdrFieldIndex.Status, 20, 0, 0);
			this.AddElementFieldInfo("CoreCdrEntity", "SubRecordType", typeof(System.String), false, false, false, true, (int)CoreCdrFieldIndex.SubRecordType, 8, 0, 0);
		}

		/// <summary>
		/// Inits CoreCdrBackupEntity's internal structures
		/// </summary>
		private void InitCoreCdrBackupEntityInfo()
		{
			// Every index in this method is cast from CoreCdrBackupFieldIndex. Both enums cast to
			// int, so using a CoreCdrFieldIndex member here would still compile but would take the
			// index from the other enum's member.
			this.AddFieldIndexEnumForElementName(typeof(CoreCdrBackupFieldIndex), "CoreCdrBackupEntity");
			this.AddElementFieldInfo("CoreCdrBackupEntity", "Cdr", typeof(System.String), false, false, false, true, (int)CoreCdrBackupFieldIndex.Cdr, 2147483647, 0, 0);
			this.AddElementFieldInfo("CoreCdrBackupEntity", "CdrCallId", typeof(System.String), false, false, false, true, (int)CoreCdrBackupFieldIndex.CdrCallId, 200, 0, 0);
			this.AddElementFieldInfo("CoreCdrBackupEntity", "CoreCdrId", typeof(System.Int32), true, false, true, false, (int)CoreCdrBackupFieldIndex.CoreCdrId, 0, 0, 10);
			this.AddElementFieldInfo("CoreCdrBackupEntity", "Created", typeof(System.DateTime), false, false, false, false, (int)CoreCdrBackupFieldIndex.Created, 0, 0, 0);
			this.AddElementFieldInfo("CoreCdrBackupEntity", "ErrText", typeof(System.String), false, false, false, true, (int)CoreCdrBackupFieldIndex.ErrText, 50, 0, 0);
			this.AddElementFieldInfo("CoreCdrBackupEntity", "RecordType", typeof(System.String), false, false, false, true, (int)CoreCdrBackupFieldIndex.RecordType, 8, 0, 0);
			this.AddElementFieldInfo("CoreCdrBackupEntity", "StartCall", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CoreCdrBackupFieldIndex.StartCall, 0, 0, 0);
			this.AddElementFieldInfo("CoreCdrBackupEntity", "Status", typeof(System.String), false, false, false, true, (int)CoreCdrBackupFieldIndex.Status, 20, 0, 0);
			this.AddElementFieldInfo("CoreCdrBackupEntity", "SubRecordType", typeof(System.String), false, false, false, true, (int)CoreCdrBackupFieldIndex.SubRecordType, 8, 0, 0);
		}

		/// <summary>
		/// Inits CustomerEntity's internal structures
		/// </summary>
		private void InitCustomerEntityInfo()
		{
			// Registers CustomerFieldIndex under "CustomerEntity", the largest entity in the file
			// with thirty-six fields.
			this.AddFieldIndexEnumForElementName(typeof(CustomerFieldIndex), "CustomerEntity");
			this.AddElementFieldInfo("CustomerEntity", "Active", typeof(System.Boolean), false, false, false, false, (int)CustomerFieldIndex.Active, 0, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "AddedBy", typeof(System.String), false, false, false, true, (int)CustomerFieldIndex.AddedBy, 2147483647, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "AddedDate", typeof(System.DateTime), false, false, false, false, (int)CustomerFieldIndex.AddedDate, 0, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "AllowCalandarSync", typeof(System.Boolean), false, false, false, false, (int)CustomerFieldIndex.AllowCalandarSync, 0, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "BillingAddressId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CustomerFieldIndex.BillingAddressId, 0, 0, 10);
			this.AddElementFieldInfo("CustomerEntity", "BlockedDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CustomerFieldIndex.BlockedDate, 0, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "BlockedReason", typeof(System.String), false, false, false, true, (int)CustomerFieldIndex.BlockedReason, 150, 0, 0);
			// ButiksNummer passes 20 in the first trailing slot, while RiksNummer further down
			// passes int.MaxValue. The two are separate fields with separate enum members.
			this.AddElementFieldInfo("CustomerEntity", "ButiksNummer", typeof(System.String), false, false, false, true, (int)CustomerFieldIndex.ButiksNummer, 20, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "ChangeBy", typeof(System.String), false, false, false, true, (int)CustomerFieldIndex.ChangeBy, 2147483647, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "ChangeDate", typeof(System.DateTime), false, false, false, false, (int)CustomerFieldIndex.ChangeDate, 0, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "ContactPersonName", typeof(System.String), false, false, false, true, (int)CustomerFieldIndex.ContactPersonName, 50, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "ContactPersonNumber", typeof(System.String), false, false, false, true, (int)CustomerFieldIndex.ContactPersonNumber, 50, 0, 0);
			// CustomerGuid is a Guid and, like Uuid in CdrEntity, passes false for the fourth flag
			// and zeros for all three trailing integers.
			this.AddElementFieldInfo("CustomerEntity", "CustomerGuid", typeof(System.Guid), false, false, false, false, (int)CustomerFieldIndex.CustomerGuid, 0, 0, 0);
			// CustomerId is this entity's first-flag field. The other entities in the file that
			// have a CustomerId register it as an ordinary field without the first flag.
			this.AddElementFieldInfo("CustomerEntity", "CustomerId", typeof(System.Int32), true, false, true, false, (int)CustomerFieldIndex.CustomerId, 0, 0, 10);
			this.AddElementFieldInfo("CustomerEntity", "CustomerNo", typeof(System.String), false, false, false, true, (int)CustomerFieldIndex.CustomerNo, 50, 0, 0);
			// CustomerType is a Byte, so its last integer is 3 rather than the 10 used for Int32.
			// DefaultNoanswerTimeout follows the same pattern.
			this.AddElementFieldInfo("CustomerEntity", "CustomerType", typeof(System.Byte), false, false, false, false, (int)CustomerFieldIndex.CustomerType, 0, 0, 3);
			this.AddElementFieldInfo("CustomerEntity", "DefaultCalandarSyncUrl", typeof(System.String), false, false, false, true, (int)CustomerFieldIndex.DefaultCalandarSyncUrl, 2147483647, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "DefaultLanguage", typeof(System.String), false, false, false, true, (int)CustomerFieldIndex.DefaultLanguage, 2147483647, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "DefaultNoanswerTimeout", typeof(System.Byte), false, false, false, false, (int)CustomerFieldIndex.DefaultNoanswerTimeout, 0, 0, 3);
			this.AddElementFieldInfo("CustomerEntity", "DefaultSipTrunk", typeof(System.String), false, false, false, true, (int)CustomerFieldIndex.DefaultSipTrunk, 2147483647, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "Description", typeof(System.String), false, false, false, true, (int)CustomerFieldIndex.Description, 250, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "DomainName", typeof(System.String), false, false, false, true, (int)CustomerFieldIndex.DomainName, 2147483647, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "InvoiceAddressId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CustomerFieldIndex.InvoiceAddressId, 0, 0, 10);
			this.AddElementFieldInfo("CustomerEntity", "Ipaddress", typeof(System.String), false, false, false, true, (int)CustomerFieldIndex.Ipaddress, 2147483647, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "IsSipTrunk", typeof(System.Boolean), false, false, false, false, (int)CustomerFieldIndex.IsSipTrunk, 0, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "MainNumber", typeof(System.String), false, false, false, true, (int)CustomerFieldIndex.MainNumber, 2147483647, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "Name", typeof(System.String), false, false, false, true, (int)CustomerFieldIndex.Name, 2147483647, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "NumberFormat", typeof(System.String), false, false, false, true, (int)CustomerFieldIndex.NumberFormat, 20, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "OrgNr", typeof(System.String), false, false, false, true, (int)CustomerFieldIndex.OrgNr, 20, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "PartnerId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CustomerFieldIndex.PartnerId, 0, 0, 10);
			this.AddElementFieldInfo("CustomerEntity", "RestrictAccess", typeof(System.Boolean), false, false, false, false, (int)CustomerFieldIndex.RestrictAccess, 0, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "RiksNummer", typeof(System.String), false, false, false, true, (int)CustomerFieldIndex.RiksNummer, 2147483647, 0, 0);
			// ServerId is a non-nullable Int32 with the second flag set. The nullable
			// BillingAddressId, InvoiceAddressId, PartnerId and ShippingAddressId fields leave
			// that flag false, so nullability and the second flag vary independently.
			this.AddElementFieldInfo("CustomerEntity", "ServerId", typeof(System.Int32), false, true, false, false, (int)CustomerFieldIndex.ServerId, 0, 0, 10);
			this.AddElementFieldInfo("CustomerEntity", "ShippingAddressId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CustomerFieldIndex.ShippingAddressId, 0, 0, 10);
			// SipCidType is the only String in this method that passes false for the fourth flag.
			// It passes 5 in the first trailing slot.
			this.AddElementFieldInfo("CustomerEntity", "SipCidType", typeof(System.String), false, false, false, false, (int)CustomerFieldIndex.SipCidType, 5, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "WelcomeSoundFilesId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CustomerFieldIndex.WelcomeSoundFilesId, 0, 0, 10);
		}

		/// <summary>
		/// Inits CustomerCartEntity's internal structures
		/// </summary>
		private void InitCustomerCartEntityInfo()
		{
			// Registers CustomerCartFieldIndex under "CustomerCartEntity", whose first-flag field
			// is a String rather than an Int32.
			this.AddFieldIndexEnumForElementName(typeof(CustomerCartFieldIndex), "CustomerCartEntity");
			this.AddElementFieldInfo("CustomerCartEntity", "CartData", typeof(System.String), false, false, false, true, (int)CustomerCartFieldIndex.CartData, 2147483647, 0, 0);
			// This CustomerId is Nullable<Int32> with only the fourth flag set.
			// CustomerLicenseEntity's CustomerId is non-nullable, and EventLogEntity and
			// FaxAccountEntity set the second flag on theirs.
			this.AddElementFieldInfo("CustomerCartEntity", "CustomerId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CustomerCartFieldIndex.CustomerId, 0, 0, 10);
			this.AddElementFieldInfo("CustomerCartEntity", "CustomerName", typeof(System.String), false, false, false, true, (int)CustomerCartFieldIndex.CustomerName, 250, 0, 0);
			this.AddElementFieldInfo("CustomerCartEntity", "DateCreated", typeof(System.DateTime), false, false, false, false, (int)CustomerCartFieldIndex.DateCreated, 0, 0, 0);
			// DocumentId sets the first flag but, being a String, leaves the third flag false,
			// like ConnectionId. It passes 50 and false for the fourth flag.
			this.AddElementFieldInfo("CustomerCartEntity", "DocumentId", typeof(System.String), true, false, false, false, (int)CustomerCartFieldIndex.DocumentId, 50, 0, 0);
			this.AddElementFieldInfo("CustomerCartEntity", "IsSigned", typeof(System.Boolean), false, false, false, false, (int)CustomerCartFieldIndex.IsSigned, 0, 0, 0);
			// LastPage is a Byte and passes 3 as its last integer, like the Byte fields in
			// CustomerEntity.
			this.AddElementFieldInfo("CustomerCartEntity", "LastPage", typeof(System.Byte), false, false, false, false, (int)CustomerCartFieldIndex.LastPage, 0, 0, 3);
		}

		/// <summary>
		/// Inits CustomerLicenseEntity's internal structures
		/// </summary>
		private void InitCustomerLicenseEntityInfo()
		{
			// Registers CustomerLicenseFieldIndex under "CustomerLicenseEntity" before its eleven
			// fields.
			this.AddFieldIndexEnumForElementName(typeof(CustomerLicenseFieldIndex), "CustomerLicenseEntity");
			this.AddElementFieldInfo("CustomerLicenseEntity", "AllowedReduction", typeof(System.Int32), false, false, false, false, (int)CustomerLicenseFieldIndex.AllowedReduction, 0, 0, 10);
			this.AddElementFieldInfo("CustomerLicenseEntity", "BindFromDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CustomerLicenseFieldIndex.BindFromDate, 0, 0, 0);
			this.AddElementFieldInfo("CustomerLicenseEntity", "BindingMonths", typeof(System.Int32), false, false, false, false, (int)CustomerLicenseFieldIndex.BindingMonths, 0, 0, 10);
			this.AddElementFieldInfo("CustomerLicenseEntity", "BindToDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CustomerLicenseFieldIndex.BindToDate, 0, 0, 0);
			this.AddElementFieldInfo("CustomerLicenseEntity", "CustomerId", typeof(System.Int32), false, false, false, false, (int)CustomerLicenseFieldIndex.CustomerId, 0, 0, 10);
			// CustomerLicenseId is the first-flag field here, so it sets the third flag too.
			// CustomerId above it is a plain Int32 with all flags false.
			this.AddElementFieldInfo("CustomerLicenseEntity", "CustomerLicenseId", typeof(System.Int32), true, false, true, false, (int)CustomerLicenseFieldIndex.CustomerLicenseId, 0, 0, 10);
			this.AddElementFieldInfo("CustomerLicenseEntity", "LicenseRows", typeof(System.String), false, false, false, true, (int)CustomerLicenseFieldIndex.LicenseRows, 2147483647, 0, 0);
			this.AddElementFieldInfo("CustomerLicenseEntity", "SignedBy", typeof(System.String), false, false, false, true, (int)CustomerLicenseFieldIndex.SignedBy, 250, 0, 0);
			this.AddElementFieldInfo("CustomerLicenseEntity", "SignedDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CustomerLicenseFieldIndex.SignedDate, 0, 0, 0);
			this.AddElementFieldInfo("CustomerLicenseEntity", "SignedThrough", typeof(System.String), false, false, false, true, (int)CustomerLicenseFieldIndex.SignedThrough, 50, 0, 0);
			// TotalAmount is the only Decimal in the file and the only field with a nonzero middle
			// integer. Its three trailing integers are 0, 2 and 10.
			this.AddElementFieldInfo("CustomerLicenseEntity", "TotalAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)CustomerLicenseFieldIndex.TotalAmount, 0, 2, 10);
		}

		/// <summary>
		/// Inits DiversionEntity's internal structures
		/// </summary>
		private void InitDiversionEntityInfo()
		{
			// Registers DiversionFieldIndex under "DiversionEntity" before its twenty-three
			// fields.
			this.AddFieldIndexEnumForElementName(typeof(DiversionFieldIndex), "DiversionEntity");
			this.AddElementFieldInfo("DiversionEntity", "AddedBy", typeof(System.String), false, false, false, true, (int)DiversionFieldIndex.AddedBy, 2147483647, 0, 0);
			this.AddElementFieldInfo("DiversionEntity", "AddedDate", typeof(System.DateTime), false, false, false, false, (int)DiversionFieldIndex.AddedDate, 0, 0, 0);
			this.AddElementFieldInfo("DiversionEntity", "AllDay", typeof(System.Boolean), false, false, false, false, (int)DiversionFieldIndex.AllDay, 0, 0, 0);
			this.AddElementFieldInfo("DiversionEntity", "CalandarSyncChangeKey", typeof(System.String), false, false, false, true, (int)DiversionFieldIndex.CalandarSyncChangeKey, 2147483647, 0, 0);
			this.AddElementFieldInfo("DiversionEntity", "CalandarSyncUniqueId", typeof(System.String), false, false, false, true, (int)DiversionFieldIndex.CalandarSyncUniqueId, 2147483647, 0, 0);
			this.AddElementFieldInfo("DiversionEntity", "Caption", typeof(System.String), false, false, false, true, (int)DiversionFieldIndex.Caption, 2147483647, 0, 0);
			this.AddElementFieldInfo("DiversionEntity", "ChangeBy", typeof(System.String), false, false, false, true, (int)DiversionFieldIndex.ChangeBy, 2147483647, 0, 0);
			this.AddElementFieldInfo("DiversionEntity", "ChangeDate", typeof(System.DateTime), false, false, false, false, (int)DiversionFieldIndex.ChangeDate, 0, 0, 0);
			// DateTimeFrom and DateTimeTo are both plain DateTime fields, so both pass false for
			// the fourth flag and cannot be registered as null.
			this.AddElementFieldInfo("DiversionEntity", "DateTimeFrom", typeof(System.DateTime), false, false, false, false, (int)DiversionFieldIndex.DateTimeFrom, 0, 0, 0);
			this.AddElementFieldInfo("DiversionEntity", "DateTimeTo", typeof(System.DateTime), false, false, false, false, (int)DiversionFieldIndex.DateTimeTo, 0, 0, 0);
			// DiversionId is the first-flag field and sets the third flag as well.
			this.AddElementFieldInfo("DiversionEntity", "DiversionId", typeof(System.Int32), true, false, true, false, (int)DiversionFieldIndex.DiversionId, 0, 0, 10);
			this.AddElementFieldInfo("DiversionEntity", "KeepExtensionOpen", typeof(System.Boolean), false, false, false, false, (int)DiversionFieldIndex.KeepExtensionOpen, 0, 0, 0);
			this.AddElementFieldInfo("DiversionEntity", "PlayWhatType", typeof(System.String), false, false, false, true, (int)DiversionFieldIndex.PlayWhatType, 20, 0, 0);
			// ReasonId and UserId are the only fields in this method with the second flag set, and
			// both are non-nullable Int32.
			this.AddElementFieldInfo("DiversionEntity", "ReasonId", typeof(System.Int32), false, true, false, false, (int)DiversionFieldIndex.ReasonId, 0, 0, 10);
			this.AddElementFieldInfo("DiversionEntity", "Recurrence", typeof(System.Boolean), false, false, false, false, (int)DiversionFieldIndex.Recurrence, 0, 0, 0);
			this.AddElementFieldInfo("DiversionEntity", "RecurrenceExDate", typeof(System.String), false, false, false, true, (int)DiversionFieldIndex.RecurrenceExDate, 2147483647, 0, 0);
			this.AddElementFieldInfo("DiversionEntity", "RecurrenceId", typeof(System.String), false, false, false, true, (int)DiversionFieldIndex.RecurrenceId, 2147483647, 0, 0);
			this.AddElementFieldInfo("DiversionEntity", "RecurrenceRule", typeof(System.String), false, false, false, true, (int)DiversionFieldIndex.RecurrenceRule, 2147483647, 0, 0);
			// RedirectNumber passes 20 in the first trailing slot, RedirectType passes 15, and
			// PlayWhatType passes 20. The other strings in this method pass int.MaxValue.
			this.AddElementFieldInfo("DiversionEntity", "RedirectNumber", typeof(System.String), false, false, false, true, (int)DiversionFieldIndex.RedirectNumber, 20, 0, 0);
			this.AddElementFieldInfo("DiversionEntity", "RedirectType", typeof(System.String), false, false, false, true, (int)DiversionFieldIndex.RedirectType, 15, 0, 0);
			// Sensitiv is used as both the field string and the enum member name, as every call in
			// the method pairs identical names.
			this.AddElementFieldInfo("DiversionEntity", "Sensitiv", typeof(System.Boolean), false, false, false, false, (int)DiversionFieldIndex.Sensitiv, 0, 0, 0);
			this.AddElementFieldInfo("DiversionEntity", "SoundFilesId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DiversionFieldIndex.SoundFilesId, 0, 0, 10);
			this.AddElementFieldInfo("DiversionEntity", "UserId", typeof(System.Int32), false, true, false, false, (int)DiversionFieldIndex.UserId, 0, 0, 10);
		}

		/// <summary>
		/// Inits ESimCardEntity's internal structures
		/// </summary>
		private void InitESimCardEntityInfo()
		{
			// Registers ESimCardFieldIndex under "ESimCardEntity". One of its fields has the same
			// stem as the entity, so the literals "ESimCardEntity" and "ESimCard" both appear in
			// the calls below.
			this.AddFieldIndexEnumForElementName(typeof(ESimCardFieldIndex), "ESimCardEntity");
			// ESimCard is the entity's first-flag field. As a String, it leaves the third and
			// fourth flags false and passes 20.
			this.AddElementFieldInfo("ESimCardEntity", "ESimCard", typeof(System.String), true, false, false, false, (int)ESimCardFieldIndex.ESimCard, 20, 0, 0);
			// Imsi is the only String in the file with the second flag set, and it keeps the
			// fourth flag true while passing 15.
			this.AddElementFieldInfo("ESimCardEntity", "Imsi", typeof(System.String), false, true, false, true, (int)ESimCardFieldIndex.Imsi, 15, 0, 0);
			// Qrcode passes false for the fourth flag and 100 in the first trailing slot.
			this.AddElementFieldInfo("ESimCardEntity", "Qrcode", typeof(System.String), false, false, false, false, (int)ESimCardFieldIndex.Qrcode, 100, 0, 0);
			this.AddElementFieldInfo("ESimCardEntity", "Used", typeof(System.Boolean), false, false, false, false, (int)ESimCardFieldIndex.Used, 0, 0, 0);
		}

		/// <summary>
		/// Inits EventLogEntity's internal structures
		/// </summary>
		private void InitEventLogEntityInfo()
		{
			// Registers EventLogFieldIndex under "EventLogEntity" before its seven fields.
			this.AddFieldIndexEnumForElementName(typeof(EventLogFieldIndex), "EventLogEntity");
			this.AddElementFieldInfo("EventLogEntity", "ChangedBy", typeof(System.String), false, false, false, true, (int)EventLogFieldIndex.ChangedBy, 50, 0, 0);
			this.AddElementFieldInfo("EventLogEntity", "ChangedDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)EventLogFieldIndex.ChangedDate, 0, 0, 0);
			// CustomerId here sets the second flag on a non-nullable Int32, matching
			// FaxAccountEntity's CustomerId.
			this.AddElementFieldInfo("EventLogEntity", "CustomerId", typeof(System.Int32), false, true, false, false, (int)EventLogFieldIndex.CustomerId, 0, 0, 10);
			this.AddElementFieldInfo("EventLogEntity", "EventLogId", typeof(System.Int32), true, false, true, false, (int)EventLogFieldIndex.EventLogId, 0, 0, 10);
			// Info passes 400, the largest value below int.MaxValue in the first trailing slot
			// anywhere in the file.
			this.AddElementFieldInfo("EventLogEntity", "Info", typeof(System.String), false, false, false, true, (int)EventLogFieldIndex.Info, 400, 0, 0);
			// RowIdentifier and TableName are Strings that pass false for the fourth flag and 50
			// in the first trailing slot.
			this.AddElementFieldInfo("EventLogEntity", "RowIdentifier", typeof(System.String), false, false, false, false, (int)EventLogFieldIndex.RowIdentifier, 50, 0, 0);
			this.AddElementFieldInfo("EventLogEntity", "TableName", typeof(System.String), false, false, false, false, (int)EventLogFieldIndex.TableName, 50, 0, 0);
		}

		/// <summary>
		/// Inits FaxAccountEntity's internal structures
		/// </summary>
		private void InitFaxAccountEntityInfo()
		{
			// Registers FaxAccountFieldIndex under "FaxAccountEntity", the last of the fourteen
			// entities in this part.
			this.AddFieldIndexEnumForElementName(typeof(FaxAccountFieldIndex), "FaxAccountEntity");
			this.AddElementFieldInfo("FaxAccountEntity", "AllowReciveFax", typeof(System.Boolean), false, false, false, false, (int)FaxAccountFieldIndex.AllowReciveFax, 0, 0, 0);
			this.AddElementFieldInfo("FaxAccountEntity", "AllowSendFax", typeof(System.Boolean), false, false, false, false, (int)FaxAccountFieldIndex.AllowSendFax, 0, 0, 0);
			// CustomerId is a non-nullable Int32 with the second flag set, the same settings
			// EventLogEntity uses for its CustomerId.
			this.AddElementFieldInfo("FaxAccountEntity", "CustomerId", typeof(System.Int32), false, true, false, false, (int)FaxAccountFieldIndex.CustomerId, 0, 0, 10);
			this.AddElementFieldInfo("FaxAccountEntity", "DateCreated", typeof(System.DateTime), false, false, false, false, (int)FaxAccountFieldIndex.DateCreated, 0, 0, 0);
			// DateDeleted is Nullable<DateTime> with the fourth flag set, while DateCreated, one
			// line above, is a plain DateTime.
			this.AddElementFieldInfo("FaxAccountEntity", "DateDeleted", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)FaxAccountFieldIndex.DateDeleted, 0, 0, 0);
			this.AddElementFieldInfo("FaxAccountEntity", "Enabled", typeof(System.Boolean), false, false, false, false, (int)FaxAccountFieldIndex.Enabled, 0, 0, 0);
			// FaxAccountId is the first-flag field and also sets the third flag, as every Int32
			// first-flag field in the file does.
			this.AddElementFieldInfo("FaxAccountEntity", "FaxAccountId", typeof(System.Int32), true, false, true, false, (int)FaxAccountFieldIndex.FaxAccountId, 0, 0, 10);
			// FileType passes 10 in the first trailing slot and 0 in the last. It is a String that
			// leaves the fourth flag false. This 10 is unrelated to the 10 that Int32 fields pass
			// as their last integer.
			this.AddElementFieldInfo("FaxAccountEntity", "FileType", typeof(System.String), false, false, false, false, (int)FaxAccountFieldIndex.FileType, 10, 0, 0);
			this.AddElementFieldInfo("FaxAccountEntity", "Header", typeof(System.String), false, false, false, true, (int)FaxAccountFieldIndex.Header, 50, 0, 0);
			this.AddElementFieldInfo("FaxAccountEntity", "Ident", typeof(System.String), false, false, false, true, (int)FaxAccountFieldIndex.Ident, 50, 0, 0);
		}
	}
}
