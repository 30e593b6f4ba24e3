namespace CloudDAL.Adapter54.FactoryClasses
{
	/// <summary>Factory to create tree based query objects</summary>
	public class QueryFactory : SD.LLBLGen.Pro.QuerySpec.AdapterSpecific.QueryFactoryBase2
	{
		/// <summary>Factory method to create new instances of the Address Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.AddressEntity> Address
		{ 
			get
			{
				// Each read of one of these properties calls Create again, so it hands back a
				// separate query object every time. Keep the result in a local when one query has
				// to be built up over several statements; reading the property twice gives two
				// unrelated queries.
				return this.Create<CloudDAL.Adapter54.EntityClasses.AddressEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Addressbook Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.AddressbookEntity> Addressbook
		{ 
			get
			{
				// Address book entries link to their group through AddressbookGroupId, as
				// AddressbookRelations and AddressbookGroupRelations below describe, so a query
				// from here can be joined to the AddressbookGroup query on that field.
				return this.Create<CloudDAL.Adapter54.EntityClasses.AddressbookEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the AddressbookGroup Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.AddressbookGroupEntity> AddressbookGroup
		{ 
			get
			{
				// This is the "one" side of the address book link; one group row can be referenced
				// by many Addressbook rows.
				return this.Create<CloudDAL.Adapter54.EntityClasses.AddressbookGroupEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Agreement Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.AgreementEntity> Agreement
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.AgreementEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the AgreementPeriod Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.AgreementPeriodEntity> AgreementPeriod
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.AgreementPeriodEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the AgreementProduct Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.AgreementProductEntity> AgreementProduct
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.AgreementProductEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Anr Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.AnrEntity> Anr
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.AnrEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the AuditInfo Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.AuditInfoEntity> AuditInfo
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.AuditInfoEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the BillingCall Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.BillingCallEntity> BillingCall
		{ 
			get
			{
				// The billing properties that follow all use the same Create pattern; they differ
				// only in the entity type argument, and that type decides which record kind the
				// query returns.
				return this.Create<CloudDAL.Adapter54.EntityClasses.BillingCallEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the BillingCostRoaming Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.BillingCostRoamingEntity> BillingCostRoaming
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.BillingCostRoamingEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the BillingData Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.BillingDataEntity> BillingData
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.BillingDataEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the BillingInfo Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.BillingInfoEntity> BillingInfo
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.BillingInfoEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the BillingOffl Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.BillingOfflEntity> BillingOffl
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.BillingOfflEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the BillingPricelist Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.BillingPricelistEntity> BillingPricelist
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.BillingPricelistEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the BillingPriceListDestination Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.BillingPriceListDestinationEntity> BillingPriceListDestination
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.BillingPriceListDestinationEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the BillingProductType Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.BillingProductTypeEntity> BillingProductType
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.BillingProductTypeEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the BillingRpsCountryPrice Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.BillingRpsCountryPriceEntity> BillingRpsCountryPrice
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.BillingRpsCountryPriceEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the BillingRpsZonesPrice Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.BillingRpsZonesPriceEntity> BillingRpsZonesPrice
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.BillingRpsZonesPriceEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the BillingSms Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.BillingSmsEntity> BillingSms
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.BillingSmsEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the BillingTraffic Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.BillingTrafficEntity> BillingTraffic
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.BillingTrafficEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the BillingZone Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.BillingZoneEntity> BillingZone
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.BillingZoneEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the BlobStorage Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.BlobStorageEntity> BlobStorage
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.BlobStorageEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Bucket Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.BucketEntity> Bucket
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.BucketEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the BucketItem Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.BucketItemEntity> BucketItem
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.BucketItemEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Button Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ButtonEntity> Button
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ButtonEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the ButtonAction Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ButtonActionEntity> ButtonAction
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ButtonActionEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the ButtonEvent Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ButtonEventEntity> ButtonEvent
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ButtonEventEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Call Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.CallEntity> Call
		{ 
			get
			{
				// Call, CallHistory, CallLog, Cdr, CoreCdr and CoreCdrBackup are separate entity
				// types, so each property queries only its own record kind, never a combined set.
				return this.Create<CloudDAL.Adapter54.EntityClasses.CallEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the CallCenterAgent Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.CallCenterAgentEntity> CallCenterAgent
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.CallCenterAgentEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the CallCenterQueue Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.CallCenterQueueEntity> CallCenterQueue
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.CallCenterQueueEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the CallCenterTier Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.CallCenterTierEntity> CallCenterTier
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.CallCenterTierEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the CallHistory Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.CallHistoryEntity> CallHistory
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.CallHistoryEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the CallLog Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.CallLogEntity> CallLog
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.CallLogEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the CarrierSipPriceList Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.CarrierSipPriceListEntity> CarrierSipPriceList
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.CarrierSipPriceListEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Cdr Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.CdrEntity> Cdr
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.CdrEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the CloudTouch Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.CloudTouchEntity> CloudTouch
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.CloudTouchEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Connection Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ConnectionEntity> Connection
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ConnectionEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the ContactInfo Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ContactInfoEntity> ContactInfo
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ContactInfoEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the ContactInfoType Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ContactInfoTypeEntity> ContactInfoType
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ContactInfoTypeEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the CoreCdr Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.CoreCdrEntity> CoreCdr
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.CoreCdrEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the CoreCdrBackup Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.CoreCdrBackupEntity> CoreCdrBackup
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.CoreCdrBackupEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Customer Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.CustomerEntity> Customer
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.CustomerEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the CustomerCart Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.CustomerCartEntity> CustomerCart
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.CustomerCartEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the CustomerLicense Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.CustomerLicenseEntity> CustomerLicense
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.CustomerLicenseEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Diversion Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.DiversionEntity> Diversion
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.DiversionEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the ESimCard Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ESimCardEntity> ESimCard
		{ 
			get
			{
				// ESimCard and SimCard use different entity types, so a query from one property
				// never returns rows of the other.
				return this.Create<CloudDAL.Adapter54.EntityClasses.ESimCardEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the EventLog Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.EventLogEntity> EventLog
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.EventLogEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the FaxAccount Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.FaxAccountEntity> FaxAccount
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.FaxAccountEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the FaxMessage Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.FaxMessageEntity> FaxMessage
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.FaxMessageEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the FaxUser Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.FaxUserEntity> FaxUser
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.FaxUserEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the FeatureCode Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.FeatureCodeEntity> FeatureCode
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.FeatureCodeEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Gateway Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.GatewayEntity> Gateway
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.GatewayEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the InboundRule Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.InboundRuleEntity> InboundRule
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.InboundRuleEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Ivr Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.IvrEntity> Ivr
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.IvrEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the IvrDestination Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.IvrDestinationEntity> IvrDestination
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.IvrDestinationEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Licensing Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.LicensingEntity> Licensing
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.LicensingEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the LineKey Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.LineKeyEntity> LineKey
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.LineKeyEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the MessageAccount Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.MessageAccountEntity> MessageAccount
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.MessageAccountEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the MessageApi Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.MessageApiEntity> MessageApi
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.MessageApiEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the MessageLog Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.MessageLogEntity> MessageLog
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.MessageLogEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the MessageLogEvent Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.MessageLogEventEntity> MessageLogEvent
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.MessageLogEventEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the MessageSenderId Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.MessageSenderIdEntity> MessageSenderId
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.MessageSenderIdEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the MessageUser Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.MessageUserEntity> MessageUser
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.MessageUserEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the MicrosoftGraph Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.MicrosoftGraphEntity> MicrosoftGraph
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.MicrosoftGraphEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Number Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.NumberEntity> Number
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.NumberEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the OutboundRule Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.OutboundRuleEntity> OutboundRule
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.OutboundRuleEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the PricePlan Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.PricePlanEntity> PricePlan
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.PricePlanEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Profile Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ProfileEntity> Profile
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ProfileEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the ProfileDomain Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ProfileDomainEntity> ProfileDomain
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ProfileDomainEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the PtsSubscriber Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.PtsSubscriberEntity> PtsSubscriber
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.PtsSubscriberEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the PtsSubscriberHistory Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.PtsSubscriberHistoryEntity> PtsSubscriberHistory
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.PtsSubscriberHistoryEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the PtsSubscriberSent Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.PtsSubscriberSentEntity> PtsSubscriberSent
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.PtsSubscriberSentEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Reason Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ReasonEntity> Reason
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ReasonEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the ReasonPhrase Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ReasonPhraseEntity> ReasonPhrase
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ReasonPhraseEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the ReasonTrigger Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ReasonTriggerEntity> ReasonTrigger
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ReasonTriggerEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Report Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ReportEntity> Report
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ReportEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the ReportChart Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ReportChartEntity> ReportChart
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ReportChartEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the RingGroup Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.RingGroupEntity> RingGroup
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.RingGroupEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the RingGroupUser Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.RingGroupUserEntity> RingGroupUser
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.RingGroupUserEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the RoamingPlmnid Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.RoamingPlmnidEntity> RoamingPlmnid
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.RoamingPlmnidEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the ScheduleJob Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ScheduleJobEntity> ScheduleJob
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ScheduleJobEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Server Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ServerEntity> Server
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ServerEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Service Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ServiceEntity> Service
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ServiceEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the ServiceDefault Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ServiceDefaultEntity> ServiceDefault
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ServiceDefaultEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the ServiceState Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ServiceStateEntity> ServiceState
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ServiceStateEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the ServiceUsage Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.ServiceUsageEntity> ServiceUsage
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.ServiceUsageEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Setting Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.SettingEntity> Setting
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.SettingEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the SharedData Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.SharedDataEntity> SharedData
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.SharedDataEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the SimCard Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.SimCardEntity> SimCard
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.SimCardEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the SiteBlog Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.SiteBlogEntity> SiteBlog
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.SiteBlogEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the SiteCase Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.SiteCaseEntity> SiteCase
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.SiteCaseEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the SoundFile Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.SoundFileEntity> SoundFile
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.SoundFileEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the SoundFilesType Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.SoundFilesTypeEntity> SoundFilesType
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.SoundFilesTypeEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the SystemDiversion Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.SystemDiversionEntity> SystemDiversion
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.SystemDiversionEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the SystemReason Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.SystemReasonEntity> SystemReason
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.SystemReasonEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the SystemReasonPhrase Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.SystemReasonPhraseEntity> SystemReasonPhrase
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.SystemReasonPhraseEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Template Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.TemplateEntity> Template
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.TemplateEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the TimeProfile Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.TimeProfileEntity> TimeProfile
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.TimeProfileEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the TimeProfileSetting Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.TimeProfileSettingEntity> TimeProfileSetting
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.TimeProfileSettingEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the TrafficDestinationCode Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.TrafficDestinationCodeEntity> TrafficDestinationCode
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.TrafficDestinationCodeEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the Trunk Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.TrunkEntity> Trunk
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.TrunkEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the User Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.UserEntity> User
		{ 
			get
			{
				// The property name User refers to the entity type passed to Create here, and only
				// to that type.
				return this.Create<CloudDAL.Adapter54.EntityClasses.UserEntity>();
			}
		}
		/// <summary>Factory method to create new instances of the VoicemailMsg Query.</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CloudDAL.Adapter54.EntityClasses.VoicemailMsgEntity> VoicemailMsg
		{ 
			get
			{
				return this.Create<CloudDAL.Adapter54.EntityClasses.VoicemailMsgEntity>();
			}
		}

		/// <summary>creates a new ElementCreator instance so it can be used to create new entity instances, resultset instances etc. used by adapter</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IElementCreatorCore CreateElementCreator()
		{
			// Each call returns a new ElementCreator. The base query factory uses it to build
			// entity and result set instances for this adapter, so the creator must know every
			// entity type exposed above.
			return new ElementCreator();
		}
	}
}
