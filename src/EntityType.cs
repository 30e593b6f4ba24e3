namespace CloudDAL.Adapter54
{
	/// <summary>Enum definition for the EntityType enum type.</summary>
	public enum EntityType:int
	{
		/// <summary>Member AddressEntity. </summary>
		AddressEntity = 0,
		/// <summary>Member AddressbookEntity. </summary>
		AddressbookEntity = 1,
		/// <summary>Member AddressbookGroupEntity. </summary>
		AddressbookGroupEntity = 2,
		/// <summary>Member AgreementEntity. </summary>
		AgreementEntity = 3,
		/// <summary>Member AgreementPeriodEntity. </summary>
		AgreementPeriodEntity = 4,
		/// <summary>Member AgreementProductEntity. </summary>
		AgreementProductEntity = 5,
		/// <summary>Member AnrEntity. </summary>
		AnrEntity = 6,
		/// <summary>Member AuditInfoEntity. </summary>
		AuditInfoEntity = 7,
		/// <summary>Member BillingCallEntity. </summary>
		BillingCallEntity = 8,
		/// <summary>Member BillingCostRoamingEntity. </summary>
		BillingCostRoamingEntity = 9,
		/// <summary>Member BillingDataEntity. </summary>
		BillingDataEntity = 10,
		/// <summary>Member BillingInfoEntity. </summary>
		BillingInfoEntity = 11,
		/// <summary>Member BillingOfflEntity. </summary>
		BillingOfflEntity = 12,
		/// <summary>Member BillingPricelistEntity. </summary>
		BillingPricelistEntity = 13,
		/// <summary>Member BillingPriceListDestinationEntity. </summary>
		BillingPriceListDestinationEntity = 14,
		/// <summary>Member BillingProductTypeEntity. </summary>
		BillingProductTypeEntity = 15,
		/// <summary>Member BillingRpsCountryPriceEntity. </summary>
		BillingRpsCountryPriceEntity = 16,
		/// <summary>Member BillingRpsZonesPriceEntity. </summary>
		BillingRpsZonesPriceEntity = 17,
		/// <summary>Member BillingSmsEntity. </summary>
		BillingSmsEntity = 18,
		/// <summary>Member BillingTrafficEntity. </summary>
		BillingTrafficEntity = 19,
		/// <summary>Member BillingZoneEntity. </summary>
		BillingZoneEntity = 20,
		/// <summary>Member BlobStorageEntity. </summary>
		BlobStorageEntity = 21,
		/// <summary>Member BucketEntity. </summary>
		BucketEntity = 22,
		/// <summary>Member BucketItemEntity. </summary>
		BucketItemEntity = 23,
		/// <summary>Member ButtonEntity. </summary>
		ButtonEntity = 24,
		/// <summary>Member ButtonActionEntity. </summary>
		ButtonActionEntity = 25,
		/// <summary>Member ButtonEventEntity. </summary>
		ButtonEventEntity = 26,
		/// <summary>Member CallEntity. </summary>
		CallEntity = 27,
		/// <summary>Member CallCenterAgentEntity. </summary>
		CallCenterAgentEntity = 28,
		/// <summary>Member CallCenterQueueEntity. </summary>
		CallCenterQueueEntity = 29,
		/// <summary>Member CallCenterTierEntity. </summary>
		CallCenterTierEntity = 30,
		/// <summary>Member CallHistoryEntity. </summary>
		CallHistoryEntity = 31,
		/// <summary>Member CallLogEntity. </summary>
		CallLogEntity = 32,
		/// <summary>Member CarrierSipPriceListEntity. </summary>
		CarrierSipPriceListEntity = 33,
		/// <summary>Member CdrEntity. </summary>
		CdrEntity = 34,
		/// <summary>Member CloudTouchEntity. </summary>
		CloudTouchEntity = 35,
		/// <summary>Member ConnectionEntity. </summary>
		ConnectionEntity = 36,
		/// <summary>Member ContactInfoEntity. </summary>
		ContactInfoEntity = 37,
		/// <summary>Member ContactInfoTypeEntity. </summary>
		ContactInfoTypeEntity = 38,
		/// <summary>Member CoreCdrEntity. </summary>
		CoreCdrEntity = 39,
		/// <summary>Member CoreCdrBackupEntity. </summary>
		CoreCdrBackupEntity = 40,
		/// <summary>Member CustomerEntity. </summary>
		CustomerEntity = 41,
		/// <summary>Member CustomerCartEntity. </summary>
		CustomerCartEntity = 42,
		/// <summary>Member CustomerLicenseEntity. </summary>
		CustomerLicenseEntity = 43,
		/// <summary>Member DiversionEntity. </summary>
		DiversionEntity = 44,
		/// <summary>Member ESimCardEntity. </summary>
		ESimCardEntity = 45,
		/// <summary>Member EventLogEntity. </summary>
		EventLogEntity = 46,
		/// <summary>Member FaxAccountEntity. </summary>
		FaxAccountEntity = 47,
		/// <summary>Member FaxMessageEntity. </summary>
		FaxMessageEntity = 48,
		/// <summary>Member FaxUserEntity. </summary>
		FaxUserEntity = 49,
		/// <summary>Member FeatureCodeEntity. </summary>
		FeatureCodeEntity = 50,
		/// <summary>Member GatewayEntity. </summary>
		GatewayEntity = 51,
		/// <summary>Member InboundRuleEntity. </summary>
		InboundRuleEntity = 52,
		/// <summary>Member IvrEntity. </summary>
		IvrEntity = 53,
		/// <summary>Member IvrDestinationEntity. </summary>
		IvrDestinationEntity = 54,
		/// <summary>Member LicensingEntity. </summary>
		LicensingEntity = 55,
		/// <summary>Member LineKeyEntity. </summary>
		LineKeyEntity = 56,
		/// <summary>Member MessageAccountEntity. </summary>
		MessageAccountEntity = 57,
		/// <summary>Member MessageApiEntity. </summary>
		MessageApiEntity = 58,
		/// <summary>Member MessageLogEntity. </summary>
		MessageLogEntity = 59,
		/// <summary>Member MessageLogEventEntity. </summary>
		MessageLogEventEntity = 60,
		/// <summary>Member MessageSenderIdEntity. </summary>
		MessageSenderIdEntity = 61,
		/// <summary>Member MessageUserEntity. </summary>
		MessageUserEntity = 62,
		/// <summary>Member MicrosoftGraphEntity. </summary>
		MicrosoftGraphEntity = 63,
		/// <summary>Member NumberEntity. </summary>
		NumberEntity = 64,
		/// <summary>Member OutboundRuleEntity. </summary>
		OutboundRuleEntity = 65,
		/// <summary>Member PricePlanEntity. </summary>
		PricePlanEntity = 66,
		/// <summary>Member ProfileEntity. </summary>
		ProfileEntity = 67,
		/// <summary>Member ProfileDomainEntity. </summary>
		ProfileDomainEntity = 68,
		/// <summary>Member PtsSubscriberEntity. </summary>
		PtsSubscriberEntity = 69,
		/// <summary>Member PtsSubscriberHistoryEntity. </summary>
		PtsSubscriberHistoryEntity = 70,
		/// <summary>Member PtsSubscriberSentEntity. </summary>
		PtsSubscriberSentEntity = 71,
		/// <summary>Member ReasonEntity. </summary>
		ReasonEntity = 72,
		/// <summary>Member ReasonPhraseEntity. </summary>
		ReasonPhraseEntity = 73,
		/// <summary>Member ReasonTriggerEntity. </summary>
		ReasonTriggerEntity = 74,
		/// <summary>Member ReportEntity. </summary>
		ReportEntity = 75,
		/// <summary>Member ReportChartEntity. </summary>
		ReportChartEntity = 76,
		/// <summary>Member RingGroupEntity. </summary>
		RingGroupEntity = 77,
		/// <summary>Member RingGroupUserEntity. </summary>
		RingGroupUserEntity = 78,
		/// <summary>Member RoamingPlmnidEntity. </summary>
		RoamingPlmnidEntity = 79,
		/// <summary>Member ScheduleJobEntity. </summary>
		ScheduleJobEntity = 80,
		/// <summary>Member ServerEntity. </summary>
		ServerEntity = 81,
		/// <summary>Member ServiceEntity. </summary>
		ServiceEntity = 82,
		/// <summary>Member ServiceDefaultEntity. </summary>
		ServiceDefaultEntity = 83,
		/// <summary>Member ServiceStateEntity. </summary>
		ServiceStateEntity = 84,
		/// <summary>Member ServiceUsageEntity. </summary>
		ServiceUsageEntity = 85,
		/// <summary>Member SettingEntity. </summary>
		SettingEntity = 86,
		/// <summary>Member SharedDataEntity. </summary>
		SharedDataEntity = 87,
		/// <summary>Member SimCardEntity. </summary>
		SimCardEntity = 88,
		/// <summary>Member SiteBlogEntity. </summary>
		SiteBlogEntity = 89,
		/// <summary>Member SiteCaseEntity. </summary>
		SiteCaseEntity = 90,
		/// <summary>Member SoundFileEntity. </summary>
		SoundFileEntity = 91,
		/// <summary>Member SoundFilesTypeEntity. </summary>
		SoundFilesTypeEntity = 92,
		/// <summary>Member SystemDiversionEntity. </summary>
		SystemDiversionEntity = 93,
		/// <summary>Member SystemReasonEntity. </summary>
		SystemReasonEntity = 94,
		/// <summary>Member SystemReasonPhraseEntity. </summary>
		SystemReasonPhraseEntity = 95,
		/// <summary>Member TemplateEntity. </summary>
		TemplateEntity = 96,
		/// <summary>Member TimeProfileEntity. </summary>
		TimeProfileEntity = 97,
		/// <summary>Member TimeProfileSettingEntity. </summary>
		TimeProfileSettingEntity = 98,
		/// <summary>Member TrafficDestinationCodeEntity. </summary>
		TrafficDestinationCodeEntity = 99,
		/// <summary>Member TrunkEntity. </summary>
		TrunkEntity = 100,
		/// <summary>Member UserEntity. </summary>
		UserEntity = 101,
		/// <summary>Member VoicemailMsgEntity. </summary>
		VoicemailMsgEntity = 102,
	}
}
