/*
 * Maps entity kinds to the factories that build them, in two ways. GetFactory(EntityType) switches
 * on the enum and returns a newly constructed factory on each call. The static constructor walks
 * every EntityType value once, has each factory Create a sample entity, and records that factory
 * under the entity's runtime Type in the shared _factoryPerType dictionary. GetFactory(Type) only
 * reads that dictionary, so it hands back the single instance stored at initialization rather than
 * a fresh one. Because the static constructor depends on the switch, the switch must cover every
 * enum member before the class is first used.
 */
using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.FactoryClasses
{
	/// <summary>
	/// Singleton implementation of the EntityFactoryFactory. This class should be used directly.
	/// </summary>
	[Serializable()]
	public static class EntityFactoryFactory
	{
		// Member variables
		private static Dictionary<Type, IEntityFactory2> _factoryPerType;


		/// <summary>
		/// Static CTor for setting up singleton environment.
		/// </summary>
		static EntityFactoryFactory()
		{
			// The dictionary has to exist before the loop below, since each iteration adds to it;
			// it is written only here and only read afterwards.
			_factoryPerType = new Dictionary<Type, IEntityFactory2>();
			// GetValues yields every declared member of EntityType, so the lookup table covers the
			// whole enum without a separately kept list.
			Array entityTypes = Enum.GetValues(typeof(EntityType));
			// Relies on EntityType having int as its underlying type, because each boxed enum
			// value is unboxed to int here before being cast back for the switch.
			foreach(int entityTypeValue in entityTypes)
			{
				// GetFactory(EntityType) touches no static state, so it can be called while this
				// static constructor is still running. If a value falls to the default case it
				// returns null, the Create call below then throws, and initialization of the whole
				// class fails.
				IEntityFactory2 factory = GetFactory((EntityType)entityTypeValue);
				// Create builds a throwaway entity only to learn its concrete runtime type, which
				// becomes the key. Add throws on a duplicate key, so two factories whose Create
				// returns the same type would also abort initialization; for example,
				// AddressEntityFactory ends up stored under whatever type its Create returns.
				_factoryPerType.Add(factory.Create().GetType(), factory);
			}
		}
		
		
		/// <summary>
		/// Gets the IEntityFactory2 instance for the type specified. Used inside generated code for resolving typed collection definition types inside relation objects.
		/// </summary>
		/// <param name="typeOfEntity">The type of the entity.</param>
		/// <returns>the IEntityFactory2 implementation for the passed in entity type, or null if not found</returns>
		/// <remarks>Is resolved against the real type of the entity, so not the code representation type</remarks>
		public static IEntityFactory2 GetFactory(Type typeOfEntity)
		{
			// The lookup matches the exact runtime Type that was used as a key during
			// initialization; a base class or interface type is not resolved to a factory, since
			// no inheritance walk happens here.
			return ExtensionMethods.GetValue((IDictionary<Type, IEntityFactory2>)_factoryPerType, typeOfEntity);
		}


		/// <summary>
		/// Gets the IEntityFactory2 instance for the Entity type specified.
		/// </summary>
		/// <param name="typeOfEntity">Type of the entity.</param>
		public static IEntityFactory2 GetFactory(EntityType typeOfEntity)
		{
			// Each call constructs a new factory object and nothing is cached on this path, unlike
			// GetFactory(Type), which returns the instances stored by the static constructor.
			switch(typeOfEntity)
			{
				// Each case maps one EntityType member to its factory class. A newly added enum
				// member needs a matching case here, or the static constructor's loop reaches
				// default for it.
				case EntityType.AddressEntity:
					return new AddressEntityFactory();
				case EntityType.AddressbookEntity:
					return new AddressbookEntityFactory();
				case EntityType.AddressbookGroupEntity:
					return new AddressbookGroupEntityFactory();
				case EntityType.AgreementEntity:
					return new AgreementEntityFactory();
				case EntityType.AgreementPeriodEntity:
					return new AgreementPeriodEntityFactory();
				case EntityType.AgreementProductEntity:
					return new AgreementProductEntityFactory();
				case EntityType.AnrEntity:
					return new AnrEntityFactory();
				case EntityType.AuditInfoEntity:
					return new AuditInfoEntityFactory();
				case EntityType.BillingCallEntity:
					return new BillingCallEntityFactory();
				case EntityType.BillingCostRoamingEntity:
					return new BillingCostRoamingEntityFactory();
				case EntityType.BillingDataEntity:
					return new BillingDataEntityFactory();
				case EntityType.BillingInfoEntity:
					return new BillingInfoEntityFactory();
				case EntityType.BillingOfflEntity:
					return new BillingOfflEntityFactory();
				case EntityType.BillingPricelistEntity:
					return new BillingPricelistEntityFactory();
				case EntityType.BillingPriceListDestinationEntity:
					return new BillingPriceListDestinationEntityFactory();
				case EntityType.BillingProductTypeEntity:
					return new BillingProductTypeEntityFactory();
				case EntityType.BillingRpsCountryPriceEntity:
					return new BillingRpsCountryPriceEntityFactory();
				case EntityType.BillingRpsZonesPriceEntity:
					return new BillingRpsZonesPriceEntityFactory();
				case EntityType.BillingSmsEntity:
					return new BillingSmsEntityFactory();
				case EntityType.BillingTrafficEntity:
					return new BillingTrafficEntityFactory();
				case EntityType.BillingZoneEntity:
					return new BillingZoneEntityFactory();
				case EntityType.BlobStorageEntity:
					return new BlobStorageEntityFactory();
				case EntityType.BucketEntity:
					return new BucketEntityFactory();
				case EntityType.BucketItemEntity:
					return new BucketItemEntityFactory();
				case EntityType.ButtonEntity:
					return new ButtonEntityFactory();
				case EntityType.ButtonActionEntity:
					return new ButtonActionEntityFactory();
				case EntityType.ButtonEventEntity:
					return new ButtonEventEntityFactory();
				case EntityType.CallEntity:
					return new CallEntityFactory();
				case EntityType.CallCenterAgentEntity:
					return new CallCenterAgentEntityFactory();
				case EntityType.CallCenterQueueEntity:
					return new CallCenterQueueEntityFactory();
				case EntityType.CallCenterTierEntity:
					return new CallCenterTierEntityFactory();
				case EntityType.CallHistoryEntity:
					return new CallHistoryEntityFactory();
				case EntityType.CallLogEntity:
					return new CallLogEntityFactory();
				case EntityType.CarrierSipPriceListEntity:
					return new CarrierSipPriceListEntityFactory();
				case EntityType.CdrEntity:
					return new CdrEntityFactory();
				case EntityType.CloudTouchEntity:
					return new CloudTouchEntityFactory();
				case EntityType.ConnectionEntity:
					return new ConnectionEntityFactory();
				case EntityType.ContactInfoEntity:
					return new ContactInfoEntityFactory();
				case EntityType.ContactInfoTypeEntity:
					return new ContactInfoTypeEntityFactory();
				case EntityType.CoreCdrEntity:
					return new CoreCdrEntityFactory();
				case EntityType.CoreCdrBackupEntity:
					return new CoreCdrBackupEntityFactory();
				case EntityType.CustomerEntity:
					return new CustomerEntityFactory();
				case EntityType.CustomerCartEntity:
					return new CustomerCartEntityFactory();
				case EntityType.CustomerLicenseEntity:
					return new CustomerLicenseEntityFactory();
				case EntityType.DiversionEntity:
					return new DiversionEntityFactory();
				case EntityType.ESimCardEntity:
					return new ESimCardEntityFactory();
				case EntityType.EventLogEntity:
					return new EventLogEntityFactory();
				case EntityType.FaxAccountEntity:
					return new FaxAccountEntityFactory();
				case EntityType.FaxMessageEntity:
					return new FaxMessageEntityFactory();
				case EntityType.FaxUserEntity:
					return new FaxUserEntityFactory();
				case EntityType.FeatureCodeEntity:
					return new FeatureCodeEntityFactory();
				case EntityType.GatewayEntity:
					return new GatewayEntityFactory();
				case EntityType.InboundRuleEntity:
					return new InboundRuleEntityFactory();
				case EntityType.IvrEntity:
					return new IvrEntityFactory();
				case EntityType.IvrDestinationEntity:
					return new IvrDestinationEntityFactory();
				case EntityType.LicensingEntity:
					return new LicensingEntityFactory();
				case EntityType.LineKeyEntity:
					return new LineKeyEntityFactory();
				case EntityType.MessageAccountEntity:
					return new MessageAccountEntityFactory();
				case EntityType.MessageApiEntity:
					return new MessageApiEntityFactory();
				case EntityType.MessageLogEntity:
					return new MessageLogEntityFactory();
				case EntityType.MessageLogEventEntity:
					return new MessageLogEventEntityFactory();
				case EntityType.MessageSenderIdEntity:
					return new MessageSenderIdEntityFactory();
				case EntityType.MessageUserEntity:
					return new MessageUserEntityFactory();
				case EntityType.MicrosoftGraphEntity:
					return new MicrosoftGraphEntityFactory();
				case EntityType.NumberEntity:
					return new NumberEntityFactory();
				case EntityType.OutboundRuleEntity:
					return new OutboundRuleEntityFactory();
				case EntityType.PricePlanEntity:
					return new PricePlanEntityFactory();
				case EntityType.ProfileEntity:
					return new ProfileEntityFactory();
				case EntityType.ProfileDomainEntity:
					return new ProfileDomainEntityFactory();
				case EntityType.PtsSubscriberEntity:
					return new PtsSubscriberEntityFactory();
				case EntityType.PtsSubscriberHistoryEntity:
					return new PtsSubscriberHistoryEntityFactory();
				case EntityType.PtsSubscriberSentEntity:
					return new PtsSubscriberSentEntityFactory();
				case EntityType.ReasonEntity:
					return new ReasonEntityFactory();
				case EntityType.ReasonPhraseEntity:
					return new ReasonPhraseEntityFactory();
				case EntityType.ReasonTriggerEntity:
					return new ReasonTriggerEntityFactory();
				case EntityType.ReportEntity:
					return new ReportEntityFactory();
				case EntityType.ReportChartEntity:
					return new ReportChartEntityFactory();
				case EntityType.RingGroupEntity:
					return new RingGroupEntityFactory();
				case EntityType.RingGroupUserEntity:
					return new RingGroupUserEntityFactory();
				case EntityType.RoamingPlmnidEntity:
					return new RoamingPlmnidEntityFactory();
				case EntityType.ScheduleJobEntity:
					return new ScheduleJobEntityFactory();
				case EntityType.ServerEntity:
					return new ServerEntityFactory();
				case EntityType.ServiceEntity:
					return new ServiceEntityFactory();
				case EntityType.ServiceDefaultEntity:
					return new ServiceDefaultEntityFactory();
				case EntityType.ServiceStateEntity:
					return new ServiceStateEntityFactory();
				case EntityType.ServiceUsageEntity:
					return new ServiceUsageEntityFactory();
				case EntityType.SettingEntity:
					return new SettingEntityFactory();
				case EntityType.SharedDataEntity:
					return new SharedDataEntityFactory();
				// SimCardEntity and ESimCardEntity have separate cases and separate factories, so
				// their Create results must be distinct runtime types to avoid a duplicate key in
				// the static constructor.
				case EntityType.SimCardEntity:
					return new SimCardEntityFactory();
				case EntityType.SiteBlogEntity:
					return new SiteBlogEntityFactory();
				case EntityType.SiteCaseEntity:
					return new SiteCaseEntityFactory();
				case EntityType.SoundFileEntity:
					return new SoundFileEntityFactory();
				case EntityType.SoundFilesTypeEntity:
					return new SoundFilesTypeEntityFactory();
				case EntityType.SystemDiversionEntity:
					return new SystemDiversionEntityFactory();
				case EntityType.SystemReasonEntity:
					return new SystemReasonEntityFactory();
				case EntityType.SystemReasonPhraseEntity:
					return new SystemReasonPhraseEntityFactory();
				case EntityType.TemplateEntity:
					return new TemplateEntityFactory();
				case EntityType.TimeProfileEntity:
					return new TimeProfileEntityFactory();
				case EntityType.TimeProfileSettingEntity:
					return new TimeProfileSettingEntityFactory();
				case EntityType.TrafficDestinationCodeEntity:
					return new TrafficDestinationCodeEntityFactory();
				case EntityType.TrunkEntity:
					return new TrunkEntityFactory();
				case EntityType.UserEntity:
					return new UserEntityFactory();
				case EntityType.VoicemailMsgEntity:
					return new VoicemailMsgEntityFactory();
				// Reached for an integer cast to EntityType that names no member, for example a
				// value passed through ElementCreator's int-based GetFactoryImpl, which casts
				// without checking; the caller then receives null.
				default:
					// no value, so bail out
					return null;
			}
		}
	}
}
