/*
 * Registers field metadata with the LLBLGen Pro model-info store for seven entities: Call,
 * CallCenterAgent, CallCenterQueue, CallCenterTier, CallHistory, CallLog and CarrierSipPriceList.
 * Each Init method first binds the entity's generated field-index enum to an element name string.
 * It then adds one descriptor per field under that same name, recording the .NET type, key,
 * read-only and nullable flags, enum slot, maximum length, scale and precision. Each method writes
 * only under its own element name, and none of them reads back what another wrote.
 */
using System;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54; 
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>ModelInfoProvider singleton implementation. This class provides the ModelInfo for the model the adapter is generated for. The ModelInfo is build bottom up.</summary>
	internal partial class ModelInfoProviderCore : ModelInfoProviderBase
	{								
		/// <summary>Method which initializes all info for the Call entity</summary>
		private void InitCallEntityInfo() 
		{
			// Binds the CallFieldIndex enum to "CallEntity". Every call below passes that exact
			// string as its first argument, so the enum and the field descriptors are filed under
			// one key. If a name is misspelled in any single call, that field is registered under
			// a different element.
			AddFieldIndexEnumForElementName(typeof(CallFieldIndex), "CallEntity");
			// After the element and field names and the .NET type, the four booleans are primary
			// key, foreign key, read-only and nullable. Next comes the enum slot, then max length,
			// scale and precision. AnswerState is a plain non-nullable Int32 with precision 10,
			// which is the number of digits in Int32.MaxValue.
			AddElementFieldInfo("CallEntity", "AnswerState", typeof(System.Int32), false, false, false, false, (int)CallFieldIndex.AnswerState, 0, 0, 10);
			// 2147483647 is Int32.MaxValue. It is the max length for every string field of Call,
			// so no tighter length limit is recorded for any of them. The last boolean is true,
			// which marks the field nullable, as reference-typed strings here always are.
			AddElementFieldInfo("CallEntity", "CallerAni", typeof(System.String), false, false, false, true, (int)CallFieldIndex.CallerAni, 2147483647, 0, 0);
			AddElementFieldInfo("CallEntity", "CallerProfileIndex", typeof(System.String), false, false, false, true, (int)CallFieldIndex.CallerProfileIndex, 2147483647, 0, 0);
			AddElementFieldInfo("CallEntity", "CallerUniqueId", typeof(System.String), false, false, false, true, (int)CallFieldIndex.CallerUniqueId, 2147483647, 0, 0);
			AddElementFieldInfo("CallEntity", "CallerUsername", typeof(System.String), false, false, false, true, (int)CallFieldIndex.CallerUsername, 2147483647, 0, 0);
			AddElementFieldInfo("CallEntity", "Callstate", typeof(System.String), false, false, false, true, (int)CallFieldIndex.Callstate, 2147483647, 0, 0);
			AddElementFieldInfo("CallEntity", "CallUuid", typeof(System.String), false, false, false, true, (int)CallFieldIndex.CallUuid, 2147483647, 0, 0);
			// A non-nullable Boolean has no length, scale or precision, so all three trailing
			// numbers are zero.
			AddElementFieldInfo("CallEntity", "CcCall", typeof(System.Boolean), false, false, false, false, (int)CallFieldIndex.CcCall, 0, 0, 0);
			AddElementFieldInfo("CallEntity", "CcidNum", typeof(System.String), false, false, false, true, (int)CallFieldIndex.CcidNum, 2147483647, 0, 0);
			AddElementFieldInfo("CallEntity", "ChannelPresenceId", typeof(System.String), false, false, false, true, (int)CallFieldIndex.ChannelPresenceId, 2147483647, 0, 0);
			// ChannelPresenceUserId is declared as a plain Int32 with both the key flag and the
			// foreign-key flag false. No relation to another entity is recorded at this level.
			AddElementFieldInfo("CallEntity", "ChannelPresenceUserId", typeof(System.Int32), false, false, false, false, (int)CallFieldIndex.ChannelPresenceUserId, 0, 0, 10);
			AddElementFieldInfo("CallEntity", "ChannelState", typeof(System.Int32), false, false, false, false, (int)CallFieldIndex.ChannelState, 0, 0, 10);
			AddElementFieldInfo("CallEntity", "CidName", typeof(System.String), false, false, false, true, (int)CallFieldIndex.CidName, 2147483647, 0, 0);
			AddElementFieldInfo("CallEntity", "CidNum", typeof(System.String), false, false, false, true, (int)CallFieldIndex.CidNum, 2147483647, 0, 0);
			AddElementFieldInfo("CallEntity", "Context", typeof(System.String), false, false, false, true, (int)CallFieldIndex.Context, 2147483647, 0, 0);
			AddElementFieldInfo("CallEntity", "CoreUuid", typeof(System.String), false, false, false, true, (int)CallFieldIndex.CoreUuid, 2147483647, 0, 0);
			// Create is a non-nullable DateTime, so an entity instance always carries a value
			// here. Compare the Nullable<DateTime> stamps in CallHistory, which may be absent.
			AddElementFieldInfo("CallEntity", "Create", typeof(System.DateTime), false, false, false, false, (int)CallFieldIndex.Create, 0, 0, 0);
			AddElementFieldInfo("CallEntity", "Dest", typeof(System.String), false, false, false, true, (int)CallFieldIndex.Dest, 2147483647, 0, 0);
			AddElementFieldInfo("CallEntity", "Direction", typeof(System.String), false, false, false, true, (int)CallFieldIndex.Direction, 2147483647, 0, 0);
			AddElementFieldInfo("CallEntity", "Name", typeof(System.String), false, false, false, true, (int)CallFieldIndex.Name, 2147483647, 0, 0);
			AddElementFieldInfo("CallEntity", "OtherLegDestinationNumber", typeof(System.String), false, false, false, true, (int)CallFieldIndex.OtherLegDestinationNumber, 2147483647, 0, 0);
			AddElementFieldInfo("CallEntity", "State", typeof(System.String), false, false, false, true, (int)CallFieldIndex.State, 2147483647, 0, 0);
			// Uuid is the only field of Call with the primary-key flag set. Its read-only flag is
			// false, so the key is settable on the entity. This differs from the integer
			// identifiers elsewhere in this file, which are marked read-only.
			AddElementFieldInfo("CallEntity", "Uuid", typeof(System.Guid), true, false, false, false, (int)CallFieldIndex.Uuid, 0, 0, 0);
			AddElementFieldInfo("CallEntity", "VariableBridgeChannel", typeof(System.String), false, false, false, true, (int)CallFieldIndex.VariableBridgeChannel, 2147483647, 0, 0);
			// Last Call field. The enum slots passed in this method follow the alphabetical order
			// of the calls, but each slot comes from its own enum member. Reordering the calls
			// therefore does not change which slot a field gets.
			AddElementFieldInfo("CallEntity", "VariableOriginatingLegUuid", typeof(System.String), false, false, false, true, (int)CallFieldIndex.VariableOriginatingLegUuid, 2147483647, 0, 0);
		}				
				
		/// <summary>Method which initializes all info for the CallCenterAgent entity</summary>
		private void InitCallCenterAgentEntityInfo() 
		{
			// Binds CallCenterAgentFieldIndex to "CallCenterAgentEntity". It follows the same
			// pattern as Call: the enum is registered first, then one descriptor per field under
			// the identical name string.
			AddFieldIndexEnumForElementName(typeof(CallCenterAgentFieldIndex), "CallCenterAgentEntity");
			AddElementFieldInfo("CallCenterAgentEntity", "BusyDelayTime", typeof(System.Int32), false, false, false, false, (int)CallCenterAgentFieldIndex.BusyDelayTime, 0, 0, 10);
			// CallCenterAgentId has both the primary-key and read-only flags set (true, false,
			// true, false). The key value is not meant to be assigned through the entity, which
			// fits a database-generated identifier.
			AddElementFieldInfo("CallCenterAgentEntity", "CallCenterAgentId", typeof(System.Int32), true, false, true, false, (int)CallCenterAgentFieldIndex.CallCenterAgentId, 0, 0, 10);
			AddElementFieldInfo("CallCenterAgentEntity", "Contact", typeof(System.String), false, false, false, true, (int)CallCenterAgentFieldIndex.Contact, 2147483647, 0, 0);
			// CustomerId sets only the foreign-key flag and is non-nullable, so every agent row
			// must reference a customer.
			AddElementFieldInfo("CallCenterAgentEntity", "CustomerId", typeof(System.Int32), false, true, false, false, (int)CallCenterAgentFieldIndex.CustomerId, 0, 0, 10);
			AddElementFieldInfo("CallCenterAgentEntity", "MaxNoAnswer", typeof(System.Int32), false, false, false, false, (int)CallCenterAgentFieldIndex.MaxNoAnswer, 0, 0, 10);
			AddElementFieldInfo("CallCenterAgentEntity", "Name", typeof(System.String), false, false, false, true, (int)CallCenterAgentFieldIndex.Name, 2147483647, 0, 0);
			AddElementFieldInfo("CallCenterAgentEntity", "NoAnswerDelayTime", typeof(System.Int32), false, false, false, false, (int)CallCenterAgentFieldIndex.NoAnswerDelayTime, 0, 0, 10);
			AddElementFieldInfo("CallCenterAgentEntity", "NoAnswerTimeout", typeof(System.Int32), false, false, false, false, (int)CallCenterAgentFieldIndex.NoAnswerTimeout, 0, 0, 10);
			AddElementFieldInfo("CallCenterAgentEntity", "RejectDelayTime", typeof(System.Int32), false, false, false, false, (int)CallCenterAgentFieldIndex.RejectDelayTime, 0, 0, 10);
			AddElementFieldInfo("CallCenterAgentEntity", "Status", typeof(System.String), false, false, false, true, (int)CallCenterAgentFieldIndex.Status, 2147483647, 0, 0);
			AddElementFieldInfo("CallCenterAgentEntity", "Type", typeof(System.String), false, false, false, true, (int)CallCenterAgentFieldIndex.Type, 2147483647, 0, 0);
			// UserId is the second non-nullable foreign key on the agent. An agent therefore
			// points at both a customer and a user.
			AddElementFieldInfo("CallCenterAgentEntity", "UserId", typeof(System.Int32), false, true, false, false, (int)CallCenterAgentFieldIndex.UserId, 0, 0, 10);
			// The timing fields of the agent (BusyDelayTime, NoAnswerDelayTime, NoAnswerTimeout,
			// RejectDelayTime, WrapUpTime) are all non-nullable Int32 with precision 10. No unit
			// is recorded in this metadata.
			AddElementFieldInfo("CallCenterAgentEntity", "WrapUpTime", typeof(System.Int32), false, false, false, false, (int)CallCenterAgentFieldIndex.WrapUpTime, 0, 0, 10);
		}				
				
		/// <summary>Method which initializes all info for the CallCenterQueue entity</summary>
		private void InitCallCenterQueueEntityInfo() 
		{
			// Binds CallCenterQueueFieldIndex to "CallCenterQueueEntity" before the queue's field
			// descriptors are added under that same name.
			AddFieldIndexEnumForElementName(typeof(CallCenterQueueFieldIndex), "CallCenterQueueEntity");
			AddElementFieldInfo("CallCenterQueueEntity", "AbandonedResumeAllowed", typeof(System.Boolean), false, false, false, false, (int)CallCenterQueueFieldIndex.AbandonedResumeAllowed, 0, 0, 0);
			AddElementFieldInfo("CallCenterQueueEntity", "AnnouncingPosition", typeof(System.Boolean), false, false, false, false, (int)CallCenterQueueFieldIndex.AnnouncingPosition, 0, 0, 0);
			AddElementFieldInfo("CallCenterQueueEntity", "AnnouncingSoundFilesId", typeof(System.Int32), false, false, false, false, (int)CallCenterQueueFieldIndex.AnnouncingSoundFilesId, 0, 0, 10);
			AddElementFieldInfo("CallCenterQueueEntity", "AnnouncingTime", typeof(System.Int32), false, false, false, false, (int)CallCenterQueueFieldIndex.AnnouncingTime, 0, 0, 10);
			// CallCenterQueueId is the queue's primary key and is marked read-only, matching the
			// agent and tier identifiers.
			AddElementFieldInfo("CallCenterQueueEntity", "CallCenterQueueId", typeof(System.Int32), true, false, true, false, (int)CallCenterQueueFieldIndex.CallCenterQueueId, 0, 0, 10);
			// CustomerId is the queue's only field flagged as a foreign key. The sound-file and
			// time-profile ids further down are plain Int32 values with the foreign-key flag
			// false.
			AddElementFieldInfo("CallCenterQueueEntity", "CustomerId", typeof(System.Int32), false, true, false, false, (int)CallCenterQueueFieldIndex.CustomerId, 0, 0, 10);
			AddElementFieldInfo("CallCenterQueueEntity", "DiscardAbandonedAfter", typeof(System.Int32), false, false, false, false, (int)CallCenterQueueFieldIndex.DiscardAbandonedAfter, 0, 0, 10);
			// Here the declared type is Nullable<Boolean> and the nullable flag is true, so type
			// and flag agree. Code reading this field must handle a missing value, unlike the
			// plain Boolean queue flags such as TierRulesApply.
			AddElementFieldInfo("CallCenterQueueEntity", "EnableExitKey", typeof(Nullable<System.Boolean>), false, false, false, true, (int)CallCenterQueueFieldIndex.EnableExitKey, 0, 0, 0);
			// ExitKey and ExitSoundFilesId are the only nullable integers in the queue. The other
			// integer settings are non-nullable and always hold a value.
			AddElementFieldInfo("CallCenterQueueEntity", "ExitKey", typeof(Nullable<System.Int32>), false, false, false, true, (int)CallCenterQueueFieldIndex.ExitKey, 0, 0, 10);
			AddElementFieldInfo("CallCenterQueueEntity", "ExitSoundFilesId", typeof(Nullable<System.Int32>), false, false, false, true, (int)CallCenterQueueFieldIndex.ExitSoundFilesId, 0, 0, 10);
			AddElementFieldInfo("CallCenterQueueEntity", "FalloutNumber", typeof(System.String), false, false, false, true, (int)CallCenterQueueFieldIndex.FalloutNumber, 2147483647, 0, 0);
			AddElementFieldInfo("CallCenterQueueEntity", "FalloutType", typeof(System.String), false, false, false, true, (int)CallCenterQueueFieldIndex.FalloutType, 2147483647, 0, 0);
			AddElementFieldInfo("CallCenterQueueEntity", "GreetSoundFilesId", typeof(System.Int32), false, false, false, false, (int)CallCenterQueueFieldIndex.GreetSoundFilesId, 0, 0, 10);
			AddElementFieldInfo("CallCenterQueueEntity", "MaxFallouts", typeof(System.Int32), false, false, false, false, (int)CallCenterQueueFieldIndex.MaxFallouts, 0, 0, 10);
			AddElementFieldInfo("CallCenterQueueEntity", "MaxWaitTime", typeof(System.Int32), false, false, false, false, (int)CallCenterQueueFieldIndex.MaxWaitTime, 0, 0, 10);
			AddElementFieldInfo("CallCenterQueueEntity", "MaxWaitTimeWithNoAgent", typeof(System.Int32), false, false, false, false, (int)CallCenterQueueFieldIndex.MaxWaitTimeWithNoAgent, 0, 0, 10);
			// MaxWaitTimeWithNoAgentTimeReached is a non-nullable Int32 like its neighbours,
			// stored independently of MaxWaitTimeWithNoAgent.
			AddElementFieldInfo("CallCenterQueueEntity", "MaxWaitTimeWithNoAgentTimeReached", typeof(System.Int32), false, false, false, false, (int)CallCenterQueueFieldIndex.MaxWaitTimeWithNoAgentTimeReached, 0, 0, 10);
			AddElementFieldInfo("CallCenterQueueEntity", "MohSound", typeof(System.String), false, false, false, true, (int)CallCenterQueueFieldIndex.MohSound, 2147483647, 0, 0);
			AddElementFieldInfo("CallCenterQueueEntity", "Name", typeof(System.String), false, false, false, true, (int)CallCenterQueueFieldIndex.Name, 2147483647, 0, 0);
			AddElementFieldInfo("CallCenterQueueEntity", "Prefix", typeof(System.String), false, false, false, true, (int)CallCenterQueueFieldIndex.Prefix, 2147483647, 0, 0);
			AddElementFieldInfo("CallCenterQueueEntity", "RecordTemplate", typeof(System.String), false, false, false, true, (int)CallCenterQueueFieldIndex.RecordTemplate, 2147483647, 0, 0);
			AddElementFieldInfo("CallCenterQueueEntity", "Strategy", typeof(System.String), false, false, false, true, (int)CallCenterQueueFieldIndex.Strategy, 2147483647, 0, 0);
			AddElementFieldInfo("CallCenterQueueEntity", "TierRuleNoAgentNoWait", typeof(System.Boolean), false, false, false, false, (int)CallCenterQueueFieldIndex.TierRuleNoAgentNoWait, 0, 0, 0);
			AddElementFieldInfo("CallCenterQueueEntity", "TierRulesApply", typeof(System.Boolean), false, false, false, false, (int)CallCenterQueueFieldIndex.TierRulesApply, 0, 0, 0);
			AddElementFieldInfo("CallCenterQueueEntity", "TierRuleWaitMultiplyLevel", typeof(System.Boolean), false, false, false, false, (int)CallCenterQueueFieldIndex.TierRuleWaitMultiplyLevel, 0, 0, 0);
			// TierRuleWaitSecond is the only integer among the tier-rule settings; the other three
			// tier-rule fields are non-nullable Booleans.
			AddElementFieldInfo("CallCenterQueueEntity", "TierRuleWaitSecond", typeof(System.Int32), false, false, false, false, (int)CallCenterQueueFieldIndex.TierRuleWaitSecond, 0, 0, 10);
			AddElementFieldInfo("CallCenterQueueEntity", "TimeBaseScore", typeof(System.String), false, false, false, true, (int)CallCenterQueueFieldIndex.TimeBaseScore, 2147483647, 0, 0);
			// Last queue field. TimeProfileId is a non-nullable Int32 without the foreign-key
			// flag.
			AddElementFieldInfo("CallCenterQueueEntity", "TimeProfileId", typeof(System.Int32), false, false, false, false, (int)CallCenterQueueFieldIndex.TimeProfileId, 0, 0, 10);
		}				
				
		/// <summary>Method which initializes all info for the CallCenterTier entity</summary>
		private void InitCallCenterTierEntityInfo() 
		{
			// Binds CallCenterTierFieldIndex to "CallCenterTierEntity". The tier entity registered
			// below has two foreign keys and its own key.
			AddFieldIndexEnumForElementName(typeof(CallCenterTierFieldIndex), "CallCenterTierEntity");
			// CallCenterAgentId and the next field, CallCenterQueueId, are both non-nullable
			// foreign keys. A tier row therefore always joins exactly one agent to one queue.
			AddElementFieldInfo("CallCenterTierEntity", "CallCenterAgentId", typeof(System.Int32), false, true, false, false, (int)CallCenterTierFieldIndex.CallCenterAgentId, 0, 0, 10);
			AddElementFieldInfo("CallCenterTierEntity", "CallCenterQueueId", typeof(System.Int32), false, true, false, false, (int)CallCenterTierFieldIndex.CallCenterQueueId, 0, 0, 10);
			// The tier has its own read-only primary key rather than using the agent and queue
			// pair as its key. The same agent and queue pair is not prevented by the key metadata
			// from appearing twice.
			AddElementFieldInfo("CallCenterTierEntity", "CallCenterTierId", typeof(System.Int32), true, false, true, false, (int)CallCenterTierFieldIndex.CallCenterTierId, 0, 0, 10);
			AddElementFieldInfo("CallCenterTierEntity", "Level", typeof(System.Int32), false, false, false, false, (int)CallCenterTierFieldIndex.Level, 0, 0, 10);
			// Level and Position are non-nullable Int32 values; this metadata gives no range for
			// them.
			AddElementFieldInfo("CallCenterTierEntity", "Position", typeof(System.Int32), false, false, false, false, (int)CallCenterTierFieldIndex.Position, 0, 0, 10);
		}				
				
		/// <summary>Method which initializes all info for the CallHistory entity</summary>
		private void InitCallHistoryEntityInfo() 
		{
			// Binds CallHistoryFieldIndex to "CallHistoryEntity". Unlike Call, this entity records
			// explicit string lengths (10, 20, 25, 50) instead of Int32.MaxValue for most of its
			// text fields.
			AddFieldIndexEnumForElementName(typeof(CallHistoryFieldIndex), "CallHistoryEntity");
			// Accountcode has a max length of 50. Most CallHistory string fields share that limit,
			// so a 51-character value would exceed the recorded length.
			AddElementFieldInfo("CallHistoryEntity", "Accountcode", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.Accountcode, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "Ani", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.Ani, 50, 0, 0);
			// Answersec is Nullable<Int32> with the nullable flag set. The second counts in this
			// entity (Answersec, Billsec, Duration, PeakSecs, Progresssec, Waitsec) all follow
			// this pattern, so any of them may be absent.
			AddElementFieldInfo("CallHistoryEntity", "Answersec", typeof(Nullable<System.Int32>), false, false, false, true, (int)CallHistoryFieldIndex.Answersec, 0, 0, 10);
			AddElementFieldInfo("CallHistoryEntity", "AnswerStamp", typeof(Nullable<System.DateTime>), false, false, false, true, (int)CallHistoryFieldIndex.AnswerStamp, 0, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "BillCustomerId", typeof(Nullable<System.Int32>), false, false, false, true, (int)CallHistoryFieldIndex.BillCustomerId, 0, 0, 10);
			// BillFee is a nullable decimal with scale 2 and precision 3. Precision minus scale
			// leaves one digit before the point, so 9.99 fits the recorded shape but 10.00 does
			// not.
			AddElementFieldInfo("CallHistoryEntity", "BillFee", typeof(Nullable<System.Decimal>), false, false, false, true, (int)CallHistoryFieldIndex.BillFee, 0, 2, 3);
			AddElementFieldInfo("CallHistoryEntity", "Billsec", typeof(Nullable<System.Int32>), false, false, false, true, (int)CallHistoryFieldIndex.Billsec, 0, 0, 10);
			AddElementFieldInfo("CallHistoryEntity", "BillUserId", typeof(Nullable<System.Int32>), false, false, false, true, (int)CallHistoryFieldIndex.BillUserId, 0, 0, 10);
			AddElementFieldInfo("CallHistoryEntity", "BridgeStamp", typeof(Nullable<System.DateTime>), false, false, false, true, (int)CallHistoryFieldIndex.BridgeStamp, 0, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "BridgeUuid", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.BridgeUuid, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "CalleeIdName", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.CalleeIdName, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "CalleeIdNumber", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.CalleeIdNumber, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "CallerIdName", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.CallerIdName, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "CallerIdNumber", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.CallerIdNumber, 50, 0, 0);
			// CallFlows is the one CallHistory string given the Int32.MaxValue length. All other
			// strings in this entity carry a fixed limit.
			AddElementFieldInfo("CallHistoryEntity", "CallFlows", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.CallFlows, 2147483647, 0, 0);
			// CallHistoryId is the sole primary key here and is read-only.
			AddElementFieldInfo("CallHistoryEntity", "CallHistoryId", typeof(System.Int32), true, false, true, false, (int)CallHistoryFieldIndex.CallHistoryId, 0, 0, 10);
			AddElementFieldInfo("CallHistoryEntity", "CcAgent", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.CcAgent, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "CcAgentBridged", typeof(System.Boolean), false, false, false, false, (int)CallHistoryFieldIndex.CcAgentBridged, 0, 0, 0);
			// CcCancelReason is limited to 20 characters. CcCause and CcSide below are limited to
			// 10, the shortest lengths in this entity apart from Type.
			AddElementFieldInfo("CallHistoryEntity", "CcCancelReason", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.CcCancelReason, 20, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "CcCause", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.CcCause, 10, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "CcMemberUuid", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.CcMemberUuid, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "CcQueue", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.CcQueue, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "CcSide", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.CcSide, 10, 0, 0);
			// CustomerId is nullable and not flagged as a foreign key here, unlike the
			// non-nullable CustomerId foreign keys on the agent and queue entities.
			AddElementFieldInfo("CallHistoryEntity", "CustomerId", typeof(Nullable<System.Int32>), false, false, false, true, (int)CallHistoryFieldIndex.CustomerId, 0, 0, 10);
			AddElementFieldInfo("CallHistoryEntity", "DestinationNumber", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.DestinationNumber, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "Dialed_Domain", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.Dialed_Domain, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "DialedUser", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.DialedUser, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "Domain", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.Domain, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "Duration", typeof(Nullable<System.Int32>), false, false, false, true, (int)CallHistoryFieldIndex.Duration, 0, 0, 10);
			AddElementFieldInfo("CallHistoryEntity", "EndpointCalleeIdName", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.EndpointCalleeIdName, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "EndpointCalleeIdNumber", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.EndpointCalleeIdNumber, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "EndStamp", typeof(Nullable<System.DateTime>), false, false, false, true, (int)CallHistoryFieldIndex.EndStamp, 0, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "Flags", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.Flags, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "FromHost", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.FromHost, 50, 0, 0);
			// FromNumber and ToNumber are capped at 25 characters, half the 50 used by
			// DestinationNumber and the other number fields.
			AddElementFieldInfo("CallHistoryEntity", "FromNumber", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.FromNumber, 25, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "HangupCause", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.HangupCause, 50, 0, 0);
			// IsAuthorized and the three other Is… flags below are non-nullable Booleans, so each
			// history row always carries a true or false value for them.
			AddElementFieldInfo("CallHistoryEntity", "IsAuthorized", typeof(System.Boolean), false, false, false, false, (int)CallHistoryFieldIndex.IsAuthorized, 0, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "IsIncomming", typeof(System.Boolean), false, false, false, false, (int)CallHistoryFieldIndex.IsIncomming, 0, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "IsMex", typeof(System.Boolean), false, false, false, false, (int)CallHistoryFieldIndex.IsMex, 0, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "IsSuccesfull", typeof(System.Boolean), false, false, false, false, (int)CallHistoryFieldIndex.IsSuccesfull, 0, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "LastApp", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.LastApp, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "LastBridgeTo", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.LastBridgeTo, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "NumberAlias", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.NumberAlias, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "Originator", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.Originator, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "PeakSecs", typeof(Nullable<System.Int32>), false, false, false, true, (int)CallHistoryFieldIndex.PeakSecs, 0, 0, 10);
			AddElementFieldInfo("CallHistoryEntity", "Progresssec", typeof(Nullable<System.Int32>), false, false, false, true, (int)CallHistoryFieldIndex.Progresssec, 0, 0, 10);
			AddElementFieldInfo("CallHistoryEntity", "Rdnis", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.Rdnis, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "ReferredBy", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.ReferredBy, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "SourceExtension", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.SourceExtension, 50, 0, 0);
			// StartFee has the same scale 2 and precision 3 as BillFee, so both fees share the
			// one-integral-digit shape.
			AddElementFieldInfo("CallHistoryEntity", "StartFee", typeof(Nullable<System.Decimal>), false, false, false, true, (int)CallHistoryFieldIndex.StartFee, 0, 2, 3);
			AddElementFieldInfo("CallHistoryEntity", "StartStamp", typeof(Nullable<System.DateTime>), false, false, false, true, (int)CallHistoryFieldIndex.StartStamp, 0, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "ToHost", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.ToHost, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "ToNumber", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.ToNumber, 25, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "TransferDestination", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.TransferDestination, 50, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "TransferTo", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.TransferTo, 50, 0, 0);
			// Type is capped at 10 characters.
			AddElementFieldInfo("CallHistoryEntity", "Type", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.Type, 10, 0, 0);
			AddElementFieldInfo("CallHistoryEntity", "UserId", typeof(Nullable<System.Int32>), false, false, false, true, (int)CallHistoryFieldIndex.UserId, 0, 0, 10);
			AddElementFieldInfo("CallHistoryEntity", "Username", typeof(System.String), false, false, false, true, (int)CallHistoryFieldIndex.Username, 50, 0, 0);
			// In this entity Uuid is a nullable Guid with no key flag. This contrasts with Call,
			// where Uuid is the non-nullable primary key. A history row can therefore exist
			// without a Uuid.
			AddElementFieldInfo("CallHistoryEntity", "Uuid", typeof(Nullable<System.Guid>), false, false, false, true, (int)CallHistoryFieldIndex.Uuid, 0, 0, 0);
			// Last CallHistory field. The enum slot comes from CallHistoryFieldIndex.Waitsec, so
			// adding a field means adding an enum member and a matching call here.
			AddElementFieldInfo("CallHistoryEntity", "Waitsec", typeof(Nullable<System.Int32>), false, false, false, true, (int)CallHistoryFieldIndex.Waitsec, 0, 0, 10);
		}				
				
		/// <summary>Method which initializes all info for the CallLog entity</summary>
		private void InitCallLogEntityInfo() 
		{
			// Binds CallLogFieldIndex to "CallLogEntity". Several field names here keep
			// underscores (Callee_Id_Number, Start_Stamp), and these strings must match the enum
			// members exactly.
			AddFieldIndexEnumForElementName(typeof(CallLogFieldIndex), "CallLogEntity");
			AddElementFieldInfo("CallLogEntity", "Ani", typeof(System.String), false, false, false, true, (int)CallLogFieldIndex.Ani, 50, 0, 0);
			AddElementFieldInfo("CallLogEntity", "Callee_Id_Number", typeof(System.String), false, false, false, true, (int)CallLogFieldIndex.Callee_Id_Number, 50, 0, 0);
			AddElementFieldInfo("CallLogEntity", "Caller_Id_Name", typeof(System.String), false, false, false, true, (int)CallLogFieldIndex.Caller_Id_Name, 50, 0, 0);
			// CallLogId is read-only but not a key. The primary key of CallLog is instead made of
			// Start_Stamp, UserId and Uuid, which are flagged further down.
			AddElementFieldInfo("CallLogEntity", "CallLogId", typeof(System.Int32), false, false, true, false, (int)CallLogFieldIndex.CallLogId, 0, 0, 10);
			AddElementFieldInfo("CallLogEntity", "CcMemberUuid", typeof(System.String), false, false, false, true, (int)CallLogFieldIndex.CcMemberUuid, 50, 0, 0);
			AddElementFieldInfo("CallLogEntity", "CcQueue", typeof(System.String), false, false, false, true, (int)CallLogFieldIndex.CcQueue, 50, 0, 0);
			// CustomerId is nullable and not a foreign key, the same as in CallHistory.
			AddElementFieldInfo("CallLogEntity", "CustomerId", typeof(Nullable<System.Int32>), false, false, false, true, (int)CallLogFieldIndex.CustomerId, 0, 0, 10);
			AddElementFieldInfo("CallLogEntity", "Destination_Number", typeof(System.String), false, false, false, true, (int)CallLogFieldIndex.Destination_Number, 50, 0, 0);
			AddElementFieldInfo("CallLogEntity", "DisplayNumber", typeof(System.String), false, false, false, true, (int)CallLogFieldIndex.DisplayNumber, 50, 0, 0);
			AddElementFieldInfo("CallLogEntity", "Endpoint_Callee_Id_Name", typeof(System.String), false, false, false, true, (int)CallLogFieldIndex.Endpoint_Callee_Id_Name, 50, 0, 0);
			AddElementFieldInfo("CallLogEntity", "Endpoint_Callee_Id_Number", typeof(System.String), false, false, false, true, (int)CallLogFieldIndex.Endpoint_Callee_Id_Number, 50, 0, 0);
			AddElementFieldInfo("CallLogEntity", "Hangup_Cause", typeof(System.String), false, false, false, true, (int)CallLogFieldIndex.Hangup_Cause, 50, 0, 0);
			// IsIncomming and IsSuccesfull are non-nullable Booleans. Their spelling must match
			// the CallLogFieldIndex members used in the same call.
			AddElementFieldInfo("CallLogEntity", "IsIncomming", typeof(System.Boolean), false, false, false, false, (int)CallLogFieldIndex.IsIncomming, 0, 0, 0);
			AddElementFieldInfo("CallLogEntity", "IsSuccesfull", typeof(System.Boolean), false, false, false, false, (int)CallLogFieldIndex.IsSuccesfull, 0, 0, 0);
			AddElementFieldInfo("CallLogEntity", "Last_App", typeof(System.String), false, false, false, true, (int)CallLogFieldIndex.Last_App, 50, 0, 0);
			AddElementFieldInfo("CallLogEntity", "SourceExtension", typeof(System.String), false, false, false, true, (int)CallLogFieldIndex.SourceExtension, 50, 0, 0);
			// Start_Stamp is the first of three primary-key fields. An entity is identified only
			// when Start_Stamp, UserId and Uuid are all set, and all three are non-nullable.
			AddElementFieldInfo("CallLogEntity", "Start_Stamp", typeof(System.DateTime), true, false, false, false, (int)CallLogFieldIndex.Start_Stamp, 0, 0, 0);
			// UserId is part of the composite key and is not flagged as a foreign key.
			AddElementFieldInfo("CallLogEntity", "UserId", typeof(System.Int32), true, false, false, false, (int)CallLogFieldIndex.UserId, 0, 0, 10);
			// Uuid completes the three-part key. Two log rows may share a Uuid as long as the
			// start stamp or user differs.
			AddElementFieldInfo("CallLogEntity", "Uuid", typeof(System.Guid), true, false, false, false, (int)CallLogFieldIndex.Uuid, 0, 0, 0);
		}				
				
		/// <summary>Method which initializes all info for the CarrierSipPriceList entity</summary>
		private void InitCarrierSipPriceListEntityInfo() 
		{
			// Binds CarrierSipPriceListFieldIndex to "CarrierSipPriceListEntity" for the
			// price-list fields that follow.
			AddFieldIndexEnumForElementName(typeof(CarrierSipPriceListFieldIndex), "CarrierSipPriceListEntity");
			// BillingZoneId is flagged both as a foreign key and as nullable, so a price-list row
			// may exist without a billing zone.
			AddElementFieldInfo("CarrierSipPriceListEntity", "BillingZoneId", typeof(Nullable<System.Int32>), false, true, false, true, (int)CarrierSipPriceListFieldIndex.BillingZoneId, 0, 0, 10);
			// CarrierSipPriceListId is read-only but not a key, in the same way as CallLogId.
			AddElementFieldInfo("CarrierSipPriceListEntity", "CarrierSipPriceListId", typeof(System.Int32), false, false, true, false, (int)CarrierSipPriceListFieldIndex.CarrierSipPriceListId, 0, 0, 10);
			// Destination is the only primary-key field of this entity. It is a non-nullable
			// string of up to 250 characters, so two rows with the same Destination share one key
			// value.
			AddElementFieldInfo("CarrierSipPriceListEntity", "Destination", typeof(System.String), true, false, false, false, (int)CarrierSipPriceListFieldIndex.Destination, 250, 0, 0);
			// OldRate and Rate are nullable decimals with scale 4 and precision 8. That leaves
			// four digits on each side of the point, so 1234.5678 fits and 12345.0 does not.
			AddElementFieldInfo("CarrierSipPriceListEntity", "OldRate", typeof(Nullable<System.Decimal>), false, false, false, true, (int)CarrierSipPriceListFieldIndex.OldRate, 0, 4, 8);
			AddElementFieldInfo("CarrierSipPriceListEntity", "Rate", typeof(Nullable<System.Decimal>), false, false, false, true, (int)CarrierSipPriceListFieldIndex.Rate, 0, 4, 8);
			// Service is a nullable string capped at 50 characters.
			AddElementFieldInfo("CarrierSipPriceListEntity", "Service", typeof(System.String), false, false, false, true, (int)CarrierSipPriceListFieldIndex.Service, 50, 0, 0);
			// Updated, ValidFrom and ValidTo are all nullable DateTimes. This metadata sets no
			// rule that ValidFrom precedes ValidTo.
			AddElementFieldInfo("CarrierSipPriceListEntity", "Updated", typeof(Nullable<System.DateTime>), false, false, false, true, (int)CarrierSipPriceListFieldIndex.Updated, 0, 0, 0);
			AddElementFieldInfo("CarrierSipPriceListEntity", "ValidFrom", typeof(Nullable<System.DateTime>), false, false, false, true, (int)CarrierSipPriceListFieldIndex.ValidFrom, 0, 0, 0);
			// Last field registered in this file. The validity window may have an open end,
			// because ValidTo is nullable.
			AddElementFieldInfo("CarrierSipPriceListEntity", "ValidTo", typeof(Nullable<System.DateTime>), false, false, false, true, (int)CarrierSipPriceListFieldIndex.ValidTo, 0, 0, 0);
		}				
	}
}
