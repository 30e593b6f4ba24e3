/*
 * Describes the fields of fourteen entities to the LLBLGen Pro model-info base class, with one
 * private method per entity, and every method follows the same pattern. First it binds the
 * entity's field-index enum to its element name. Then it makes one AddElementFieldInfo call per
 * field. Each call passes the element name, the field name and the .NET type, then the
 * primary-key, foreign-key, read-only and nullable flags, the enum slot, and the max length, scale
 * and precision. Fields are added alphabetically by name; the enum cast, not the call order, fixes
 * each field's slot.
 */
namespace CloudDAL.Adapter54.HelperClasses
{
	internal partial class ModelInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.ModelInfoProviderBase
	{

		/// <summary>
		/// Inits NumberEntity's FieldInfo objects
		/// </summary>
		private void InitNumberEntityInfo()
		{
			// Binds NumberFieldIndex to the name "NumberEntity", and the calls below repeat that
			// exact string as their element name. In those calls the last three numbers are max
			// length, scale and precision. Anr is a string capped at 50 characters. AnrType is a
			// nullable byte with precision 3, enough for its largest value, 255. The Int32 fields
			// carry precision 10, the digit count of 2147483647. NumberId is the only primary key
			// here, flagged read-only and non-nullable. AssignedToCustomerId and
			// ReservedToCustomerId are the only foreign keys, and both are nullable.
			// ReservedByUser is a nullable int that is not flagged as a foreign key.
			base.AddFieldIndexEnumForElementName(typeof(NumberFieldIndex), "NumberEntity");
			// 
			// Anr
			// 
			base.AddElementFieldInfo("NumberEntity", "Anr", typeof(System.String), false, false, false, true,  (int)NumberFieldIndex.Anr, 50, 0, 0);
			// 
			// AnrType
			// 
			base.AddElementFieldInfo("NumberEntity", "AnrType", typeof(System.Nullable<System.Byte>), false, false, false, true,  (int)NumberFieldIndex.AnrType, 0, 0, 3);
			// 
			// AssignedToCustomerId
			// 
			base.AddElementFieldInfo("NumberEntity", "AssignedToCustomerId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NumberFieldIndex.AssignedToCustomerId, 0, 0, 10);
			// 
			// InPorted
			// 
			base.AddElementFieldInfo("NumberEntity", "InPorted", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NumberFieldIndex.InPorted, 0, 0, 0);
			// 
			// NumberId
			// 
			base.AddElementFieldInfo("NumberEntity", "NumberId", typeof(System.Int32), true, false, true, false,  (int)NumberFieldIndex.NumberId, 0, 0, 10);
			// 
			// OutPorted
			// 
			base.AddElementFieldInfo("NumberEntity", "OutPorted", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NumberFieldIndex.OutPorted, 0, 0, 0);
			// 
			// ReservedByUser
			// 
			base.AddElementFieldInfo("NumberEntity", "ReservedByUser", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NumberFieldIndex.ReservedByUser, 0, 0, 10);
			// 
			// ReservedToCustomerId
			// 
			base.AddElementFieldInfo("NumberEntity", "ReservedToCustomerId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NumberFieldIndex.ReservedToCustomerId, 0, 0, 10);
			// 
			// ReservedToDate
			// 
			base.AddElementFieldInfo("NumberEntity", "ReservedToDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NumberFieldIndex.ReservedToDate, 0, 0, 0);
		}

		/// <summary>
		/// Inits OutboundRuleEntity's FieldInfo objects
		/// </summary>
		private void InitOutboundRuleEntityInfo()
		{
			// Most strings below pass 2147483647, which is Int32.MaxValue, as max length, so no
			// finite cap is set for them, unlike Anr's 50 above. CustomerId is the first foreign
			// key in this file that is not nullable, so this metadata requires every outbound rule
			// to carry a customer id. Gateway, Prepend and Strip each come as three parallel
			// nullable string slots, numbered 1 to 3. Length is typed as String, so readers get
			// text, not a number. OutboundRuleId is the primary key, flagged read-only like
			// NumberId.
			base.AddFieldIndexEnumForElementName(typeof(OutboundRuleFieldIndex), "OutboundRuleEntity");
			// 
			// CustomerId
			// 
			base.AddElementFieldInfo("OutboundRuleEntity", "CustomerId", typeof(System.Int32), false, true, false, false,  (int)OutboundRuleFieldIndex.CustomerId, 0, 0, 10);
			// 
			// Extensions
			// 
			base.AddElementFieldInfo("OutboundRuleEntity", "Extensions", typeof(System.String), false, false, false, true,  (int)OutboundRuleFieldIndex.Extensions, 2147483647, 0, 0);
			// 
			// Gateway1
			// 
			base.AddElementFieldInfo("OutboundRuleEntity", "Gateway1", typeof(System.String), false, false, false, true,  (int)OutboundRuleFieldIndex.Gateway1, 2147483647, 0, 0);
			// 
			// Gateway2
			// 
			base.AddElementFieldInfo("OutboundRuleEntity", "Gateway2", typeof(System.String), false, false, false, true,  (int)OutboundRuleFieldIndex.Gateway2, 2147483647, 0, 0);
			// 
			// Gateway3
			// 
			base.AddElementFieldInfo("OutboundRuleEntity", "Gateway3", typeof(System.String), false, false, false, true,  (int)OutboundRuleFieldIndex.Gateway3, 2147483647, 0, 0);
			// 
			// Groups
			// 
			base.AddElementFieldInfo("OutboundRuleEntity", "Groups", typeof(System.String), false, false, false, true,  (int)OutboundRuleFieldIndex.Groups, 2147483647, 0, 0);
			// 
			// Length
			// 
			base.AddElementFieldInfo("OutboundRuleEntity", "Length", typeof(System.String), false, false, false, true,  (int)OutboundRuleFieldIndex.Length, 2147483647, 0, 0);
			// 
			// Name
			// 
			base.AddElementFieldInfo("OutboundRuleEntity", "Name", typeof(System.String), false, false, false, true,  (int)OutboundRuleFieldIndex.Name, 2147483647, 0, 0);
			// 
			// OutboundRuleId
			// 
			base.AddElementFieldInfo("OutboundRuleEntity", "OutboundRuleId", typeof(System.Int32), true, false, true, false,  (int)OutboundRuleFieldIndex.OutboundRuleId, 0, 0, 10);
			// 
			// Prefix
			// 
			base.AddElementFieldInfo("OutboundRuleEntity", "Prefix", typeof(System.String), false, false, false, true,  (int)OutboundRuleFieldIndex.Prefix, 2147483647, 0, 0);
			// 
			// Prepend1
			// 
			base.AddElementFieldInfo("OutboundRuleEntity", "Prepend1", typeof(System.String), false, false, false, true,  (int)OutboundRuleFieldIndex.Prepend1, 2147483647, 0, 0);
			// 
			// Prepend2
			// 
			base.AddElementFieldInfo("OutboundRuleEntity", "Prepend2", typeof(System.String), false, false, false, true,  (int)OutboundRuleFieldIndex.Prepend2, 2147483647, 0, 0);
			// 
			// Prepend3
			// 
			base.AddElementFieldInfo("OutboundRuleEntity", "Prepend3", typeof(System.String), false, false, false, true,  (int)OutboundRuleFieldIndex.Prepend3, 2147483647, 0, 0);
			// 
			// Strip1
			// 
			base.AddElementFieldInfo("OutboundRuleEntity", "Strip1", typeof(System.String), false, false, false, true,  (int)OutboundRuleFieldIndex.Strip1, 2147483647, 0, 0);
			// 
			// Strip2
			// 
			base.AddElementFieldInfo("OutboundRuleEntity", "Strip2", typeof(System.String), false, false, false, true,  (int)OutboundRuleFieldIndex.Strip2, 2147483647, 0, 0);
			// 
			// Strip3
			// 
			base.AddElementFieldInfo("OutboundRuleEntity", "Strip3", typeof(System.String), false, false, false, true,  (int)OutboundRuleFieldIndex.Strip3, 2147483647, 0, 0);
		}

		/// <summary>
		/// Inits PricePlanEntity's FieldInfo objects
		/// </summary>
		private void InitPricePlanEntityInfo()
		{
			// The four decimals DataEachMb, Mms, Sms_I and Sms_N use scale 3 and precision 6. That
			// leaves three digits before the point, so their widest value is 999.999. Roaming uses
			// scale 2 and precision 5, which also leaves three integer digits but only two
			// decimals, so its widest value is 999.99. FixedPricelistId and MobilePricelistId are
			// required Int32 values, yet they are not flagged as foreign keys. The primary key
			// here is named plain Id rather than after the entity, so code that builds key names
			// from entity names would not find it. Namn is capped at 50 characters.
			base.AddFieldIndexEnumForElementName(typeof(PricePlanFieldIndex), "PricePlanEntity");
			// 
			// DataEachMb
			// 
			base.AddElementFieldInfo("PricePlanEntity", "DataEachMb", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)PricePlanFieldIndex.DataEachMb, 0, 3, 6);
			// 
			// FixedPricelistId
			// 
			base.AddElementFieldInfo("PricePlanEntity", "FixedPricelistId", typeof(System.Int32), false, false, false, false,  (int)PricePlanFieldIndex.FixedPricelistId, 0, 0, 10);
			// 
			// Id
			// 
			base.AddElementFieldInfo("PricePlanEntity", "Id", typeof(System.Int32), true, false, true, false,  (int)PricePlanFieldIndex.Id, 0, 0, 10);
			// 
			// Mms
			// 
			base.AddElementFieldInfo("PricePlanEntity", "Mms", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)PricePlanFieldIndex.Mms, 0, 3, 6);
			// 
			// MobilePricelistId
			// 
			base.AddElementFieldInfo("PricePlanEntity", "MobilePricelistId", typeof(System.Int32), false, false, false, false,  (int)PricePlanFieldIndex.MobilePricelistId, 0, 0, 10);
			// 
			// Namn
			// 
			base.AddElementFieldInfo("PricePlanEntity", "Namn", typeof(System.String), false, false, false, true,  (int)PricePlanFieldIndex.Namn, 50, 0, 0);
			// 
			// Roaming
			// 
			base.AddElementFieldInfo("PricePlanEntity", "Roaming", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)PricePlanFieldIndex.Roaming, 0, 2, 5);
			// 
			// Sms_I
			// 
			base.AddElementFieldInfo("PricePlanEntity", "Sms_I", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)PricePlanFieldIndex.Sms_I, 0, 3, 6);
			// 
			// Sms_N
			// 
			base.AddElementFieldInfo("PricePlanEntity", "Sms_N", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)PricePlanFieldIndex.Sms_N, 0, 3, 6);
		}

		/// <summary>
		/// Inits ProfileEntity's FieldInfo objects
		/// </summary>
		private void InitProfileEntityInfo()
		{
			// This is the largest entity in this file, and nearly all of its string settings are
			// nullable and uncapped at Int32.MaxValue. Ports such as SipPort and TlsSipPort are
			// typed as strings, not numbers. The Boolean fields are Nullable<Boolean> with the
			// nullable flag set, so each can be true, false or unset. Timeouts, DtmfDuration,
			// NonceTtl and TlsVerifyDepth are nullable Int32 with precision 10. ServerId is the
			// only required column besides the read-only key ProfileId, and it is not flagged as a
			// foreign key. CustomerCustomerId and ProfileDomainId are both nullable foreign keys.
			base.AddFieldIndexEnumForElementName(typeof(ProfileFieldIndex), "ProfileEntity");
			// 
			// Alias
			// 
			base.AddElementFieldInfo("ProfileEntity", "Alias", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.Alias, 2147483647, 0, 0);
			// 
			// ApplyInboundAcl
			// 
			base.AddElementFieldInfo("ProfileEntity", "ApplyInboundAcl", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.ApplyInboundAcl, 2147483647, 0, 0);
			// 
			// ApplyNatAcl
			// 
			base.AddElementFieldInfo("ProfileEntity", "ApplyNatAcl", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.ApplyNatAcl, 2147483647, 0, 0);
			// 
			// AuthAllPackets
			// 
			base.AddElementFieldInfo("ProfileEntity", "AuthAllPackets", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ProfileFieldIndex.AuthAllPackets, 0, 0, 0);
			// 
			// AuthCalls
			// 
			base.AddElementFieldInfo("ProfileEntity", "AuthCalls", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ProfileFieldIndex.AuthCalls, 0, 0, 0);
			// 
			// ChallengeRealm
			// 
			base.AddElementFieldInfo("ProfileEntity", "ChallengeRealm", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.ChallengeRealm, 2147483647, 0, 0);
			// 
			// Context
			// 
			base.AddElementFieldInfo("ProfileEntity", "Context", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.Context, 2147483647, 0, 0);
			// 
			// CustomerCustomerId
			// 
			base.AddElementFieldInfo("ProfileEntity", "CustomerCustomerId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ProfileFieldIndex.CustomerCustomerId, 0, 0, 10);
			// 
			// Debug
			// 
			base.AddElementFieldInfo("ProfileEntity", "Debug", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.Debug, 2147483647, 0, 0);
			// 
			// Dialplan
			// 
			base.AddElementFieldInfo("ProfileEntity", "Dialplan", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.Dialplan, 2147483647, 0, 0);
			// 
			// DtmfDuration
			// 
			base.AddElementFieldInfo("ProfileEntity", "DtmfDuration", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ProfileFieldIndex.DtmfDuration, 0, 0, 10);
			// 
			// ExtRtpIp
			// 
			base.AddElementFieldInfo("ProfileEntity", "ExtRtpIp", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.ExtRtpIp, 2147483647, 0, 0);
			// 
			// ExtSipIp
			// 
			base.AddElementFieldInfo("ProfileEntity", "ExtSipIp", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.ExtSipIp, 2147483647, 0, 0);
			// 
			// ForwardUnsolicitedMwiNotify
			// 
			base.AddElementFieldInfo("ProfileEntity", "ForwardUnsolicitedMwiNotify", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ProfileFieldIndex.ForwardUnsolicitedMwiNotify, 0, 0, 0);
			// 
			// HoldMusic
			// 
			base.AddElementFieldInfo("ProfileEntity", "HoldMusic", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.HoldMusic, 2147483647, 0, 0);
			// 
			// InboundCodecNegotiation
			// 
			base.AddElementFieldInfo("ProfileEntity", "InboundCodecNegotiation", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.InboundCodecNegotiation, 2147483647, 0, 0);
			// 
			// InboundCodecPrefs
			// 
			base.AddElementFieldInfo("ProfileEntity", "InboundCodecPrefs", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.InboundCodecPrefs, 2147483647, 0, 0);
			// 
			// InboundLateNegotiation
			// 
			base.AddElementFieldInfo("ProfileEntity", "InboundLateNegotiation", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ProfileFieldIndex.InboundLateNegotiation, 0, 0, 0);
			// 
			// InboundRegForceMatchingUsername
			// 
			base.AddElementFieldInfo("ProfileEntity", "InboundRegForceMatchingUsername", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ProfileFieldIndex.InboundRegForceMatchingUsername, 0, 0, 0);
			// 
			// InboundZrtpPassthru
			// 
			base.AddElementFieldInfo("ProfileEntity", "InboundZrtpPassthru", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ProfileFieldIndex.InboundZrtpPassthru, 0, 0, 0);
			// 
			// LocalNetworkAcl
			// 
			base.AddElementFieldInfo("ProfileEntity", "LocalNetworkAcl", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.LocalNetworkAcl, 2147483647, 0, 0);
			// 
			// LogAuthFailures
			// 
			base.AddElementFieldInfo("ProfileEntity", "LogAuthFailures", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ProfileFieldIndex.LogAuthFailures, 0, 0, 0);
			// 
			// ManagePresence
			// 
			base.AddElementFieldInfo("ProfileEntity", "ManagePresence", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ProfileFieldIndex.ManagePresence, 0, 0, 0);
			// 
			// Name
			// 
			base.AddElementFieldInfo("ProfileEntity", "Name", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.Name, 2147483647, 0, 0);
			// 
			// NonceTtl
			// 
			base.AddElementFieldInfo("ProfileEntity", "NonceTtl", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ProfileFieldIndex.NonceTtl, 0, 0, 10);
			// 
			// OutboundCodecPrefs
			// 
			base.AddElementFieldInfo("ProfileEntity", "OutboundCodecPrefs", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.OutboundCodecPrefs, 2147483647, 0, 0);
			// 
			// PresenceHosts
			// 
			base.AddElementFieldInfo("ProfileEntity", "PresenceHosts", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.PresenceHosts, 2147483647, 0, 0);
			// 
			// PresencePrivacy
			// 
			base.AddElementFieldInfo("ProfileEntity", "PresencePrivacy", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.PresencePrivacy, 2147483647, 0, 0);
			// 
			// ProfileDomainId
			// 
			base.AddElementFieldInfo("ProfileEntity", "ProfileDomainId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ProfileFieldIndex.ProfileDomainId, 0, 0, 10);
			// 
			// ProfileId
			// 
			base.AddElementFieldInfo("ProfileEntity", "ProfileId", typeof(System.Int32), true, false, true, false,  (int)ProfileFieldIndex.ProfileId, 0, 0, 10);
			// 
			// RecordPath
			// 
			base.AddElementFieldInfo("ProfileEntity", "RecordPath", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.RecordPath, 2147483647, 0, 0);
			// 
			// RecordTemplate
			// 
			base.AddElementFieldInfo("ProfileEntity", "RecordTemplate", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.RecordTemplate, 2147483647, 0, 0);
			// 
			// Rfc2833Pt
			// 
			base.AddElementFieldInfo("ProfileEntity", "Rfc2833Pt", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.Rfc2833Pt, 2147483647, 0, 0);
			// 
			// RtpHoldTimeoutSec
			// 
			base.AddElementFieldInfo("ProfileEntity", "RtpHoldTimeoutSec", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ProfileFieldIndex.RtpHoldTimeoutSec, 0, 0, 10);
			// 
			// RtpIp
			// 
			base.AddElementFieldInfo("ProfileEntity", "RtpIp", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.RtpIp, 2147483647, 0, 0);
			// 
			// RtpTimeoutSec
			// 
			base.AddElementFieldInfo("ProfileEntity", "RtpTimeoutSec", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ProfileFieldIndex.RtpTimeoutSec, 0, 0, 10);
			// 
			// RtpTimerName
			// 
			base.AddElementFieldInfo("ProfileEntity", "RtpTimerName", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.RtpTimerName, 2147483647, 0, 0);
			// 
			// ServerId
			// 
			base.AddElementFieldInfo("ProfileEntity", "ServerId", typeof(System.Int32), false, false, false, false,  (int)ProfileFieldIndex.ServerId, 0, 0, 10);
			// 
			// SipCapture
			// 
			base.AddElementFieldInfo("ProfileEntity", "SipCapture", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.SipCapture, 2147483647, 0, 0);
			// 
			// SipIp
			// 
			base.AddElementFieldInfo("ProfileEntity", "SipIp", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.SipIp, 2147483647, 0, 0);
			// 
			// SipPort
			// 
			base.AddElementFieldInfo("ProfileEntity", "SipPort", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.SipPort, 2147483647, 0, 0);
			// 
			// SipTrace
			// 
			base.AddElementFieldInfo("ProfileEntity", "SipTrace", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.SipTrace, 2147483647, 0, 0);
			// 
			// Tls
			// 
			base.AddElementFieldInfo("ProfileEntity", "Tls", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.Tls, 2147483647, 0, 0);
			// 
			// TlsBindParams
			// 
			base.AddElementFieldInfo("ProfileEntity", "TlsBindParams", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.TlsBindParams, 2147483647, 0, 0);
			// 
			// TlsCiphers
			// 
			base.AddElementFieldInfo("ProfileEntity", "TlsCiphers", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.TlsCiphers, 2147483647, 0, 0);
			// 
			// TlsOnly
			// 
			base.AddElementFieldInfo("ProfileEntity", "TlsOnly", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ProfileFieldIndex.TlsOnly, 0, 0, 0);
			// 
			// TlsPassphrase
			// 
			base.AddElementFieldInfo("ProfileEntity", "TlsPassphrase", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.TlsPassphrase, 2147483647, 0, 0);
			// 
			// TlsSipPort
			// 
			base.AddElementFieldInfo("ProfileEntity", "TlsSipPort", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.TlsSipPort, 2147483647, 0, 0);
			// 
			// TlsVerifyDate
			// 
			base.AddElementFieldInfo("ProfileEntity", "TlsVerifyDate", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ProfileFieldIndex.TlsVerifyDate, 0, 0, 0);
			// 
			// TlsVerifyDepth
			// 
			base.AddElementFieldInfo("ProfileEntity", "TlsVerifyDepth", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ProfileFieldIndex.TlsVerifyDepth, 0, 0, 10);
			// 
			// TlsVerifyInSubjects
			// 
			base.AddElementFieldInfo("ProfileEntity", "TlsVerifyInSubjects", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.TlsVerifyInSubjects, 2147483647, 0, 0);
			// 
			// TlsVerifyPolicy
			// 
			base.AddElementFieldInfo("ProfileEntity", "TlsVerifyPolicy", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.TlsVerifyPolicy, 2147483647, 0, 0);
			// 
			// TlsVersion
			// 
			base.AddElementFieldInfo("ProfileEntity", "TlsVersion", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.TlsVersion, 2147483647, 0, 0);
			// 
			// WatchdogEnabled
			// 
			base.AddElementFieldInfo("ProfileEntity", "WatchdogEnabled", typeof(System.String), false, false, false, true,  (int)ProfileFieldIndex.WatchdogEnabled, 2147483647, 0, 0);
			// 
			// WatchdogEventTimeout
			// 
			base.AddElementFieldInfo("ProfileEntity", "WatchdogEventTimeout", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ProfileFieldIndex.WatchdogEventTimeout, 0, 0, 10);
			// 
			// WatchdogStepTimeout
			// 
			base.AddElementFieldInfo("ProfileEntity", "WatchdogStepTimeout", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ProfileFieldIndex.WatchdogStepTimeout, 0, 0, 10);
		}

		/// <summary>
		/// Inits ProfileDomainEntity's FieldInfo objects
		/// </summary>
		private void InitProfileDomainEntityInfo()
		{
			// ProfileDomainId is this entity's read-only primary key, and it has the same name as
			// the nullable foreign key registered on ProfileEntity above. Alias here is a required
			// Boolean, while ProfileEntity's Alias is a nullable string. Each call carries its own
			// element name, so the two Alias entries are registered under different elements and
			// do not share a type. Parse is also a required Boolean. Name is the only nullable
			// field, a string with no finite length cap.
			base.AddFieldIndexEnumForElementName(typeof(ProfileDomainFieldIndex), "ProfileDomainEntity");
			// 
			// Alias
			// 
			base.AddElementFieldInfo("ProfileDomainEntity", "Alias", typeof(System.Boolean), false, false, false, false,  (int)ProfileDomainFieldIndex.Alias, 0, 0, 0);
			// 
			// Name
			// 
			base.AddElementFieldInfo("ProfileDomainEntity", "Name", typeof(System.String), false, false, false, true,  (int)ProfileDomainFieldIndex.Name, 2147483647, 0, 0);
			// 
			// Parse
			// 
			base.AddElementFieldInfo("ProfileDomainEntity", "Parse", typeof(System.Boolean), false, false, false, false,  (int)ProfileDomainFieldIndex.Parse, 0, 0, 0);
			// 
			// ProfileDomainId
			// 
			base.AddElementFieldInfo("ProfileDomainEntity", "ProfileDomainId", typeof(System.Int32), true, false, true, false,  (int)ProfileDomainFieldIndex.ProfileDomainId, 0, 0, 10);
		}

		/// <summary>
		/// Inits PtsSubscriberEntity's FieldInfo objects
		/// </summary>
		private void InitPtsSubscriberEntityInfo()
		{
			// PtsSubscriberId is a primary key that is not flagged read-only. Of the fourteen keys
			// in this file, only it and ReasonId lack that flag, so its value is writable rather
			// than fixed. OwnerId and OwnerType are required strings capped at 15 and 5
			// characters. The name fields are capped at 80 each, CompanyName at 100 and
			// LastChangedBy at 50. Six required Booleans, from ClearAllData to SendPersonData,
			// hold plain true or false. CustomerId is the only foreign key and is nullable.
			// LastSendId is a nullable int without the foreign-key flag.
			base.AddFieldIndexEnumForElementName(typeof(PtsSubscriberFieldIndex), "PtsSubscriberEntity");
			// 
			// Address
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "Address", typeof(System.String), false, false, false, true,  (int)PtsSubscriberFieldIndex.Address, 2147483647, 0, 0);
			// 
			// ClearAllData
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "ClearAllData", typeof(System.Boolean), false, false, false, false,  (int)PtsSubscriberFieldIndex.ClearAllData, 0, 0, 0);
			// 
			// CompanyName
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "CompanyName", typeof(System.String), false, false, false, true,  (int)PtsSubscriberFieldIndex.CompanyName, 100, 0, 0);
			// 
			// CustomerId
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "CustomerId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)PtsSubscriberFieldIndex.CustomerId, 0, 0, 10);
			// 
			// DeletedDate
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "DeletedDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)PtsSubscriberFieldIndex.DeletedDate, 0, 0, 0);
			// 
			// Enabled
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "Enabled", typeof(System.Boolean), false, false, false, false,  (int)PtsSubscriberFieldIndex.Enabled, 0, 0, 0);
			// 
			// FirstName
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "FirstName", typeof(System.String), false, false, false, true,  (int)PtsSubscriberFieldIndex.FirstName, 80, 0, 0);
			// 
			// LastChanged
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "LastChanged", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)PtsSubscriberFieldIndex.LastChanged, 0, 0, 0);
			// 
			// LastChangedBy
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "LastChangedBy", typeof(System.String), false, false, false, true,  (int)PtsSubscriberFieldIndex.LastChangedBy, 50, 0, 0);
			// 
			// LastName
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "LastName", typeof(System.String), false, false, false, true,  (int)PtsSubscriberFieldIndex.LastName, 80, 0, 0);
			// 
			// LastSendId
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "LastSendId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)PtsSubscriberFieldIndex.LastSendId, 0, 0, 10);
			// 
			// LastSent
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "LastSent", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)PtsSubscriberFieldIndex.LastSent, 0, 0, 0);
			// 
			// LastSentData
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "LastSentData", typeof(System.String), false, false, false, true,  (int)PtsSubscriberFieldIndex.LastSentData, 2147483647, 0, 0);
			// 
			// MiddleName
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "MiddleName", typeof(System.String), false, false, false, true,  (int)PtsSubscriberFieldIndex.MiddleName, 80, 0, 0);
			// 
			// NumberToSend
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "NumberToSend", typeof(System.String), false, false, false, true,  (int)PtsSubscriberFieldIndex.NumberToSend, 2147483647, 0, 0);
			// 
			// OwnerId
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "OwnerId", typeof(System.String), false, false, false, false,  (int)PtsSubscriberFieldIndex.OwnerId, 15, 0, 0);
			// 
			// OwnerType
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "OwnerType", typeof(System.String), false, false, false, false,  (int)PtsSubscriberFieldIndex.OwnerType, 5, 0, 0);
			// 
			// PtsSubscriberId
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "PtsSubscriberId", typeof(System.Int32), true, false, false, false,  (int)PtsSubscriberFieldIndex.PtsSubscriberId, 0, 0, 10);
			// 
			// ReadyToSend
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "ReadyToSend", typeof(System.Boolean), false, false, false, false,  (int)PtsSubscriberFieldIndex.ReadyToSend, 0, 0, 0);
			// 
			// SendAllFixedNumbers
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "SendAllFixedNumbers", typeof(System.Boolean), false, false, false, false,  (int)PtsSubscriberFieldIndex.SendAllFixedNumbers, 0, 0, 0);
			// 
			// SendMobileNumbers
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "SendMobileNumbers", typeof(System.Boolean), false, false, false, false,  (int)PtsSubscriberFieldIndex.SendMobileNumbers, 0, 0, 0);
			// 
			// SendPersonData
			// 
			base.AddElementFieldInfo("PtsSubscriberEntity", "SendPersonData", typeof(System.Boolean), false, false, false, false,  (int)PtsSubscriberFieldIndex.SendPersonData, 0, 0, 0);
		}

		/// <summary>
		/// Inits PtsSubscriberHistoryEntity's FieldInfo objects
		/// </summary>
		private void InitPtsSubscriberHistoryEntityInfo()
		{
			// No field here carries the foreign-key flag, so this metadata records no link from a
			// history row to a subscriber or to anything else. Data, DateLog and Destination are
			// required fields. Data is an uncapped string, DateLog a non-nullable DateTime, and
			// Destination a string capped at 10. The optional fields are ErrorMessage, capped at
			// 100, FileName at 50 and Status at 10. PtsSubscriberHistoryId is the read-only
			// primary key with the usual Int32 precision of 10.
			base.AddFieldIndexEnumForElementName(typeof(PtsSubscriberHistoryFieldIndex), "PtsSubscriberHistoryEntity");
			// 
			// Data
			// 
			base.AddElementFieldInfo("PtsSubscriberHistoryEntity", "Data", typeof(System.String), false, false, false, false,  (int)PtsSubscriberHistoryFieldIndex.Data, 2147483647, 0, 0);
			// 
			// DateLog
			// 
			base.AddElementFieldInfo("PtsSubscriberHistoryEntity", "DateLog", typeof(System.DateTime), false, false, false, false,  (int)PtsSubscriberHistoryFieldIndex.DateLog, 0, 0, 0);
			// 
			// Destination
			// 
			base.AddElementFieldInfo("PtsSubscriberHistoryEntity", "Destination", typeof(System.String), false, false, false, false,  (int)PtsSubscriberHistoryFieldIndex.Destination, 10, 0, 0);
			// 
			// ErrorMessage
			// 
			base.AddElementFieldInfo("PtsSubscriberHistoryEntity", "ErrorMessage", typeof(System.String), false, false, false, true,  (int)PtsSubscriberHistoryFieldIndex.ErrorMessage, 100, 0, 0);
			// 
			// FileName
			// 
			base.AddElementFieldInfo("PtsSubscriberHistoryEntity", "FileName", typeof(System.String), false, false, false, true,  (int)PtsSubscriberHistoryFieldIndex.FileName, 50, 0, 0);
			// 
			// PtsSubscriberHistoryId
			// 
			base.AddElementFieldInfo("PtsSubscriberHistoryEntity", "PtsSubscriberHistoryId", typeof(System.Int32), true, false, true, false,  (int)PtsSubscriberHistoryFieldIndex.PtsSubscriberHistoryId, 0, 0, 10);
			// 
			// Status
			// 
			base.AddElementFieldInfo("PtsSubscriberHistoryEntity", "Status", typeof(System.String), false, false, false, true,  (int)PtsSubscriberHistoryFieldIndex.Status, 10, 0, 0);
		}

		/// <summary>
		/// Inits PtsSubscriberSentEntity's FieldInfo objects
		/// </summary>
		private void InitPtsSubscriberSentEntityInfo()
		{
			// PtsSubscriberId has the same name as PtsSubscriberEntity's key, but here it is a
			// required Int32 with the foreign-key flag off, so the link is kept only by the name
			// and value. Every field in this entity is non-nullable. LastSentData is uncapped and
			// Destination is capped at 10, the same cap that PtsSubscriberHistoryEntity uses for
			// its Destination. PtsSubscriberSentId is the read-only primary key.
			base.AddFieldIndexEnumForElementName(typeof(PtsSubscriberSentFieldIndex), "PtsSubscriberSentEntity");
			// 
			// Destination
			// 
			base.AddElementFieldInfo("PtsSubscriberSentEntity", "Destination", typeof(System.String), false, false, false, false,  (int)PtsSubscriberSentFieldIndex.Destination, 10, 0, 0);
			// 
			// LastSent
			// 
			base.AddElementFieldInfo("PtsSubscriberSentEntity", "LastSent", typeof(System.DateTime), false, false, false, false,  (int)PtsSubscriberSentFieldIndex.LastSent, 0, 0, 0);
			// 
			// LastSentData
			// 
			base.AddElementFieldInfo("PtsSubscriberSentEntity", "LastSentData", typeof(System.String), false, false, false, false,  (int)PtsSubscriberSentFieldIndex.LastSentData, 2147483647, 0, 0);
			// 
			// PtsSubscriberId
			// 
			base.AddElementFieldInfo("PtsSubscriberSentEntity", "PtsSubscriberId", typeof(System.Int32), false, false, false, false,  (int)PtsSubscriberSentFieldIndex.PtsSubscriberId, 0, 0, 10);
			// 
			// PtsSubscriberSentId
			// 
			base.AddElementFieldInfo("PtsSubscriberSentEntity", "PtsSubscriberSentId", typeof(System.Int32), true, false, true, false,  (int)PtsSubscriberSentFieldIndex.PtsSubscriberSentId, 0, 0, 10);
		}

		/// <summary>
		/// Inits ReasonEntity's FieldInfo objects
		/// </summary>
		private void InitReasonEntityInfo()
		{
			// ReasonId is a primary key without the read-only flag, the only one besides
			// PtsSubscriberId. ReasonPhraseId is a required foreign key whose name matches
			// ReasonPhraseEntity's key. EfterMidnattId is a nullable int without the foreign-key
			// flag. Six required Booleans named Show… follow, each holding plain true or false.
			// The four Tid… fields are required Int32 values with precision 10. Img and Text are
			// nullable strings with no finite cap. DefaultOpen is another required Boolean.
			base.AddFieldIndexEnumForElementName(typeof(ReasonFieldIndex), "ReasonEntity");
			// 
			// DefaultOpen
			// 
			base.AddElementFieldInfo("ReasonEntity", "DefaultOpen", typeof(System.Boolean), false, false, false, false,  (int)ReasonFieldIndex.DefaultOpen, 0, 0, 0);
			// 
			// EfterMidnattId
			// 
			base.AddElementFieldInfo("ReasonEntity", "EfterMidnattId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ReasonFieldIndex.EfterMidnattId, 0, 0, 10);
			// 
			// Img
			// 
			base.AddElementFieldInfo("ReasonEntity", "Img", typeof(System.String), false, false, false, true,  (int)ReasonFieldIndex.Img, 2147483647, 0, 0);
			// 
			// ReasonId
			// 
			base.AddElementFieldInfo("ReasonEntity", "ReasonId", typeof(System.Int32), true, false, false, false,  (int)ReasonFieldIndex.ReasonId, 0, 0, 10);
			// 
			// ReasonPhraseId
			// 
			base.AddElementFieldInfo("ReasonEntity", "ReasonPhraseId", typeof(System.Int32), false, true, false, false,  (int)ReasonFieldIndex.ReasonPhraseId, 0, 0, 10);
			// 
			// ShowForever
			// 
			base.AddElementFieldInfo("ReasonEntity", "ShowForever", typeof(System.Boolean), false, false, false, false,  (int)ReasonFieldIndex.ShowForever, 0, 0, 0);
			// 
			// ShowFromDate
			// 
			base.AddElementFieldInfo("ReasonEntity", "ShowFromDate", typeof(System.Boolean), false, false, false, false,  (int)ReasonFieldIndex.ShowFromDate, 0, 0, 0);
			// 
			// ShowFromTime
			// 
			base.AddElementFieldInfo("ReasonEntity", "ShowFromTime", typeof(System.Boolean), false, false, false, false,  (int)ReasonFieldIndex.ShowFromTime, 0, 0, 0);
			// 
			// ShowNextWorkingDay
			// 
			base.AddElementFieldInfo("ReasonEntity", "ShowNextWorkingDay", typeof(System.Boolean), false, false, false, false,  (int)ReasonFieldIndex.ShowNextWorkingDay, 0, 0, 0);
			// 
			// ShowToDate
			// 
			base.AddElementFieldInfo("ReasonEntity", "ShowToDate", typeof(System.Boolean), false, false, false, false,  (int)ReasonFieldIndex.ShowToDate, 0, 0, 0);
			// 
			// ShowToTime
			// 
			base.AddElementFieldInfo("ReasonEntity", "ShowToTime", typeof(System.Boolean), false, false, false, false,  (int)ReasonFieldIndex.ShowToTime, 0, 0, 0);
			// 
			// Text
			// 
			base.AddElementFieldInfo("ReasonEntity", "Text", typeof(System.String), false, false, false, true,  (int)ReasonFieldIndex.Text, 2147483647, 0, 0);
			// 
			// TidDag
			// 
			base.AddElementFieldInfo("ReasonEntity", "TidDag", typeof(System.Int32), false, false, false, false,  (int)ReasonFieldIndex.TidDag, 0, 0, 10);
			// 
			// TidMan
			// 
			base.AddElementFieldInfo("ReasonEntity", "TidMan", typeof(System.Int32), false, false, false, false,  (int)ReasonFieldIndex.TidMan, 0, 0, 10);
			// 
			// TidMin
			// 
			base.AddElementFieldInfo("ReasonEntity", "TidMin", typeof(System.Int32), false, false, false, false,  (int)ReasonFieldIndex.TidMin, 0, 0, 10);
			// 
			// TidTim
			// 
			base.AddElementFieldInfo("ReasonEntity", "TidTim", typeof(System.Int32), false, false, false, false,  (int)ReasonFieldIndex.TidTim, 0, 0, 10);
		}

		/// <summary>
		/// Inits ReasonPhraseEntity's FieldInfo objects
		/// </summary>
		private void InitReasonPhraseEntityInfo()
		{
			// ReasonPhraseId is the read-only primary key that ReasonEntity's required
			// ReasonPhraseId foreign key names. Five fields here are required Booleans: the four
			// Aterkommer… fields and PlayMenOch. Filnamn and Manus are the only nullable fields,
			// both strings with Int32.MaxValue as max length.
			base.AddFieldIndexEnumForElementName(typeof(ReasonPhraseFieldIndex), "ReasonPhraseEntity");
			// 
			// AterkommerDen
			// 
			base.AddElementFieldInfo("ReasonPhraseEntity", "AterkommerDen", typeof(System.Boolean), false, false, false, false,  (int)ReasonPhraseFieldIndex.AterkommerDen, 0, 0, 0);
			// 
			// AterkommerImorgon
			// 
			base.AddElementFieldInfo("ReasonPhraseEntity", "AterkommerImorgon", typeof(System.Boolean), false, false, false, false,  (int)ReasonPhraseFieldIndex.AterkommerImorgon, 0, 0, 0);
			// 
			// AterkommerImorgonKlockan
			// 
			base.AddElementFieldInfo("ReasonPhraseEntity", "AterkommerImorgonKlockan", typeof(System.Boolean), false, false, false, false,  (int)ReasonPhraseFieldIndex.AterkommerImorgonKlockan, 0, 0, 0);
			// 
			// AterkommerKlockan
			// 
			base.AddElementFieldInfo("ReasonPhraseEntity", "AterkommerKlockan", typeof(System.Boolean), false, false, false, false,  (int)ReasonPhraseFieldIndex.AterkommerKlockan, 0, 0, 0);
			// 
			// Filnamn
			// 
			base.AddElementFieldInfo("ReasonPhraseEntity", "Filnamn", typeof(System.String), false, false, false, true,  (int)ReasonPhraseFieldIndex.Filnamn, 2147483647, 0, 0);
			// 
			// Manus
			// 
			base.AddElementFieldInfo("ReasonPhraseEntity", "Manus", typeof(System.String), false, false, false, true,  (int)ReasonPhraseFieldIndex.Manus, 2147483647, 0, 0);
			// 
			// PlayMenOch
			// 
			base.AddElementFieldInfo("ReasonPhraseEntity", "PlayMenOch", typeof(System.Boolean), false, false, false, false,  (int)ReasonPhraseFieldIndex.PlayMenOch, 0, 0, 0);
			// 
			// ReasonPhraseId
			// 
			base.AddElementFieldInfo("ReasonPhraseEntity", "ReasonPhraseId", typeof(System.Int32), true, false, true, false,  (int)ReasonPhraseFieldIndex.ReasonPhraseId, 0, 0, 10);
		}

		/// <summary>
		/// Inits ReasonTriggerEntity's FieldInfo objects
		/// </summary>
		private void InitReasonTriggerEntityInfo()
		{
			// ReasonId is a required foreign key whose name matches ReasonEntity's primary key,
			// and that key is writable rather than read-only. ReasonTriggerId is this entity's own
			// read-only key. TriggerKey is a nullable string with no finite cap, so the metadata
			// allows a trigger row that holds no key text.
			base.AddFieldIndexEnumForElementName(typeof(ReasonTriggerFieldIndex), "ReasonTriggerEntity");
			// 
			// ReasonId
			// 
			base.AddElementFieldInfo("ReasonTriggerEntity", "ReasonId", typeof(System.Int32), false, true, false, false,  (int)ReasonTriggerFieldIndex.ReasonId, 0, 0, 10);
			// 
			// ReasonTriggerId
			// 
			base.AddElementFieldInfo("ReasonTriggerEntity", "ReasonTriggerId", typeof(System.Int32), true, false, true, false,  (int)ReasonTriggerFieldIndex.ReasonTriggerId, 0, 0, 10);
			// 
			// TriggerKey
			// 
			base.AddElementFieldInfo("ReasonTriggerEntity", "TriggerKey", typeof(System.String), false, false, false, true,  (int)ReasonTriggerFieldIndex.TriggerKey, 2147483647, 0, 0);
		}

		/// <summary>
		/// Inits ReportEntity's FieldInfo objects
		/// </summary>
		private void InitReportEntityInfo()
		{
			// CustomerId is a required Int32, but unlike OutboundRuleEntity's and
			// RingGroupEntity's CustomerId it is not flagged as a foreign key. CronSchedule, Name
			// and Range are nullable strings capped at 50 characters, while Email is nullable and
			// uncapped. Active is a required Boolean. ReportId is the read-only primary key, and
			// ReportChartEntity's foreign key below uses the same name.
			base.AddFieldIndexEnumForElementName(typeof(ReportFieldIndex), "ReportEntity");
			// 
			// Active
			// 
			base.AddElementFieldInfo("ReportEntity", "Active", typeof(System.Boolean), false, false, false, false,  (int)ReportFieldIndex.Active, 0, 0, 0);
			// 
			// CronSchedule
			// 
			base.AddElementFieldInfo("ReportEntity", "CronSchedule", typeof(System.String), false, false, false, true,  (int)ReportFieldIndex.CronSchedule, 50, 0, 0);
			// 
			// CustomerId
			// 
			base.AddElementFieldInfo("ReportEntity", "CustomerId", typeof(System.Int32), false, false, false, false,  (int)ReportFieldIndex.CustomerId, 0, 0, 10);
			// 
			// Email
			// 
			base.AddElementFieldInfo("ReportEntity", "Email", typeof(System.String), false, false, false, true,  (int)ReportFieldIndex.Email, 2147483647, 0, 0);
			// 
			// Name
			// 
			base.AddElementFieldInfo("ReportEntity", "Name", typeof(System.String), false, false, false, true,  (int)ReportFieldIndex.Name, 50, 0, 0);
			// 
			// Range
			// 
			base.AddElementFieldInfo("ReportEntity", "Range", typeof(System.String), false, false, false, true,  (int)ReportFieldIndex.Range, 50, 0, 0);
			// 
			// ReportId
			// 
			base.AddElementFieldInfo("ReportEntity", "ReportId", typeof(System.Int32), true, false, true, false,  (int)ReportFieldIndex.ReportId, 0, 0, 10);
		}

		/// <summary>
		/// Inits ReportChartEntity's FieldInfo objects
		/// </summary>
		private void InitReportChartEntityInfo()
		{
			// ReportId is a required foreign key whose name matches ReportEntity's primary key, so
			// every chart row must carry a report id. OrderNr is the only Int16 in this file. Its
			// precision is 5, the digit count of Int16's largest value, 32767. ChartType, capped
			// at 20, and ReportChartType, capped at 50, are both required strings. Filter is
			// optional and capped at 50. ReportChartId is the read-only primary key.
			base.AddFieldIndexEnumForElementName(typeof(ReportChartFieldIndex), "ReportChartEntity");
			// 
			// Active
			// 
			base.AddElementFieldInfo("ReportChartEntity", "Active", typeof(System.Boolean), false, false, false, false,  (int)ReportChartFieldIndex.Active, 0, 0, 0);
			// 
			// ChartType
			// 
			base.AddElementFieldInfo("ReportChartEntity", "ChartType", typeof(System.String), false, false, false, false,  (int)ReportChartFieldIndex.ChartType, 20, 0, 0);
			// 
			// Filter
			// 
			base.AddElementFieldInfo("ReportChartEntity", "Filter", typeof(System.String), false, false, false, true,  (int)ReportChartFieldIndex.Filter, 50, 0, 0);
			// 
			// OrderNr
			// 
			base.AddElementFieldInfo("ReportChartEntity", "OrderNr", typeof(System.Int16), false, false, false, false,  (int)ReportChartFieldIndex.OrderNr, 0, 0, 5);
			// 
			// ReportChartId
			// 
			base.AddElementFieldInfo("ReportChartEntity", "ReportChartId", typeof(System.Int32), true, false, true, false,  (int)ReportChartFieldIndex.ReportChartId, 0, 0, 10);
			// 
			// ReportChartType
			// 
			base.AddElementFieldInfo("ReportChartEntity", "ReportChartType", typeof(System.String), false, false, false, false,  (int)ReportChartFieldIndex.ReportChartType, 50, 0, 0);
			// 
			// ReportId
			// 
			base.AddElementFieldInfo("ReportChartEntity", "ReportId", typeof(System.Int32), false, true, false, false,  (int)ReportChartFieldIndex.ReportId, 0, 0, 10);
		}

		/// <summary>
		/// Inits RingGroupEntity's FieldInfo objects
		/// </summary>
		private void InitRingGroupEntityInfo()
		{
			// CustomerId is a required foreign key, the same shape as OutboundRuleEntity's
			// CustomerId. CallTimeout is a required Int32 with precision 10, so the metadata gives
			// it no default of null. Name and RingType are nullable strings with Int32.MaxValue as
			// max length. VmEnabled is a required Boolean. RingGroupId is the read-only primary
			// key.
			base.AddFieldIndexEnumForElementName(typeof(RingGroupFieldIndex), "RingGroupEntity");
			// 
			// CallTimeout
			// 
			base.AddElementFieldInfo("RingGroupEntity", "CallTimeout", typeof(System.Int32), false, false, false, false,  (int)RingGroupFieldIndex.CallTimeout, 0, 0, 10);
			// 
			// CustomerId
			// 
			base.AddElementFieldInfo("RingGroupEntity", "CustomerId", typeof(System.Int32), false, true, false, false,  (int)RingGroupFieldIndex.CustomerId, 0, 0, 10);
			// 
			// Name
			// 
			base.AddElementFieldInfo("RingGroupEntity", "Name", typeof(System.String), false, false, false, true,  (int)RingGroupFieldIndex.Name, 2147483647, 0, 0);
			// 
			// RingGroupId
			// 
			base.AddElementFieldInfo("RingGroupEntity", "RingGroupId", typeof(System.Int32), true, false, true, false,  (int)RingGroupFieldIndex.RingGroupId, 0, 0, 10);
			// 
			// RingType
			// 
			base.AddElementFieldInfo("RingGroupEntity", "RingType", typeof(System.String), false, false, false, true,  (int)RingGroupFieldIndex.RingType, 2147483647, 0, 0);
			// 
			// VmEnabled
			// 
			base.AddElementFieldInfo("RingGroupEntity", "VmEnabled", typeof(System.Boolean), false, false, false, false,  (int)RingGroupFieldIndex.VmEnabled, 0, 0, 0);
		}
	}
}
