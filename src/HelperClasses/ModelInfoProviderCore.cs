/*
 * Registers the field metadata of each entity in the model with the LLBLGen Pro
 * ModelInfoProviderBase, so that fields can later be looked up by entity name and field index. The
 * constructor runs Init. Init places a fixed series of per-entity registration methods between the
 * base class's InitClass and BuildInternalStructures calls. Each per-entity method first ties that
 * entity's field-index enum to its element name. It then adds one AddElementFieldInfo entry per
 * field, carrying the CLR type, key, read-only and nullability flags, index, length, scale and
 * precision. The class declares no fields of its own: every registration goes into the base class.
 */
using System.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Class for providing model related information</summary>
	internal partial class ModelInfoProviderCore : ModelInfoProviderBase
	{
		/// <summary>CTor</summary>
		internal ModelInfoProviderCore()
			: base()
		{
			// Init runs inside the constructor, so a provider instance is fully populated as soon
			// as it exists; callers have no separate setup step to remember.
			Init();
		}
		
		/// <summary>Inits all static member fields and helper structures</summary>
		private void Init()
		{
			// InitClass comes before every registration call, so the base class is prepared before
			// the first enum mapping or field entry reaches it.
			base.InitClass();
			// There is one call per entity. Their order here does not set any field index, because
			// each field's index comes from its own enum member cast to int. A new entity needs
			// its own Init method and a call in this list, placed before BuildInternalStructures.
			InitAddressEntityInfo();
			InitAddressbookEntityInfo();
			InitAddressbookGroupEntityInfo();
			InitAgreementEntityInfo();
			InitAgreementPeriodEntityInfo();
			InitAgreementProductEntityInfo();
			InitAnrEntityInfo();
			InitAuditInfoEntityInfo();
			InitBillingCallEntityInfo();
			InitBillingCostRoamingEntityInfo();
			InitBillingDataEntityInfo();
			InitBillingInfoEntityInfo();
			InitBillingOfflEntityInfo();
			InitBillingPricelistEntityInfo();
			InitBillingPriceListDestinationEntityInfo();
			InitBillingProductTypeEntityInfo();
			InitBillingRpsCountryPriceEntityInfo();
			InitBillingRpsZonesPriceEntityInfo();
			InitBillingSmsEntityInfo();
			InitBillingTrafficEntityInfo();
			InitBillingZoneEntityInfo();
			InitBlobStorageEntityInfo();
			InitBucketEntityInfo();
			InitBucketItemEntityInfo();
			InitButtonEntityInfo();
			InitButtonActionEntityInfo();
			InitButtonEventEntityInfo();
			InitCallEntityInfo();
			InitCallCenterAgentEntityInfo();
			InitCallCenterQueueEntityInfo();
			InitCallCenterTierEntityInfo();
			InitCallHistoryEntityInfo();
			InitCallLogEntityInfo();
			InitCarrierSipPriceListEntityInfo();
			InitCdrEntityInfo();
			InitCloudTouchEntityInfo();
			InitConnectionEntityInfo();
			InitContactInfoEntityInfo();
			InitContactInfoTypeEntityInfo();
			InitCoreCdrEntityInfo();
			InitCoreCdrBackupEntityInfo();
			InitCustomerEntityInfo();
			InitCustomerCartEntityInfo();
			InitCustomerLicenseEntityInfo();
			InitDiversionEntityInfo();
			InitESimCardEntityInfo();
			InitEventLogEntityInfo();
			InitFaxAccountEntityInfo();
			InitFaxMessageEntityInfo();
			InitFaxUserEntityInfo();
			InitFeatureCodeEntityInfo();
			InitGatewayEntityInfo();
			InitInboundRuleEntityInfo();
			InitIvrEntityInfo();
			InitIvrDestinationEntityInfo();
			InitLicensingEntityInfo();
			InitLineKeyEntityInfo();
			InitMessageAccountEntityInfo();
			InitMessageApiEntityInfo();
			InitMessageLogEntityInfo();
			InitMessageLogEventEntityInfo();
			InitMessageSenderIdEntityInfo();
			InitMessageUserEntityInfo();
			InitMicrosoftGraphEntityInfo();
			InitNumberEntityInfo();
			InitOutboundRuleEntityInfo();
			InitPricePlanEntityInfo();
			InitProfileEntityInfo();
			InitProfileDomainEntityInfo();
			InitPtsSubscriberEntityInfo();
			InitPtsSubscriberHistoryEntityInfo();
			InitPtsSubscriberSentEntityInfo();
			InitReasonEntityInfo();
			InitReasonPhraseEntityInfo();
			InitReasonTriggerEntityInfo();
			InitReportEntityInfo();
			InitReportChartEntityInfo();
			InitRingGroupEntityInfo();
			InitRingGroupUserEntityInfo();
			InitRoamingPlmnidEntityInfo();
			InitScheduleJobEntityInfo();
			InitServerEntityInfo();
			InitServiceEntityInfo();
			InitServiceDefaultEntityInfo();
			InitServiceStateEntityInfo();
			InitServiceUsageEntityInfo();
			InitSettingEntityInfo();
			InitSharedDataEntityInfo();
			InitSimCardEntityInfo();
			InitSiteBlogEntityInfo();
			InitSiteCaseEntityInfo();
			InitSoundFileEntityInfo();
			InitSoundFilesTypeEntityInfo();
			InitSystemDiversionEntityInfo();
			InitSystemReasonEntityInfo();
			InitSystemReasonPhraseEntityInfo();
			InitTemplateEntityInfo();
			InitTimeProfileEntityInfo();
			InitTimeProfileSettingEntityInfo();
			InitTrafficDestinationCodeEntityInfo();
			InitTrunkEntityInfo();
			InitUserEntityInfo();
			InitVoicemailMsgEntityInfo();

			// This runs only after every entity above has been registered, so the structures the
			// base class builds from those entries cover all of them.
			base.BuildInternalStructures();
		}
		
		
		/// <summary>
		/// Registers AddressEntity with eight fields. The same two-step pattern repeats in every
		/// Init method below: map the field-index enum to the element name, then add one entry per
		/// field.
		/// </summary>
		private void InitAddressEntityInfo()
		{
			// Maps AddressFieldIndex to "AddressEntity". This string must match the first argument
			// of each AddElementFieldInfo call below, or those fields would be filed under a
			// different element name.
			base.AddFieldIndexEnumForElementName(typeof(AddressFieldIndex), "AddressEntity");
			// After the CLR type, the arguments are, in order: isPrimaryKey, isForeignKey,
			// isReadOnly, isNullable, field index, maximum length, scale and precision. Address1
			// is therefore an optional string of at most 120 characters; scale and precision stay
			// 0 because they matter only for numeric types.
			base.AddElementFieldInfo("AddressEntity", "Address1", typeof(System.String), false, false, false, true, (int)AddressFieldIndex.Address1, 120, 0, 0);
			base.AddElementFieldInfo("AddressEntity", "Address2", typeof(System.String), false, false, false, true, (int)AddressFieldIndex.Address2, 120, 0, 0);
			// AddressId is flagged as primary key and read-only (true, false, true, false). Every
			// primary key in this file uses this pattern except AgreementPeriodId. Precision 10 is
			// the digit count of Int32.MaxValue, 2147483647.
			base.AddElementFieldInfo("AddressEntity", "AddressId", typeof(System.Int32), true, false, true, false, (int)AddressFieldIndex.AddressId, 0, 0, 10);
			// A plain Byte gets precision 3, the number of digits in its maximum value 255. It is
			// flagged not nullable, matching its non-Nullable CLR type.
			base.AddElementFieldInfo("AddressEntity", "AddressType", typeof(System.Byte), false, false, false, false, (int)AddressFieldIndex.AddressType, 0, 0, 3);
			base.AddElementFieldInfo("AddressEntity", "City", typeof(System.String), false, false, false, true, (int)AddressFieldIndex.City, 100, 0, 0);
			base.AddElementFieldInfo("AddressEntity", "Country", typeof(System.String), false, false, false, true, (int)AddressFieldIndex.Country, 50, 0, 0);
			// CustomerId is flagged neither key nor foreign key (false, false). Only a true second
			// boolean, as on AddressbookGroupId in the next entity, registers a field as a foreign
			// key.
			base.AddElementFieldInfo("AddressEntity", "CustomerId", typeof(System.Int32), false, false, false, false, (int)AddressFieldIndex.CustomerId, 0, 0, 10);
			base.AddElementFieldInfo("AddressEntity", "PostalCode", typeof(System.String), false, false, false, true, (int)AddressFieldIndex.PostalCode, 16, 0, 0);
		}
		/// <summary>
		/// Registers AddressbookEntity, whose AddressbookGroupId is the first field in this file
		/// flagged as a foreign key, and one that is not nullable.
		/// </summary>
		private void InitAddressbookEntityInfo()
		{
			base.AddFieldIndexEnumForElementName(typeof(AddressbookFieldIndex), "AddressbookEntity");
			base.AddElementFieldInfo("AddressbookEntity", "AddressbookGroupId", typeof(System.Int32), false, true, false, false, (int)AddressbookFieldIndex.AddressbookGroupId, 0, 0, 10);
			base.AddElementFieldInfo("AddressbookEntity", "AddressbookId", typeof(System.Int32), true, false, true, false, (int)AddressbookFieldIndex.AddressbookId, 0, 0, 10);
			// A Nullable<Int32> type goes with isNullable true. Value-type fields that may be
			// empty use a Nullable CLR type, while string fields show optionality only through
			// this flag, since a string can already hold null.
			base.AddElementFieldInfo("AddressbookEntity", "CustomerId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AddressbookFieldIndex.CustomerId, 0, 0, 10);
			base.AddElementFieldInfo("AddressbookEntity", "Email", typeof(System.String), false, false, false, true, (int)AddressbookFieldIndex.Email, 250, 0, 0);
			base.AddElementFieldInfo("AddressbookEntity", "MobileNumber", typeof(System.String), false, false, false, true, (int)AddressbookFieldIndex.MobileNumber, 50, 0, 0);
			base.AddElementFieldInfo("AddressbookEntity", "Name", typeof(System.String), false, false, false, true, (int)AddressbookFieldIndex.Name, 250, 0, 0);
			base.AddElementFieldInfo("AddressbookEntity", "OfficeNumber", typeof(System.String), false, false, false, true, (int)AddressbookFieldIndex.OfficeNumber, 50, 0, 0);
		}
		/// <summary>
		/// Registers AddressbookGroupEntity, whose read-only primary key has the same name as the
		/// foreign-key field registered in AddressbookEntity.
		/// </summary>
		private void InitAddressbookGroupEntityInfo()
		{
			base.AddFieldIndexEnumForElementName(typeof(AddressbookGroupFieldIndex), "AddressbookGroupEntity");
			// Same key pattern as AddressId: primary key, not foreign key, read-only, not
			// nullable, precision 10.
			base.AddElementFieldInfo("AddressbookGroupEntity", "AddressbookGroupId", typeof(System.Int32), true, false, true, false, (int)AddressbookGroupFieldIndex.AddressbookGroupId, 0, 0, 10);
			base.AddElementFieldInfo("AddressbookGroupEntity", "CustomerId", typeof(System.Int32), false, false, false, false, (int)AddressbookGroupFieldIndex.CustomerId, 0, 0, 10);
			base.AddElementFieldInfo("AddressbookGroupEntity", "Name", typeof(System.String), false, false, false, true, (int)AddressbookGroupFieldIndex.Name, 150, 0, 0);
		}
		/// <summary>
		/// Registers AgreementEntity. Apart from the key, CustomerId and AutomaticExtension, every
		/// one of its fields is nullable.
		/// </summary>
		private void InitAgreementEntityInfo()
		{
			base.AddFieldIndexEnumForElementName(typeof(AgreementFieldIndex), "AgreementEntity");
			base.AddElementFieldInfo("AgreementEntity", "AgreementId", typeof(System.Int32), true, false, true, false, (int)AgreementFieldIndex.AgreementId, 0, 0, 10);
			// A foreign key that is also nullable (false, true, false, true), so the metadata
			// allows an agreement without a period. Its Byte type matches the Byte primary key
			// registered for AgreementPeriodEntity.
			base.AddElementFieldInfo("AgreementEntity", "AgreementPeriodId", typeof(System.Nullable<System.Byte>), false, true, false, true, (int)AgreementFieldIndex.AgreementPeriodId, 0, 0, 3);
			base.AddElementFieldInfo("AgreementEntity", "AgreementProductId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)AgreementFieldIndex.AgreementProductId, 0, 0, 10);
			base.AddElementFieldInfo("AgreementEntity", "AutomaticExtension", typeof(System.Boolean), false, false, false, false, (int)AgreementFieldIndex.AutomaticExtension, 0, 0, 0);
			// Count is a nullable Int32 here, while BillingCallEntity registers a field of the
			// same name as a required Int32. Each entity's flags stand on their own.
			base.AddElementFieldInfo("AgreementEntity", "Count", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AgreementFieldIndex.Count, 0, 0, 10);
			base.AddElementFieldInfo("AgreementEntity", "CustomerId", typeof(System.Int32), false, false, false, false, (int)AgreementFieldIndex.CustomerId, 0, 0, 10);
			base.AddElementFieldInfo("AgreementEntity", "FromDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AgreementFieldIndex.FromDate, 0, 0, 0);
			base.AddElementFieldInfo("AgreementEntity", "NoticePeriod", typeof(System.Nullable<System.Byte>), false, false, false, true, (int)AgreementFieldIndex.NoticePeriod, 0, 0, 3);
			// Double fields carry precision 38 with scale 0. The same 38 appears on every Double
			// field in this file: Price, StartFee, Cost, CreditLimit and CreditWarning.
			base.AddElementFieldInfo("AgreementEntity", "Price", typeof(System.Nullable<System.Double>), false, false, false, true, (int)AgreementFieldIndex.Price, 0, 0, 38);
			base.AddElementFieldInfo("AgreementEntity", "PriceIntervalType", typeof(System.Nullable<System.Byte>), false, false, false, true, (int)AgreementFieldIndex.PriceIntervalType, 0, 0, 3);
			// ServiceId is the third nullable foreign key in this entity, after AgreementPeriodId
			// and AgreementProductId.
			base.AddElementFieldInfo("AgreementEntity", "ServiceId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)AgreementFieldIndex.ServiceId, 0, 0, 10);
			base.AddElementFieldInfo("AgreementEntity", "ServiceType", typeof(System.String), false, false, false, true, (int)AgreementFieldIndex.ServiceType, 20, 0, 0);
			base.AddElementFieldInfo("AgreementEntity", "StartFee", typeof(System.Nullable<System.Double>), false, false, false, true, (int)AgreementFieldIndex.StartFee, 0, 0, 38);
			base.AddElementFieldInfo("AgreementEntity", "StartText", typeof(System.String), false, false, false, true, (int)AgreementFieldIndex.StartText, 50, 0, 0);
			base.AddElementFieldInfo("AgreementEntity", "TerminatedFrom", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AgreementFieldIndex.TerminatedFrom, 0, 0, 0);
			base.AddElementFieldInfo("AgreementEntity", "Text", typeof(System.String), false, false, false, true, (int)AgreementFieldIndex.Text, 100, 0, 0);
			base.AddElementFieldInfo("AgreementEntity", "ToDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AgreementFieldIndex.ToDate, 0, 0, 0);
			base.AddElementFieldInfo("AgreementEntity", "UserId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AgreementFieldIndex.UserId, 0, 0, 10);
		}
		/// <summary>
		/// Registers AgreementPeriodEntity. Its key is the only primary key in this file not
		/// flagged read-only (true, false, false, false), so it is registered as a writable field.
		/// </summary>
		private void InitAgreementPeriodEntityInfo()
		{
			base.AddFieldIndexEnumForElementName(typeof(AgreementPeriodFieldIndex), "AgreementPeriodEntity");
			base.AddElementFieldInfo("AgreementPeriodEntity", "AgreementPeriodId", typeof(System.Byte), true, false, false, false, (int)AgreementPeriodFieldIndex.AgreementPeriodId, 0, 0, 3);
			// Int16 gets precision 5, the digit count of 32767. Name below is a string yet is
			// flagged not nullable, so the metadata marks it as required.
			base.AddElementFieldInfo("AgreementPeriodEntity", "Months", typeof(System.Int16), false, false, false, false, (int)AgreementPeriodFieldIndex.Months, 0, 0, 5);
			base.AddElementFieldInfo("AgreementPeriodEntity", "Name", typeof(System.String), false, false, false, false, (int)AgreementPeriodFieldIndex.Name, 50, 0, 0);
		}
		/// <summary>
		/// Registers AgreementProductEntity. Here AgreementPeriodId is nullable but not flagged as
		/// a foreign key, unlike the same-named field in AgreementEntity; BucketId is likewise not
		/// a foreign key.
		/// </summary>
		private void InitAgreementProductEntityInfo()
		{
			base.AddFieldIndexEnumForElementName(typeof(AgreementProductFieldIndex), "AgreementProductEntity");
			base.AddElementFieldInfo("AgreementProductEntity", "AgreementPeriodId", typeof(System.Nullable<System.Byte>), false, false, false, true, (int)AgreementProductFieldIndex.AgreementPeriodId, 0, 0, 3);
			// The key sits second in the call list because entries are ordered by name. Its
			// position in the enum comes from the AgreementProductFieldIndex cast, not from this
			// order.
			base.AddElementFieldInfo("AgreementProductEntity", "AgreementProductId", typeof(System.Int32), true, false, true, false, (int)AgreementProductFieldIndex.AgreementProductId, 0, 0, 10);
			base.AddElementFieldInfo("AgreementProductEntity", "AutomaticExtension", typeof(System.Boolean), false, false, false, false, (int)AgreementProductFieldIndex.AutomaticExtension, 0, 0, 0);
			base.AddElementFieldInfo("AgreementProductEntity", "BucketId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AgreementProductFieldIndex.BucketId, 0, 0, 10);
			base.AddElementFieldInfo("AgreementProductEntity", "IsSelectable", typeof(System.Boolean), false, false, false, false, (int)AgreementProductFieldIndex.IsSelectable, 0, 0, 0);
			base.AddElementFieldInfo("AgreementProductEntity", "Name", typeof(System.String), false, false, false, true, (int)AgreementProductFieldIndex.Name, 100, 0, 0);
			base.AddElementFieldInfo("AgreementProductEntity", "Price", typeof(System.Nullable<System.Double>), false, false, false, true, (int)AgreementProductFieldIndex.Price, 0, 0, 38);
			base.AddElementFieldInfo("AgreementProductEntity", "PriceIntervalType", typeof(System.Nullable<System.Byte>), false, false, false, true, (int)AgreementProductFieldIndex.PriceIntervalType, 0, 0, 3);
			base.AddElementFieldInfo("AgreementProductEntity", "ProductCode", typeof(System.String), false, false, false, true, (int)AgreementProductFieldIndex.ProductCode, 10, 0, 0);
			base.AddElementFieldInfo("AgreementProductEntity", "ServiceType", typeof(System.String), false, false, false, true, (int)AgreementProductFieldIndex.ServiceType, 20, 0, 0);
			base.AddElementFieldInfo("AgreementProductEntity", "StartFee", typeof(System.Nullable<System.Double>), false, false, false, true, (int)AgreementProductFieldIndex.StartFee, 0, 0, 38);
			base.AddElementFieldInfo("AgreementProductEntity", "StartText", typeof(System.String), false, false, false, true, (int)AgreementProductFieldIndex.StartText, 50, 0, 0);
			// WholeMonthlyPrice, AutomaticExtension and IsSelectable are the three non-nullable
			// Booleans of this entity.
			base.AddElementFieldInfo("AgreementProductEntity", "WholeMonthlyPrice", typeof(System.Boolean), false, false, false, false, (int)AgreementProductFieldIndex.WholeMonthlyPrice, 0, 0, 0);
		}
		/// <summary>
		/// Registers AnrEntity. Its Booleans Mobile and ProtectedNr are required, while its id and
		/// date fields may be null.
		/// </summary>
		private void InitAnrEntityInfo()
		{
			base.AddFieldIndexEnumForElementName(typeof(AnrFieldIndex), "AnrEntity");
			base.AddElementFieldInfo("AnrEntity", "Anr", typeof(System.String), false, false, false, true, (int)AnrFieldIndex.Anr, 50, 0, 0);
			base.AddElementFieldInfo("AnrEntity", "AnrId", typeof(System.Int32), true, false, true, false, (int)AnrFieldIndex.AnrId, 0, 0, 10);
			base.AddElementFieldInfo("AnrEntity", "CustomerId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AnrFieldIndex.CustomerId, 0, 0, 10);
			base.AddElementFieldInfo("AnrEntity", "FromDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AnrFieldIndex.FromDate, 0, 0, 0);
			base.AddElementFieldInfo("AnrEntity", "Mobile", typeof(System.Boolean), false, false, false, false, (int)AnrFieldIndex.Mobile, 0, 0, 0);
			base.AddElementFieldInfo("AnrEntity", "PortingTime", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AnrFieldIndex.PortingTime, 0, 0, 0);
			base.AddElementFieldInfo("AnrEntity", "ProtectedNr", typeof(System.Boolean), false, false, false, false, (int)AnrFieldIndex.ProtectedNr, 0, 0, 0);
			// ServiceId here is nullable but not a foreign key, whereas the same-named field in
			// AgreementEntity is one. The flags, not the field name, decide how each field is
			// registered.
			base.AddElementFieldInfo("AnrEntity", "ServiceId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AnrFieldIndex.ServiceId, 0, 0, 10);
			base.AddElementFieldInfo("AnrEntity", "ToDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AnrFieldIndex.ToDate, 0, 0, 0);
		}
		/// <summary>
		/// Registers AuditInfoEntity, where every field except ActionData and PrimaryKeyValue is
		/// flagged not nullable.
		/// </summary>
		private void InitAuditInfoEntityInfo()
		{
			base.AddFieldIndexEnumForElementName(typeof(AuditInfoFieldIndex), "AuditInfoEntity");
			// Length 2147483647 equals Int32.MaxValue, the largest value this int argument can
			// hold. Every other string length in this file is 250 or less.
			base.AddElementFieldInfo("AuditInfoEntity", "ActionData", typeof(System.String), false, false, false, true, (int)AuditInfoFieldIndex.ActionData, 2147483647, 0, 0);
			// ActionDateTime is a plain, non-nullable DateTime, and its precision is 0, as for
			// every DateTime field in this file.
			base.AddElementFieldInfo("AuditInfoEntity", "ActionDateTime", typeof(System.DateTime), false, false, false, false, (int)AuditInfoFieldIndex.ActionDateTime, 0, 0, 0);
			base.AddElementFieldInfo("AuditInfoEntity", "AffectedEntityName", typeof(System.String), false, false, false, false, (int)AuditInfoFieldIndex.AffectedEntityName, 100, 0, 0);
			base.AddElementFieldInfo("AuditInfoEntity", "AuditActionTypeId", typeof(System.Int32), false, false, false, false, (int)AuditInfoFieldIndex.AuditActionTypeId, 0, 0, 10);
			base.AddElementFieldInfo("AuditInfoEntity", "AuditInfoId", typeof(System.Int32), true, false, true, false, (int)AuditInfoFieldIndex.AuditInfoId, 0, 0, 10);
			base.AddElementFieldInfo("AuditInfoEntity", "ChangedBy", typeof(System.String), false, false, false, false, (int)AuditInfoFieldIndex.ChangedBy, 100, 0, 0);
			base.AddElementFieldInfo("AuditInfoEntity", "PrimaryKeyValue", typeof(System.String), false, false, false, true, (int)AuditInfoFieldIndex.PrimaryKeyValue, 50, 0, 0);
		}
		/// <summary>
		/// Registers BillingCallEntity, the widest entity in this file with 25 fields. None of them
		/// is flagged as a foreign key, including CoreCdrId, CustomerId and UserId.
		/// </summary>
		private void InitBillingCallEntityInfo()
		{
			base.AddFieldIndexEnumForElementName(typeof(BillingCallFieldIndex), "BillingCallEntity");
			// The A_Party_, B_Party_ and C_Party_ strings are each capped at 20 characters and may
			// be null.
			base.AddElementFieldInfo("BillingCallEntity", "A_Party_Imsi", typeof(System.String), false, false, false, true, (int)BillingCallFieldIndex.A_Party_Imsi, 20, 0, 0);
			base.AddElementFieldInfo("BillingCallEntity", "A_Party_Number", typeof(System.String), false, false, false, true, (int)BillingCallFieldIndex.A_Party_Number, 20, 0, 0);
			base.AddElementFieldInfo("BillingCallEntity", "B_Party_Imsi", typeof(System.String), false, false, false, true, (int)BillingCallFieldIndex.B_Party_Imsi, 20, 0, 0);
			base.AddElementFieldInfo("BillingCallEntity", "B_Party_Number", typeof(System.String), false, false, false, true, (int)BillingCallFieldIndex.B_Party_Number, 20, 0, 0);
			base.AddElementFieldInfo("BillingCallEntity", "BillingCallId", typeof(System.Int32), true, false, true, false, (int)BillingCallFieldIndex.BillingCallId, 0, 0, 10);
			base.AddElementFieldInfo("BillingCallEntity", "C_Party_Number", typeof(System.String), false, false, false, true, (int)BillingCallFieldIndex.C_Party_Number, 20, 0, 0);
			base.AddElementFieldInfo("BillingCallEntity", "CoreCdrId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)BillingCallFieldIndex.CoreCdrId, 0, 0, 10);
			base.AddElementFieldInfo("BillingCallEntity", "Cost", typeof(System.Nullable<System.Double>), false, false, false, true, (int)BillingCallFieldIndex.Cost, 0, 0, 38);
			// Count, Created, Duration, Roaming and StartCall are the only fields besides the key
			// flagged not nullable; every other field in this entity may be null.
			base.AddElementFieldInfo("BillingCallEntity", "Count", typeof(System.Int32), false, false, false, false, (int)BillingCallFieldIndex.Count, 0, 0, 10);
			base.AddElementFieldInfo("BillingCallEntity", "Created", typeof(System.DateTime), false, false, false, false, (int)BillingCallFieldIndex.Created, 0, 0, 0);
			base.AddElementFieldInfo("BillingCallEntity", "CustomerId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)BillingCallFieldIndex.CustomerId, 0, 0, 10);
			base.AddElementFieldInfo("BillingCallEntity", "Duration", typeof(System.Int32), false, false, false, false, (int)BillingCallFieldIndex.Duration, 0, 0, 10);
			base.AddElementFieldInfo("BillingCallEntity", "FromCarrier", typeof(System.String), false, false, false, true, (int)BillingCallFieldIndex.FromCarrier, 5, 0, 0);
			base.AddElementFieldInfo("BillingCallEntity", "IsPriced", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)BillingCallFieldIndex.IsPriced, 0, 0, 0);
			base.AddElementFieldInfo("BillingCallEntity", "Mcc", typeof(System.String), false, false, false, true, (int)BillingCallFieldIndex.Mcc, 3, 0, 0);
			base.AddElementFieldInfo("BillingCallEntity", "Mnc", typeof(System.String), false, false, false, true, (int)BillingCallFieldIndex.Mnc, 3, 0, 0);
			base.AddElementFieldInfo("BillingCallEntity", "Product", typeof(System.String), false, false, false, true, (int)BillingCallFieldIndex.Product, 20, 0, 0);
			base.AddElementFieldInfo("BillingCallEntity", "Roaming", typeof(System.Boolean), false, false, false, false, (int)BillingCallFieldIndex.Roaming, 0, 0, 0);
			base.AddElementFieldInfo("BillingCallEntity", "RoamingCountry", typeof(System.String), false, false, false, true, (int)BillingCallFieldIndex.RoamingCountry, 50, 0, 0);
			base.AddElementFieldInfo("BillingCallEntity", "RoamingRegion", typeof(System.String), false, false, false, true, (int)BillingCallFieldIndex.RoamingRegion, 50, 0, 0);
			base.AddElementFieldInfo("BillingCallEntity", "RoamingSubType", typeof(System.String), false, false, false, true, (int)BillingCallFieldIndex.RoamingSubType, 10, 0, 0);
			base.AddElementFieldInfo("BillingCallEntity", "StartCall", typeof(System.DateTime), false, false, false, false, (int)BillingCallFieldIndex.StartCall, 0, 0, 0);
			base.AddElementFieldInfo("BillingCallEntity", "SubRecordType", typeof(System.String), false, false, false, true, (int)BillingCallFieldIndex.SubRecordType, 8, 0, 0);
			base.AddElementFieldInfo("BillingCallEntity", "ToCarrier", typeof(System.String), false, false, false, true, (int)BillingCallFieldIndex.ToCarrier, 5, 0, 0);
			base.AddElementFieldInfo("BillingCallEntity", "UserId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)BillingCallFieldIndex.UserId, 0, 0, 10);
		}
		/// <summary>
		/// Registers BillingCostRoamingEntity, the only entity in this file that uses Decimal
		/// fields.
		/// </summary>
		private void InitBillingCostRoamingEntityInfo()
		{
			base.AddFieldIndexEnumForElementName(typeof(BillingCostRoamingFieldIndex), "BillingCostRoamingEntity");
			base.AddElementFieldInfo("BillingCostRoamingEntity", "BillingCostRoamingId", typeof(System.Int32), true, false, true, false, (int)BillingCostRoamingFieldIndex.BillingCostRoamingId, 0, 0, 10);
			base.AddElementFieldInfo("BillingCostRoamingEntity", "Country", typeof(System.String), false, false, false, true, (int)BillingCostRoamingFieldIndex.Country, 50, 0, 0);
			// A Decimal with scale 4 and precision 8 holds eight digits, four of them after the
			// point, so its largest value is 9999.9999. Moc, MocRow, Mtc and Sms are registered
			// with the same shape.
			base.AddElementFieldInfo("BillingCostRoamingEntity", "Data", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)BillingCostRoamingFieldIndex.Data, 0, 4, 8);
			base.AddElementFieldInfo("BillingCostRoamingEntity", "Iso", typeof(System.String), false, false, false, true, (int)BillingCostRoamingFieldIndex.Iso, 3, 0, 0);
			base.AddElementFieldInfo("BillingCostRoamingEntity", "Iso3", typeof(System.String), false, false, false, true, (int)BillingCostRoamingFieldIndex.Iso3, 3, 0, 0);
			base.AddElementFieldInfo("BillingCostRoamingEntity", "LastUpdated", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)BillingCostRoamingFieldIndex.LastUpdated, 0, 0, 0);
			// Mcc allows 50 characters here, while BillingCallEntity and BillingDataEntity
			// register Mcc with a length of 3. Each registration keeps its own limit.
			base.AddElementFieldInfo("BillingCostRoamingEntity", "Mcc", typeof(System.String), false, false, false, true, (int)BillingCostRoamingFieldIndex.Mcc, 50, 0, 0);
			base.AddElementFieldInfo("BillingCostRoamingEntity", "Moc", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)BillingCostRoamingFieldIndex.Moc, 0, 4, 8);
			base.AddElementFieldInfo("BillingCostRoamingEntity", "MocRow", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)BillingCostRoamingFieldIndex.MocRow, 0, 4, 8);
			base.AddElementFieldInfo("BillingCostRoamingEntity", "Mtc", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)BillingCostRoamingFieldIndex.Mtc, 0, 4, 8);
			base.AddElementFieldInfo("BillingCostRoamingEntity", "NativeName", typeof(System.String), false, false, false, true, (int)BillingCostRoamingFieldIndex.NativeName, 50, 0, 0);
			base.AddElementFieldInfo("BillingCostRoamingEntity", "Region", typeof(System.String), false, false, false, true, (int)BillingCostRoamingFieldIndex.Region, 50, 0, 0);
			// ShowPublic is the only non-nullable field in this entity apart from the key.
			base.AddElementFieldInfo("BillingCostRoamingEntity", "ShowPublic", typeof(System.Boolean), false, false, false, false, (int)BillingCostRoamingFieldIndex.ShowPublic, 0, 0, 0);
			base.AddElementFieldInfo("BillingCostRoamingEntity", "Sms", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)BillingCostRoamingFieldIndex.Sms, 0, 4, 8);
		}
		/// <summary>
		/// Registers BillingDataEntity. It shares several field names with BillingCallEntity
		/// (A_Party_Imsi, CoreCdrId, Cost, Mcc, Mnc, the roaming strings) and adds the Int64 fields
		/// DataDown and DataUp.
		/// </summary>
		private void InitBillingDataEntityInfo()
		{
			base.AddFieldIndexEnumForElementName(typeof(BillingDataFieldIndex), "BillingDataEntity");
			base.AddElementFieldInfo("BillingDataEntity", "A_Party_Imsi", typeof(System.String), false, false, false, true, (int)BillingDataFieldIndex.A_Party_Imsi, 20, 0, 0);
			base.AddElementFieldInfo("BillingDataEntity", "BillingDataId", typeof(System.Int32), true, false, true, false, (int)BillingDataFieldIndex.BillingDataId, 0, 0, 10);
			base.AddElementFieldInfo("BillingDataEntity", "CoreCdrId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)BillingDataFieldIndex.CoreCdrId, 0, 0, 10);
			base.AddElementFieldInfo("BillingDataEntity", "Cost", typeof(System.Nullable<System.Double>), false, false, false, true, (int)BillingDataFieldIndex.Cost, 0, 0, 38);
			base.AddElementFieldInfo("BillingDataEntity", "Created", typeof(System.DateTime), false, false, false, false, (int)BillingDataFieldIndex.Created, 0, 0, 0);
			base.AddElementFieldInfo("BillingDataEntity", "CustomerId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)BillingDataFieldIndex.CustomerId, 0, 0, 10);
			// Int64 gets precision 19, the digit count of Int64.MaxValue. DataDown and DataUp are
			// both flagged not nullable.
			base.AddElementFieldInfo("BillingDataEntity", "DataDown", typeof(System.Int64), false, false, false, false, (int)BillingDataFieldIndex.DataDown, 0, 0, 19);
			base.AddElementFieldInfo("BillingDataEntity", "DataUp", typeof(System.Int64), false, false, false, false, (int)BillingDataFieldIndex.DataUp, 0, 0, 19);
			base.AddElementFieldInfo("BillingDataEntity", "GprsAddrServPdp", typeof(System.String), false, false, false, true, (int)BillingDataFieldIndex.GprsAddrServPdp, 20, 0, 0);
			base.AddElementFieldInfo("BillingDataEntity", "Mcc", typeof(System.String), false, false, false, true, (int)BillingDataFieldIndex.Mcc, 3, 0, 0);
			base.AddElementFieldInfo("BillingDataEntity", "Mnc", typeof(System.String), false, false, false, true, (int)BillingDataFieldIndex.Mnc, 3, 0, 0);
			base.AddElementFieldInfo("BillingDataEntity", "PackageDuration", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)BillingDataFieldIndex.PackageDuration, 0, 0, 10);
			base.AddElementFieldInfo("BillingDataEntity", "PackageFirstUsage", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)BillingDataFieldIndex.PackageFirstUsage, 0, 0, 0);
			base.AddElementFieldInfo("BillingDataEntity", "PackageLastUsage", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)BillingDataFieldIndex.PackageLastUsage, 0, 0, 0);
			base.AddElementFieldInfo("BillingDataEntity", "Roaming", typeof(System.Boolean), false, false, false, false, (int)BillingDataFieldIndex.Roaming, 0, 0, 0);
			// RoamingCarrier shares the 5-character limit of FromCarrier and ToCarrier in
			// BillingCallEntity.
			base.AddElementFieldInfo("BillingDataEntity", "RoamingCarrier", typeof(System.String), false, false, false, true, (int)BillingDataFieldIndex.RoamingCarrier, 5, 0, 0);
			base.AddElementFieldInfo("BillingDataEntity", "RoamingCountry", typeof(System.String), false, false, false, true, (int)BillingDataFieldIndex.RoamingCountry, 50, 0, 0);
			base.AddElementFieldInfo("BillingDataEntity", "RoamingRegion", typeof(System.String), false, false, false, true, (int)BillingDataFieldIndex.RoamingRegion, 50, 0, 0);
			base.AddElementFieldInfo("BillingDataEntity", "SrcNumber", typeof(System.String), false, false, false, true, (int)BillingDataFieldIndex.SrcNumber, 20, 0, 0);
			base.AddElementFieldInfo("BillingDataEntity", "SubRecordType", typeof(System.String), false, false, false, true, (int)BillingDataFieldIndex.SubRecordType, 8, 0, 0);
			base.AddElementFieldInfo("BillingDataEntity", "UserId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)BillingDataFieldIndex.UserId, 0, 0, 10);
		}
		/// <summary>
		/// Registers BillingInfoEntity, the last entity Init sets up. Most of its settings are
		/// non-nullable Booleans and Bytes, plus the Int32 BillingCreditTime.
		/// </summary>
		private void InitBillingInfoEntityInfo()
		{
			base.AddFieldIndexEnumForElementName(typeof(BillingInfoFieldIndex), "BillingInfoEntity");
			base.AddElementFieldInfo("BillingInfoEntity", "BilledThrough", typeof(System.String), false, false, false, true, (int)BillingInfoFieldIndex.BilledThrough, 50, 0, 0);
			base.AddElementFieldInfo("BillingInfoEntity", "BillingCreditTime", typeof(System.Int32), false, false, false, false, (int)BillingInfoFieldIndex.BillingCreditTime, 0, 0, 10);
			base.AddElementFieldInfo("BillingInfoEntity", "BillingFee", typeof(System.Boolean), false, false, false, false, (int)BillingInfoFieldIndex.BillingFee, 0, 0, 0);
			base.AddElementFieldInfo("BillingInfoEntity", "BillingInfoId", typeof(System.Int32), true, false, true, false, (int)BillingInfoFieldIndex.BillingInfoId, 0, 0, 10);
			base.AddElementFieldInfo("BillingInfoEntity", "BillingSpec", typeof(System.Boolean), false, false, false, false, (int)BillingInfoFieldIndex.BillingSpec, 0, 0, 0);
			// BillingType is a required Byte, so with precision 3 it stays within 0 to 255.
			base.AddElementFieldInfo("BillingInfoEntity", "BillingType", typeof(System.Byte), false, false, false, false, (int)BillingInfoFieldIndex.BillingType, 0, 0, 3);
			base.AddElementFieldInfo("BillingInfoEntity", "CreditLimit", typeof(System.Nullable<System.Double>), false, false, false, true, (int)BillingInfoFieldIndex.CreditLimit, 0, 0, 38);
			base.AddElementFieldInfo("BillingInfoEntity", "CreditRecipient", typeof(System.String), false, false, false, true, (int)BillingInfoFieldIndex.CreditRecipient, 150, 0, 0);
			base.AddElementFieldInfo("BillingInfoEntity", "CreditWarning", typeof(System.Nullable<System.Double>), false, false, false, true, (int)BillingInfoFieldIndex.CreditWarning, 0, 0, 38);
			// CustomerId is a non-nullable foreign key (false, true, false, false), like
			// AddressbookGroupId in AddressbookEntity. The metadata therefore marks it as always
			// present.
			base.AddElementFieldInfo("BillingInfoEntity", "CustomerId", typeof(System.Int32), false, true, false, false, (int)BillingInfoFieldIndex.CustomerId, 0, 0, 10);
			base.AddElementFieldInfo("BillingInfoEntity", "Email", typeof(System.String), false, false, false, true, (int)BillingInfoFieldIndex.Email, 150, 0, 0);
			base.AddElementFieldInfo("BillingInfoEntity", "FreeForwardToMobile", typeof(System.Boolean), false, false, false, false, (int)BillingInfoFieldIndex.FreeForwardToMobile, 0, 0, 0);
			base.AddElementFieldInfo("BillingInfoEntity", "FreeInternalCalls", typeof(System.Boolean), false, false, false, false, (int)BillingInfoFieldIndex.FreeInternalCalls, 0, 0, 0);
			// MonthlyBillingInterval is a plain Byte with precision 3, limited to 0 to 255, and
			// cannot be null.
			base.AddElementFieldInfo("BillingInfoEntity", "MonthlyBillingInterval", typeof(System.Byte), false, false, false, false, (int)BillingInfoFieldIndex.MonthlyBillingInterval, 0, 0, 3);
			base.AddElementFieldInfo("BillingInfoEntity", "NoInvoice", typeof(System.Boolean), false, false, false, false, (int)BillingInfoFieldIndex.NoInvoice, 0, 0, 0);
		}
	}
}
