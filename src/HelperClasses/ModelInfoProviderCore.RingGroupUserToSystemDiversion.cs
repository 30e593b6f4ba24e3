/*
 * Registers field metadata for sixteen entities with LLBLGen Pro's ModelInfoProviderBase. Each
 * Init method first registers the enum that numbers one entity's fields, then adds one entry per
 * field with its name, .NET type, flags, index and size limits. The four flags after the type are
 * primary key, foreign key, read-only and nullable, and the three trailing numbers are maximum
 * length, scale and precision. The methods share no state of their own; everything they add is
 * collected by the base class under the element name string each call repeats.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>
	/// Provides field information about the elements in the model (entities).
	/// </summary>
	internal partial class ModelInfoProviderCore: ModelInfoProviderBase
	{
		/// <summary>
		/// Describes a RingGroupUserEntity row that ties a RingGroupId to a UserId. RingGroupUserId
		/// is the only primary key, and both other ids are foreign keys that cannot be null, so
		/// every row must carry both.
		/// </summary>
		private void InitRingGroupUserEntityInfo()
		{
			// The enum and the field entries below are linked only by the literal element name, so
			// renaming an entity means changing that string in every call of the method together.
			this.AddFieldIndexEnumForElementName(typeof(RingGroupUserFieldIndex), "RingGroupUserEntity");
			// Boolean fields carry no length, scale or precision, so all three trailing numbers
			// stay 0.
			this.AddElementFieldInfo("RingGroupUserEntity", "Enable", typeof(System.Boolean), false, false, false, false,  (int)RingGroupUserFieldIndex.Enable, 0, 0, 0);
			// Precision 10 is the digit count of int.MaxValue, 2147483647; Int32 and nullable
			// Int32 fields throughout the file use this value.
			this.AddElementFieldInfo("RingGroupUserEntity", "RingGroupId", typeof(System.Int32), false, true, false, false,  (int)RingGroupUserFieldIndex.RingGroupId, 0, 0, 10);
			// Primary key and read-only both set, nullable clear: this key shape recurs in most
			// entities here, unlike the caller-set keys of ServiceDefaultEntity,
			// ServiceStateEntity.ServiceId and SimCardEntity.
			this.AddElementFieldInfo("RingGroupUserEntity", "RingGroupUserId", typeof(System.Int32), true, false, true, false,  (int)RingGroupUserFieldIndex.RingGroupUserId, 0, 0, 10);
			this.AddElementFieldInfo("RingGroupUserEntity", "UserId", typeof(System.Int32), false, true, false, false,  (int)RingGroupUserFieldIndex.UserId, 0, 0, 10);
		}

		/// <summary>
		/// Id is the only key and Plmnid the only other field that cannot be null. Every remaining
		/// RoamingPlmnid column, text or number, is nullable.
		/// </summary>
		private void InitRoamingPlmnidEntityInfo()
		{
			this.AddFieldIndexEnumForElementName(typeof(RoamingPlmnidFieldIndex), "RoamingPlmnidEntity");
			this.AddElementFieldInfo("RoamingPlmnidEntity", "Country", typeof(System.String), false, false, false, true,  (int)RoamingPlmnidFieldIndex.Country, 150, 0, 0);
			// Nullable Int16 fields use precision 5, the digit count of short.MaxValue 32767, and
			// set the nullable flag to match the nullable CLR type; Mcc and Mnc follow the same
			// pattern.
			this.AddElementFieldInfo("RoamingPlmnidEntity", "CountryCode", typeof(System.Nullable<System.Int16>), false, false, false, true,  (int)RoamingPlmnidFieldIndex.CountryCode, 0, 0, 5);
			this.AddElementFieldInfo("RoamingPlmnidEntity", "Id", typeof(System.Int32), true, false, true, false,  (int)RoamingPlmnidFieldIndex.Id, 0, 0, 10);
			// Iso is capped at 2 characters, the tightest string limit in this entity.
			this.AddElementFieldInfo("RoamingPlmnidEntity", "Iso", typeof(System.String), false, false, false, true,  (int)RoamingPlmnidFieldIndex.Iso, 2, 0, 0);
			this.AddElementFieldInfo("RoamingPlmnidEntity", "Mcc", typeof(System.Nullable<System.Int16>), false, false, false, true,  (int)RoamingPlmnidFieldIndex.Mcc, 0, 0, 5);
			this.AddElementFieldInfo("RoamingPlmnidEntity", "Mnc", typeof(System.Nullable<System.Int16>), false, false, false, true,  (int)RoamingPlmnidFieldIndex.Mnc, 0, 0, 5);
			this.AddElementFieldInfo("RoamingPlmnidEntity", "OperatorName", typeof(System.String), false, false, false, true,  (int)RoamingPlmnidFieldIndex.OperatorName, 150, 0, 0);
			// Plmnid is required and capped at 10 characters, so a null or longer value does not
			// fit this description of the column.
			this.AddElementFieldInfo("RoamingPlmnidEntity", "Plmnid", typeof(System.String), false, false, false, false,  (int)RoamingPlmnidFieldIndex.Plmnid, 10, 0, 0);
		}

		/// <summary>
		/// ScheduleId is the only key and the only field that cannot be null; every other
		/// ScheduleJob column, including both timestamps, accepts null.
		/// </summary>
		private void InitScheduleJobEntityInfo()
		{
			this.AddFieldIndexEnumForElementName(typeof(ScheduleJobFieldIndex), "ScheduleJobEntity");
			// A maximum length of 2147483647 is int.MaxValue and marks a string column with no
			// smaller length bound; changing the column to a fixed size means replacing this
			// number.
			this.AddElementFieldInfo("ScheduleJobEntity", "Changes", typeof(System.String), false, false, false, true,  (int)ScheduleJobFieldIndex.Changes, 2147483647, 0, 0);
			// DateTime fields, nullable or not, record 0 for length, scale and precision.
			this.AddElementFieldInfo("ScheduleJobEntity", "CreatedAt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ScheduleJobFieldIndex.CreatedAt, 0, 0, 0);
			this.AddElementFieldInfo("ScheduleJobEntity", "EntityName", typeof(System.String), false, false, false, true,  (int)ScheduleJobFieldIndex.EntityName, 100, 0, 0);
			this.AddElementFieldInfo("ScheduleJobEntity", "ExpireAt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ScheduleJobFieldIndex.ExpireAt, 0, 0, 0);
			this.AddElementFieldInfo("ScheduleJobEntity", "JobId", typeof(System.String), false, false, false, true,  (int)ScheduleJobFieldIndex.JobId, 10, 0, 0);
			// PrimaryKey is only an ordinary nullable string of up to 50 characters here; its
			// primary-key and foreign-key flags are both false.
			this.AddElementFieldInfo("ScheduleJobEntity", "PrimaryKey", typeof(System.String), false, false, false, true,  (int)ScheduleJobFieldIndex.PrimaryKey, 50, 0, 0);
			this.AddElementFieldInfo("ScheduleJobEntity", "ScheduledBy", typeof(System.String), false, false, false, true,  (int)ScheduleJobFieldIndex.ScheduledBy, 100, 0, 0);
			// The key entry is listed last because the calls follow field-name order; its position
			// comes from the ScheduleJobFieldIndex value passed, not from where the call sits.
			this.AddElementFieldInfo("ScheduleJobEntity", "ScheduleId", typeof(System.Int32), true, false, true, false,  (int)ScheduleJobFieldIndex.ScheduleId, 0, 0, 10);
		}

		/// <summary>
		/// ServerId is the key, while Active, Capacity and Maintenance are required value fields.
		/// Every string field is nullable, with limits from 15 characters up to int.MaxValue.
		/// </summary>
		private void InitServerEntityInfo()
		{
			this.AddFieldIndexEnumForElementName(typeof(ServerFieldIndex), "ServerEntity");
			this.AddElementFieldInfo("ServerEntity", "Active", typeof(System.Boolean), false, false, false, false,  (int)ServerFieldIndex.Active, 0, 0, 0);
			// Capacity is a required Int32, so a server row always holds a number here, 0 at the
			// least rather than null.
			this.AddElementFieldInfo("ServerEntity", "Capacity", typeof(System.Int32), false, false, false, false,  (int)ServerFieldIndex.Capacity, 0, 0, 10);
			this.AddElementFieldInfo("ServerEntity", "Ipaddress", typeof(System.String), false, false, false, true,  (int)ServerFieldIndex.Ipaddress, 15, 0, 0);
			this.AddElementFieldInfo("ServerEntity", "LastSeen", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ServerFieldIndex.LastSeen, 0, 0, 0);
			this.AddElementFieldInfo("ServerEntity", "Maintenance", typeof(System.Boolean), false, false, false, false,  (int)ServerFieldIndex.Maintenance, 0, 0, 0);
			// Name alone among the Server strings has no smaller bound than int.MaxValue; the
			// others stop at 20 or 50.
			this.AddElementFieldInfo("ServerEntity", "Name", typeof(System.String), false, false, false, true,  (int)ServerFieldIndex.Name, 2147483647, 0, 0);
			this.AddElementFieldInfo("ServerEntity", "Password", typeof(System.String), false, false, false, true,  (int)ServerFieldIndex.Password, 20, 0, 0);
			this.AddElementFieldInfo("ServerEntity", "ServerId", typeof(System.Int32), true, false, true, false,  (int)ServerFieldIndex.ServerId, 0, 0, 10);
			this.AddElementFieldInfo("ServerEntity", "Status", typeof(System.String), false, false, false, true,  (int)ServerFieldIndex.Status, 20, 0, 0);
			this.AddElementFieldInfo("ServerEntity", "SystemInfo", typeof(System.String), false, false, false, true,  (int)ServerFieldIndex.SystemInfo, 50, 0, 0);
			this.AddElementFieldInfo("ServerEntity", "Type", typeof(System.String), false, false, false, true,  (int)ServerFieldIndex.Type, 20, 0, 0);
			this.AddElementFieldInfo("ServerEntity", "UserName", typeof(System.String), false, false, false, true,  (int)ServerFieldIndex.UserName, 20, 0, 0);
		}

		/// <summary>
		/// The largest entity in the file. ServiceId is the key and UserId a required foreign key,
		/// while Icc and Imsi are foreign keys that may be null. Several features pair a required
		/// Boolean with a nullable 10-character status string, such as Mex with MexStatus and VoLte
		/// with VoLteStatus.
		/// </summary>
		private void InitServiceEntityInfo()
		{
			this.AddFieldIndexEnumForElementName(typeof(ServiceFieldIndex), "ServiceEntity");
			this.AddElementFieldInfo("ServiceEntity", "BillShock", typeof(System.Boolean), false, false, false, false,  (int)ServiceFieldIndex.BillShock, 0, 0, 0);
			// BillShockLimit is required here, unlike the nullable field of the same name on
			// ServiceDefaultEntity.
			this.AddElementFieldInfo("ServiceEntity", "BillShockLimit", typeof(System.Int32), false, false, false, false,  (int)ServiceFieldIndex.BillShockLimit, 0, 0, 10);
			// ContentAllowed is the only nullable Boolean in this entity, so it can hold null as
			// well as true or false; the other flags cannot.
			this.AddElementFieldInfo("ServiceEntity", "ContentAllowed", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ServiceFieldIndex.ContentAllowed, 0, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "ContentLimit", typeof(System.String), false, false, false, true,  (int)ServiceFieldIndex.ContentLimit, 10, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "ContentStatus", typeof(System.String), false, false, false, true,  (int)ServiceFieldIndex.ContentStatus, 10, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "Data5G", typeof(System.Boolean), false, false, false, false,  (int)ServiceFieldIndex.Data5G, 0, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "Data5Gstatus", typeof(System.String), false, false, false, true,  (int)ServiceFieldIndex.Data5Gstatus, 10, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "DataLimetedTo", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ServiceFieldIndex.DataLimetedTo, 0, 0, 0);
			// DataLimited is a required flag, while DataLimitedProfile is a nullable string of up
			// to 50 characters.
			this.AddElementFieldInfo("ServiceEntity", "DataLimited", typeof(System.Boolean), false, false, false, false,  (int)ServiceFieldIndex.DataLimited, 0, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "DataLimitedProfile", typeof(System.String), false, false, false, true,  (int)ServiceFieldIndex.DataLimitedProfile, 50, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "ESim", typeof(System.Boolean), false, false, false, false,  (int)ServiceFieldIndex.ESim, 0, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "FromDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ServiceFieldIndex.FromDate, 0, 0, 0);
			// Icc and Imsi set both the foreign-key and nullable flags, so the link they describe
			// is optional and string-valued, up to 50 characters.
			this.AddElementFieldInfo("ServiceEntity", "Icc", typeof(System.String), false, true, false, true,  (int)ServiceFieldIndex.Icc, 50, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "Imsi", typeof(System.String), false, true, false, true,  (int)ServiceFieldIndex.Imsi, 50, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "Mex", typeof(System.Boolean), false, false, false, false,  (int)ServiceFieldIndex.Mex, 0, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "MexStatus", typeof(System.String), false, false, false, true,  (int)ServiceFieldIndex.MexStatus, 10, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "Msisdn", typeof(System.String), false, false, false, true,  (int)ServiceFieldIndex.Msisdn, 50, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "NewActivationTime", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ServiceFieldIndex.NewActivationTime, 0, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "NeweSim", typeof(System.Boolean), false, false, false, false,  (int)ServiceFieldIndex.NeweSim, 0, 0, 0);
			// NewIcc, NewImsi and NewMsisdn share the 50-character limit of Icc, Imsi and Msisdn,
			// but none of them carries a foreign-key flag.
			this.AddElementFieldInfo("ServiceEntity", "NewIcc", typeof(System.String), false, false, false, true,  (int)ServiceFieldIndex.NewIcc, 50, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "NewImsi", typeof(System.String), false, false, false, true,  (int)ServiceFieldIndex.NewImsi, 50, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "NewMsisdn", typeof(System.String), false, false, false, true,  (int)ServiceFieldIndex.NewMsisdn, 50, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "NewMsisdnactivationTime", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ServiceFieldIndex.NewMsisdnactivationTime, 0, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "PortingTime", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ServiceFieldIndex.PortingTime, 0, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "ServiceId", typeof(System.Int32), true, false, true, false,  (int)ServiceFieldIndex.ServiceId, 0, 0, 10);
			this.AddElementFieldInfo("ServiceEntity", "ServiceType", typeof(System.String), false, false, false, true,  (int)ServiceFieldIndex.ServiceType, 20, 0, 0);
			// StateId is a nullable Int32 with no key flags in this entity, even though
			// ServiceStateEntity uses a field of the same name as its key.
			this.AddElementFieldInfo("ServiceEntity", "StateId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ServiceFieldIndex.StateId, 0, 0, 10);
			this.AddElementFieldInfo("ServiceEntity", "StateName", typeof(System.String), false, false, false, true,  (int)ServiceFieldIndex.StateName, 20, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "ToDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ServiceFieldIndex.ToDate, 0, 0, 0);
			// UserId sets the foreign-key flag and clears nullable, so every service row must
			// refer to a user id.
			this.AddElementFieldInfo("ServiceEntity", "UserId", typeof(System.Int32), false, true, false, false,  (int)ServiceFieldIndex.UserId, 0, 0, 10);
			this.AddElementFieldInfo("ServiceEntity", "VoLte", typeof(System.Boolean), false, false, false, false,  (int)ServiceFieldIndex.VoLte, 0, 0, 0);
			this.AddElementFieldInfo("ServiceEntity", "VoLteStatus", typeof(System.String), false, false, false, true,  (int)ServiceFieldIndex.VoLteStatus, 10, 0, 0);
		}

		/// <summary>
		/// Keyed by UserId with read-only clear, so the key value comes from the caller, as with a
		/// user's own id, and the single-field key allows at most one row per user id.
		/// </summary>
		private void InitServiceDefaultEntityInfo()
		{
			this.AddFieldIndexEnumForElementName(typeof(ServiceDefaultFieldIndex), "ServiceDefaultEntity");
			// Every field except the key is nullable here, including BillShockLimit.
			this.AddElementFieldInfo("ServiceDefaultEntity", "BillShockLimit", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ServiceDefaultFieldIndex.BillShockLimit, 0, 0, 10);
			this.AddElementFieldInfo("ServiceDefaultEntity", "BlockAllType", typeof(System.String), false, false, false, true,  (int)ServiceDefaultFieldIndex.BlockAllType, 20, 0, 0);
			this.AddElementFieldInfo("ServiceDefaultEntity", "BlockDataType", typeof(System.String), false, false, false, true,  (int)ServiceDefaultFieldIndex.BlockDataType, 20, 0, 0);
			this.AddElementFieldInfo("ServiceDefaultEntity", "UserId", typeof(System.Int32), true, false, false, false,  (int)ServiceDefaultFieldIndex.UserId, 0, 0, 10);
		}

		/// <summary>
		/// Two fields have the primary-key flag, ServiceId and StateId, so the key is composite.
		/// Only StateId is read-only, so ServiceId must be set by the caller when a row is built.
		/// </summary>
		private void InitServiceStateEntityInfo()
		{
			this.AddFieldIndexEnumForElementName(typeof(ServiceStateFieldIndex), "ServiceStateEntity");
			// CreatedAt uses plain DateTime with nullable clear, unlike the nullable timestamps of
			// most other entities here.
			this.AddElementFieldInfo("ServiceStateEntity", "CreatedAt", typeof(System.DateTime), false, false, false, false,  (int)ServiceStateFieldIndex.CreatedAt, 0, 0, 0);
			this.AddElementFieldInfo("ServiceStateEntity", "Data", typeof(System.String), false, false, false, true,  (int)ServiceStateFieldIndex.Data, 2147483647, 0, 0);
			// Name is required and capped at 20 characters, the same limit as
			// ServiceEntity.StateName.
			this.AddElementFieldInfo("ServiceStateEntity", "Name", typeof(System.String), false, false, false, false,  (int)ServiceStateFieldIndex.Name, 20, 0, 0);
			this.AddElementFieldInfo("ServiceStateEntity", "Reason", typeof(System.String), false, false, false, true,  (int)ServiceStateFieldIndex.Reason, 100, 0, 0);
			// ServiceId is part of the key but not read-only, so its value is supplied rather than
			// produced for the row.
			this.AddElementFieldInfo("ServiceStateEntity", "ServiceId", typeof(System.Int32), true, false, false, false,  (int)ServiceStateFieldIndex.ServiceId, 0, 0, 10);
			this.AddElementFieldInfo("ServiceStateEntity", "StateId", typeof(System.Int32), true, false, true, false,  (int)ServiceStateFieldIndex.StateId, 0, 0, 10);
		}

		/// <summary>
		/// Holds usage and bill-shock figures per service. ServiceUsageId is the key and UserId a
		/// required foreign key, while ServiceId is a nullable Int32 with no key flags. Each
		/// Decimal field carries its own scale and precision, traced below.
		/// </summary>
		private void InitServiceUsageEntityInfo()
		{
			this.AddFieldIndexEnumForElementName(typeof(ServiceUsageFieldIndex), "ServiceUsageEntity");
			// Scale 0 with precision 10 allows whole numbers only, up to 9999999999, so
			// AvailableData keeps no fractional part.
			this.AddElementFieldInfo("ServiceUsageEntity", "AvailableData", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ServiceUsageFieldIndex.AvailableData, 0, 0, 10);
			// Scale 2 with precision 6 leaves four integer digits, so the largest amount is
			// 9999.99.
			this.AddElementFieldInfo("ServiceUsageEntity", "BillshockAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ServiceUsageFieldIndex.BillshockAmount, 0, 2, 6);
			this.AddElementFieldInfo("ServiceUsageEntity", "BillshockBlocked", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ServiceUsageFieldIndex.BillshockBlocked, 0, 0, 0);
			this.AddElementFieldInfo("ServiceUsageEntity", "BillShockLastReset", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ServiceUsageFieldIndex.BillShockLastReset, 0, 0, 0);
			// BillshockLimit is a nullable Int16 here with precision 5, so it stops at 32767,
			// unlike the Int32 limits on ServiceEntity and ServiceDefaultEntity.
			this.AddElementFieldInfo("ServiceUsageEntity", "BillshockLimit", typeof(System.Nullable<System.Int16>), false, false, false, true,  (int)ServiceUsageFieldIndex.BillshockLimit, 0, 0, 5);
			// Nullable Byte uses precision 3, the digit count of byte.MaxValue 255.
			this.AddElementFieldInfo("ServiceUsageEntity", "BillshockReset", typeof(System.Nullable<System.Byte>), false, false, false, true,  (int)ServiceUsageFieldIndex.BillshockReset, 0, 0, 3);
			this.AddElementFieldInfo("ServiceUsageEntity", "BillshockSent", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ServiceUsageFieldIndex.BillshockSent, 0, 0, 0);
			// Scale 2 with precision 12 leaves ten integer digits, up to 9999999999.99; EuRoaming
			// and MegabytesUsage use the same size.
			this.AddElementFieldInfo("ServiceUsageEntity", "BillshockUsedMb", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ServiceUsageFieldIndex.BillshockUsedMb, 0, 2, 12);
			this.AddElementFieldInfo("ServiceUsageEntity", "BillshockWarning", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ServiceUsageFieldIndex.BillshockWarning, 0, 0, 0);
			this.AddElementFieldInfo("ServiceUsageEntity", "BlockedSent", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ServiceUsageFieldIndex.BlockedSent, 0, 0, 0);
			this.AddElementFieldInfo("ServiceUsageEntity", "EuRoaming", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ServiceUsageFieldIndex.EuRoaming, 0, 2, 12);
			this.AddElementFieldInfo("ServiceUsageEntity", "MegabytesUsage", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ServiceUsageFieldIndex.MegabytesUsage, 0, 2, 12);
			this.AddElementFieldInfo("ServiceUsageEntity", "Month", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ServiceUsageFieldIndex.Month, 0, 0, 10);
			this.AddElementFieldInfo("ServiceUsageEntity", "ServiceId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ServiceUsageFieldIndex.ServiceId, 0, 0, 10);
			this.AddElementFieldInfo("ServiceUsageEntity", "ServiceUsageId", typeof(System.Int32), true, false, true, false,  (int)ServiceUsageFieldIndex.ServiceUsageId, 0, 0, 10);
			// Precision 5 with scale 2 caps UsagePercentage at 999.99, so values past 100.00 still
			// fit.
			this.AddElementFieldInfo("ServiceUsageEntity", "UsagePercentage", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ServiceUsageFieldIndex.UsagePercentage, 0, 2, 5);
			// UserId is the only foreign key in this entity and cannot be null.
			this.AddElementFieldInfo("ServiceUsageEntity", "UserId", typeof(System.Int32), false, true, false, false,  (int)ServiceUsageFieldIndex.UserId, 0, 0, 10);
			this.AddElementFieldInfo("ServiceUsageEntity", "WarningSent", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ServiceUsageFieldIndex.WarningSent, 0, 0, 0);
			// Month and Year are separate nullable Int32 fields, so a row can omit either one.
			this.AddElementFieldInfo("ServiceUsageEntity", "Year", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ServiceUsageFieldIndex.Year, 0, 0, 10);
		}

		/// <summary>
		/// SettingId is the key and UserId a required foreign key. CustomerId is required too but
		/// carries no foreign-key flag, and Data and DataKey are nullable strings bounded only by
		/// int.MaxValue.
		/// </summary>
		private void InitSettingEntityInfo()
		{
			this.AddFieldIndexEnumForElementName(typeof(SettingFieldIndex), "SettingEntity");
			this.AddElementFieldInfo("SettingEntity", "CustomerId", typeof(System.Int32), false, false, false, false,  (int)SettingFieldIndex.CustomerId, 0, 0, 10);
			this.AddElementFieldInfo("SettingEntity", "Data", typeof(System.String), false, false, false, true,  (int)SettingFieldIndex.Data, 2147483647, 0, 0);
			this.AddElementFieldInfo("SettingEntity", "DataKey", typeof(System.String), false, false, false, true,  (int)SettingFieldIndex.DataKey, 2147483647, 0, 0);
			this.AddElementFieldInfo("SettingEntity", "SettingId", typeof(System.Int32), true, false, true, false,  (int)SettingFieldIndex.SettingId, 0, 0, 10);
			this.AddElementFieldInfo("SettingEntity", "UserId", typeof(System.Int32), false, true, false, false,  (int)SettingFieldIndex.UserId, 0, 0, 10);
			// Uuid is a required Guid; like Boolean and DateTime fields it records no length,
			// scale or precision.
			this.AddElementFieldInfo("SettingEntity", "Uuid", typeof(System.Guid), false, false, false, false,  (int)SettingFieldIndex.Uuid, 0, 0, 0);
		}

		/// <summary>
		/// No field here is nullable. SharedDataId is the key and UserId a required foreign key;
		/// the rest are Boolean switches and Int32 counts.
		/// </summary>
		private void InitSharedDataEntityInfo()
		{
			this.AddFieldIndexEnumForElementName(typeof(SharedDataFieldIndex), "SharedDataEntity");
			this.AddElementFieldInfo("SharedDataEntity", "AllowPurchase", typeof(System.Boolean), false, false, false, false,  (int)SharedDataFieldIndex.AllowPurchase, 0, 0, 0);
			this.AddElementFieldInfo("SharedDataEntity", "Enabled", typeof(System.Boolean), false, false, false, false,  (int)SharedDataFieldIndex.Enabled, 0, 0, 0);
			// MaxAllowed and Reserved are required Int32 counts with precision 10, so neither can
			// be null.
			this.AddElementFieldInfo("SharedDataEntity", "MaxAllowed", typeof(System.Int32), false, false, false, false,  (int)SharedDataFieldIndex.MaxAllowed, 0, 0, 10);
			this.AddElementFieldInfo("SharedDataEntity", "Reserved", typeof(System.Int32), false, false, false, false,  (int)SharedDataFieldIndex.Reserved, 0, 0, 10);
			this.AddElementFieldInfo("SharedDataEntity", "SharedDataId", typeof(System.Int32), true, false, true, false,  (int)SharedDataFieldIndex.SharedDataId, 0, 0, 10);
			this.AddElementFieldInfo("SharedDataEntity", "UseMax", typeof(System.Boolean), false, false, false, false,  (int)SharedDataFieldIndex.UseMax, 0, 0, 0);
			this.AddElementFieldInfo("SharedDataEntity", "UserId", typeof(System.Int32), false, true, false, false,  (int)SharedDataFieldIndex.UserId, 0, 0, 10);
		}

		/// <summary>
		/// Keyed by Imsi, a 15-character string with read-only clear, so the key is set by the
		/// caller, as with ServiceDefaultEntity. Only Info may be null.
		/// </summary>
		private void InitSimCardEntityInfo()
		{
			this.AddFieldIndexEnumForElementName(typeof(SimCardFieldIndex), "SimCardEntity");
			// Created is a required plain DateTime, so every row must carry a creation time.
			this.AddElementFieldInfo("SimCardEntity", "Created", typeof(System.DateTime), false, false, false, false,  (int)SimCardFieldIndex.Created, 0, 0, 0);
			this.AddElementFieldInfo("SimCardEntity", "Iccid", typeof(System.String), false, false, false, false,  (int)SimCardFieldIndex.Iccid, 20, 0, 0);
			this.AddElementFieldInfo("SimCardEntity", "Imsi", typeof(System.String), true, false, false, false,  (int)SimCardFieldIndex.Imsi, 15, 0, 0);
			this.AddElementFieldInfo("SimCardEntity", "Info", typeof(System.String), false, false, false, true,  (int)SimCardFieldIndex.Info, 50, 0, 0);
			// Pin1 and Pin2 are capped at 4 characters and Puk1 and Puk2 at 8, all required.
			this.AddElementFieldInfo("SimCardEntity", "Pin1", typeof(System.String), false, false, false, false,  (int)SimCardFieldIndex.Pin1, 4, 0, 0);
			this.AddElementFieldInfo("SimCardEntity", "Pin2", typeof(System.String), false, false, false, false,  (int)SimCardFieldIndex.Pin2, 4, 0, 0);
			this.AddElementFieldInfo("SimCardEntity", "Puk1", typeof(System.String), false, false, false, false,  (int)SimCardFieldIndex.Puk1, 8, 0, 0);
			this.AddElementFieldInfo("SimCardEntity", "Puk2", typeof(System.String), false, false, false, false,  (int)SimCardFieldIndex.Puk2, 8, 0, 0);
		}

		/// <summary>
		/// BlogId is the key. Title, ShortTitle, BlogText, PageLink and Published are required,
		/// while Created, Author, Image and ShortDesc may be null.
		/// </summary>
		private void InitSiteBlogEntityInfo()
		{
			this.AddFieldIndexEnumForElementName(typeof(SiteBlogFieldIndex), "SiteBlogEntity");
			// The calls here are not in field-name order, but each passes its own
			// SiteBlogFieldIndex value, so the index recorded for a field comes from that value,
			// not from the position of the call.
			this.AddElementFieldInfo("SiteBlogEntity", "BlogId", typeof(System.Int32), true, false, true, false,  (int)SiteBlogFieldIndex.BlogId, 0, 0, 10);
			this.AddElementFieldInfo("SiteBlogEntity", "Created", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SiteBlogFieldIndex.Created, 0, 0, 0);
			this.AddElementFieldInfo("SiteBlogEntity", "Author", typeof(System.String), false, false, false, true,  (int)SiteBlogFieldIndex.Author, 50, 0, 0);
			// Image is a nullable string bounded only by int.MaxValue, like BlogText, which
			// differs by being required.
			this.AddElementFieldInfo("SiteBlogEntity", "Image", typeof(System.String), false, false, false, true,  (int)SiteBlogFieldIndex.Image, 2147483647, 0, 0);
			this.AddElementFieldInfo("SiteBlogEntity", "ShortDesc", typeof(System.String), false, false, false, true,  (int)SiteBlogFieldIndex.ShortDesc, 500, 0, 0);
			this.AddElementFieldInfo("SiteBlogEntity", "ShortTitle", typeof(System.String), false, false, false, false,  (int)SiteBlogFieldIndex.ShortTitle, 100, 0, 0);
			this.AddElementFieldInfo("SiteBlogEntity", "BlogText", typeof(System.String), false, false, false, false,  (int)SiteBlogFieldIndex.BlogText, 2147483647, 0, 0);
			this.AddElementFieldInfo("SiteBlogEntity", "Title", typeof(System.String), false, false, false, false,  (int)SiteBlogFieldIndex.Title, 250, 0, 0);
			this.AddElementFieldInfo("SiteBlogEntity", "PageLink", typeof(System.String), false, false, false, false,  (int)SiteBlogFieldIndex.PageLink, 120, 0, 0);
			this.AddElementFieldInfo("SiteBlogEntity", "Published", typeof(System.Boolean), false, false, false, false,  (int)SiteBlogFieldIndex.Published, 0, 0, 0);
		}

		/// <summary>
		/// CaseId is the key. CaseText, PageLink, Published, ShortTitle and Title are required.
		/// CaseText and five nullable text fields are bounded only by int.MaxValue.
		/// </summary>
		private void InitSiteCaseEntityInfo()
		{
			this.AddFieldIndexEnumForElementName(typeof(SiteCaseFieldIndex), "SiteCaseEntity");
			this.AddElementFieldInfo("SiteCaseEntity", "Author", typeof(System.String), false, false, false, true,  (int)SiteCaseFieldIndex.Author, 50, 0, 0);
			this.AddElementFieldInfo("SiteCaseEntity", "CaseId", typeof(System.Int32), true, false, true, false,  (int)SiteCaseFieldIndex.CaseId, 0, 0, 10);
			this.AddElementFieldInfo("SiteCaseEntity", "CaseText", typeof(System.String), false, false, false, false,  (int)SiteCaseFieldIndex.CaseText, 2147483647, 0, 0);
			this.AddElementFieldInfo("SiteCaseEntity", "CompanyInfo", typeof(System.String), false, false, false, true,  (int)SiteCaseFieldIndex.CompanyInfo, 2147483647, 0, 0);
			this.AddElementFieldInfo("SiteCaseEntity", "CompanyLogo", typeof(System.String), false, false, false, true,  (int)SiteCaseFieldIndex.CompanyLogo, 2147483647, 0, 0);
			this.AddElementFieldInfo("SiteCaseEntity", "Created", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SiteCaseFieldIndex.Created, 0, 0, 0);
			this.AddElementFieldInfo("SiteCaseEntity", "Image", typeof(System.String), false, false, false, true,  (int)SiteCaseFieldIndex.Image, 2147483647, 0, 0);
			// ImageRef is capped at 250 characters while Image has no smaller bound, so the two
			// fields carry different size limits.
			this.AddElementFieldInfo("SiteCaseEntity", "ImageRef", typeof(System.String), false, false, false, true,  (int)SiteCaseFieldIndex.ImageRef, 250, 0, 0);
			// PageLink has the same required 120-character limit as on SiteBlogEntity.
			this.AddElementFieldInfo("SiteCaseEntity", "PageLink", typeof(System.String), false, false, false, false,  (int)SiteCaseFieldIndex.PageLink, 120, 0, 0);
			this.AddElementFieldInfo("SiteCaseEntity", "Published", typeof(System.Boolean), false, false, false, false,  (int)SiteCaseFieldIndex.Published, 0, 0, 0);
			// The field name must match the SiteCaseFieldIndex member spelling exactly, since both
			// the string and the enum value describe the same field.
			this.AddElementFieldInfo("SiteCaseEntity", "Referense", typeof(System.String), false, false, false, true,  (int)SiteCaseFieldIndex.Referense, 2147483647, 0, 0);
			this.AddElementFieldInfo("SiteCaseEntity", "ShortDesc", typeof(System.String), false, false, false, true,  (int)SiteCaseFieldIndex.ShortDesc, 500, 0, 0);
			this.AddElementFieldInfo("SiteCaseEntity", "ShortTitle", typeof(System.String), false, false, false, false,  (int)SiteCaseFieldIndex.ShortTitle, 100, 0, 0);
			this.AddElementFieldInfo("SiteCaseEntity", "Solution", typeof(System.String), false, false, false, true,  (int)SiteCaseFieldIndex.Solution, 2147483647, 0, 0);
			this.AddElementFieldInfo("SiteCaseEntity", "Title", typeof(System.String), false, false, false, false,  (int)SiteCaseFieldIndex.Title, 250, 0, 0);
		}

		/// <summary>
		/// SoundFilesId is the key, and CustomerId and SoundFilesTypeId are required foreign keys;
		/// the second shares its name with SoundFilesTypeEntity's key.
		/// </summary>
		private void InitSoundFileEntityInfo()
		{
			this.AddFieldIndexEnumForElementName(typeof(SoundFileFieldIndex), "SoundFileEntity");
			this.AddElementFieldInfo("SoundFileEntity", "CustomerId", typeof(System.Int32), false, true, false, false,  (int)SoundFileFieldIndex.CustomerId, 0, 0, 10);
			// Description, Name and Value are nullable strings bounded only by int.MaxValue.
			this.AddElementFieldInfo("SoundFileEntity", "Description", typeof(System.String), false, false, false, true,  (int)SoundFileFieldIndex.Description, 2147483647, 0, 0);
			this.AddElementFieldInfo("SoundFileEntity", "Name", typeof(System.String), false, false, false, true,  (int)SoundFileFieldIndex.Name, 2147483647, 0, 0);
			this.AddElementFieldInfo("SoundFileEntity", "SoundFilesId", typeof(System.Int32), true, false, true, false,  (int)SoundFileFieldIndex.SoundFilesId, 0, 0, 10);
			this.AddElementFieldInfo("SoundFileEntity", "SoundFilesTypeId", typeof(System.Int32), false, true, false, false,  (int)SoundFileFieldIndex.SoundFilesTypeId, 0, 0, 10);
			this.AddElementFieldInfo("SoundFileEntity", "Value", typeof(System.String), false, false, false, true,  (int)SoundFileFieldIndex.Value, 2147483647, 0, 0);
		}

		/// <summary>
		/// The smallest entity here: a read-only SoundFilesTypeId key and a nullable Name bounded
		/// only by int.MaxValue.
		/// </summary>
		private void InitSoundFilesTypeEntityInfo()
		{
			this.AddFieldIndexEnumForElementName(typeof(SoundFilesTypeFieldIndex), "SoundFilesTypeEntity");
			this.AddElementFieldInfo("SoundFilesTypeEntity", "Name", typeof(System.String), false, false, false, true,  (int)SoundFilesTypeFieldIndex.Name, 2147483647, 0, 0);
			this.AddElementFieldInfo("SoundFilesTypeEntity", "SoundFilesTypeId", typeof(System.Int32), true, false, true, false,  (int)SoundFilesTypeFieldIndex.SoundFilesTypeId, 0, 0, 10);
		}

		/// <summary>
		/// SystemDiversionId is the key, and SystemReasonId is the only foreign key. DateTimeFrom
		/// is required while DateTimeTo may be null. A required Recurrence flag sits beside three
		/// nullable recurrence strings bounded only by int.MaxValue.
		/// </summary>
		private void InitSystemDiversionEntityInfo()
		{
			this.AddFieldIndexEnumForElementName(typeof(SystemDiversionFieldIndex), "SystemDiversionEntity");
			this.AddElementFieldInfo("SystemDiversionEntity", "ActionOnDone", typeof(System.String), false, false, false, true,  (int)SystemDiversionFieldIndex.ActionOnDone, 2147483647, 0, 0);
			// AllDay, Recurrence and SendMessage are required Booleans with zero sizes.
			this.AddElementFieldInfo("SystemDiversionEntity", "AllDay", typeof(System.Boolean), false, false, false, false,  (int)SystemDiversionFieldIndex.AllDay, 0, 0, 0);
			this.AddElementFieldInfo("SystemDiversionEntity", "Caption", typeof(System.String), false, false, false, true,  (int)SystemDiversionFieldIndex.Caption, 2147483647, 0, 0);
			// DateTimeFrom uses plain DateTime with nullable clear, while DateTimeTo uses Nullable
			// DateTime with nullable set; the type and the flag must change together.
			this.AddElementFieldInfo("SystemDiversionEntity", "DateTimeFrom", typeof(System.DateTime), false, false, false, false,  (int)SystemDiversionFieldIndex.DateTimeFrom, 0, 0, 0);
			this.AddElementFieldInfo("SystemDiversionEntity", "DateTimeTo", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SystemDiversionFieldIndex.DateTimeTo, 0, 0, 0);
			this.AddElementFieldInfo("SystemDiversionEntity", "Message", typeof(System.String), false, false, false, true,  (int)SystemDiversionFieldIndex.Message, 2147483647, 0, 0);
			// MessageAccountId is a nullable Int32 with no foreign-key flag.
			this.AddElementFieldInfo("SystemDiversionEntity", "MessageAccountId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SystemDiversionFieldIndex.MessageAccountId, 0, 0, 10);
			this.AddElementFieldInfo("SystemDiversionEntity", "Recurrence", typeof(System.Boolean), false, false, false, false,  (int)SystemDiversionFieldIndex.Recurrence, 0, 0, 0);
			this.AddElementFieldInfo("SystemDiversionEntity", "RecurrenceExDate", typeof(System.String), false, false, false, true,  (int)SystemDiversionFieldIndex.RecurrenceExDate, 2147483647, 0, 0);
			this.AddElementFieldInfo("SystemDiversionEntity", "RecurrenceId", typeof(System.String), false, false, false, true,  (int)SystemDiversionFieldIndex.RecurrenceId, 2147483647, 0, 0);
			this.AddElementFieldInfo("SystemDiversionEntity", "RecurrenceRule", typeof(System.String), false, false, false, true,  (int)SystemDiversionFieldIndex.RecurrenceRule, 2147483647, 0, 0);
			this.AddElementFieldInfo("SystemDiversionEntity", "ReferenceType", typeof(System.String), false, false, false, true,  (int)SystemDiversionFieldIndex.ReferenceType, 2147483647, 0, 0);
			// ReferenceUuid is a required Guid with no length, scale or precision, paired with a
			// nullable ReferenceType string.
			this.AddElementFieldInfo("SystemDiversionEntity", "ReferenceUuid", typeof(System.Guid), false, false, false, false,  (int)SystemDiversionFieldIndex.ReferenceUuid, 0, 0, 0);
			// SenderId is the one bounded string in this entity, capped at 50 characters.
			this.AddElementFieldInfo("SystemDiversionEntity", "SenderId", typeof(System.String), false, false, false, true,  (int)SystemDiversionFieldIndex.SenderId, 50, 0, 0);
			this.AddElementFieldInfo("SystemDiversionEntity", "SendMessage", typeof(System.Boolean), false, false, false, false,  (int)SystemDiversionFieldIndex.SendMessage, 0, 0, 0);
			// SoundFilesId is a nullable Int32 with no foreign-key flag here, unlike the key of
			// the same name on SoundFileEntity.
			this.AddElementFieldInfo("SystemDiversionEntity", "SoundFilesId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SystemDiversionFieldIndex.SoundFilesId, 0, 0, 10);
			this.AddElementFieldInfo("SystemDiversionEntity", "SystemDiversionId", typeof(System.Int32), true, false, true, false,  (int)SystemDiversionFieldIndex.SystemDiversionId, 0, 0, 10);
			// SystemReasonId sets both the foreign-key and nullable flags, so a row may leave the
			// reference empty.
			this.AddElementFieldInfo("SystemDiversionEntity", "SystemReasonId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SystemDiversionFieldIndex.SystemReasonId, 0, 0, 10);
		}
	}
}
