using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity AddressEntity</summary>
	public class AddressFields
	{
		/// <summary>Creates a new AddressEntity.Address1 field instance</summary>
		public static EntityField2 Address1 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AddressFieldIndex.Address1); } }
		/// <summary>Creates a new AddressEntity.Address2 field instance</summary>
		public static EntityField2 Address2 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AddressFieldIndex.Address2); } }
		/// <summary>Creates a new AddressEntity.AddressId field instance</summary>
		public static EntityField2 AddressId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AddressFieldIndex.AddressId); } }
		/// <summary>Creates a new AddressEntity.AddressType field instance</summary>
		public static EntityField2 AddressType { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AddressFieldIndex.AddressType); } }
		/// <summary>Creates a new AddressEntity.City field instance</summary>
		public static EntityField2 City { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AddressFieldIndex.City); } }
		/// <summary>Creates a new AddressEntity.Country field instance</summary>
		public static EntityField2 Country { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AddressFieldIndex.Country); } }
		/// <summary>Creates a new AddressEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AddressFieldIndex.CustomerId); } }
		/// <summary>Creates a new AddressEntity.PostalCode field instance</summary>
		public static EntityField2 PostalCode { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AddressFieldIndex.PostalCode); } }
	}

	/// <summary>Field Creation Class for entity AddressbookEntity</summary>
	public class AddressbookFields
	{
		/// <summary>Creates a new AddressbookEntity.AddressbookGroupId field instance</summary>
		public static EntityField2 AddressbookGroupId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AddressbookFieldIndex.AddressbookGroupId); } }
		/// <summary>Creates a new AddressbookEntity.AddressbookId field instance</summary>
		public static EntityField2 AddressbookId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AddressbookFieldIndex.AddressbookId); } }
		/// <summary>Creates a new AddressbookEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AddressbookFieldIndex.CustomerId); } }
		/// <summary>Creates a new AddressbookEntity.Email field instance</summary>
		public static EntityField2 Email { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AddressbookFieldIndex.Email); } }
		/// <summary>Creates a new AddressbookEntity.MobileNumber field instance</summary>
		public static EntityField2 MobileNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AddressbookFieldIndex.MobileNumber); } }
		/// <summary>Creates a new AddressbookEntity.Name field instance</summary>
		public static EntityField2 Name { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AddressbookFieldIndex.Name); } }
		/// <summary>Creates a new AddressbookEntity.OfficeNumber field instance</summary>
		public static EntityField2 OfficeNumber { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AddressbookFieldIndex.OfficeNumber); } }
	}

	/// <summary>Field Creation Class for entity AddressbookGroupEntity</summary>
	public class AddressbookGroupFields
	{
		/// <summary>Creates a new AddressbookGroupEntity.AddressbookGroupId field instance</summary>
		public static EntityField2 AddressbookGroupId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AddressbookGroupFieldIndex.AddressbookGroupId); } }
		/// <summary>Creates a new AddressbookGroupEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AddressbookGroupFieldIndex.CustomerId); } }
		/// <summary>Creates a new AddressbookGroupEntity.Name field instance</summary>
		public static EntityField2 Name { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AddressbookGroupFieldIndex.Name); } }
	}

	/// <summary>Field Creation Class for entity AgreementEntity</summary>
	public class AgreementFields
	{
		/// <summary>Creates a new AgreementEntity.AgreementId field instance</summary>
		public static EntityField2 AgreementId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementFieldIndex.AgreementId); } }
		/// <summary>Creates a new AgreementEntity.AgreementPeriodId field instance</summary>
		public static EntityField2 AgreementPeriodId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementFieldIndex.AgreementPeriodId); } }
		/// <summary>Creates a new AgreementEntity.AgreementProductId field instance</summary>
		public static EntityField2 AgreementProductId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementFieldIndex.AgreementProductId); } }
		/// <summary>Creates a new AgreementEntity.AutomaticExtension field instance</summary>
		public static EntityField2 AutomaticExtension { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementFieldIndex.AutomaticExtension); } }
		/// <summary>Creates a new AgreementEntity.Count field instance</summary>
		public static EntityField2 Count { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementFieldIndex.Count); } }
		/// <summary>Creates a new AgreementEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementFieldIndex.CustomerId); } }
		/// <summary>Creates a new AgreementEntity.FromDate field instance</summary>
		public static EntityField2 FromDate { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementFieldIndex.FromDate); } }
		/// <summary>Creates a new AgreementEntity.NoticePeriod field instance</summary>
		public static EntityField2 NoticePeriod { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementFieldIndex.NoticePeriod); } }
		/// <summary>Creates a new AgreementEntity.Price field instance</summary>
		public static EntityField2 Price { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementFieldIndex.Price); } }
		/// <summary>Creates a new AgreementEntity.PriceIntervalType field instance</summary>
		public static EntityField2 PriceIntervalType { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementFieldIndex.PriceIntervalType); } }
		/// <summary>Creates a new AgreementEntity.ServiceId field instance</summary>
		public static EntityField2 ServiceId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementFieldIndex.ServiceId); } }
		/// <summary>Creates a new AgreementEntity.ServiceType field instance</summary>
		public static EntityField2 ServiceType { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementFieldIndex.ServiceType); } }
		/// <summary>Creates a new AgreementEntity.StartFee field instance</summary>
		public static EntityField2 StartFee { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementFieldIndex.StartFee); } }
		/// <summary>Creates a new AgreementEntity.StartText field instance</summary>
		public static EntityField2 StartText { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementFieldIndex.StartText); } }
		/// <summary>Creates a new AgreementEntity.TerminatedFrom field instance</summary>
		public static EntityField2 TerminatedFrom { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementFieldIndex.TerminatedFrom); } }
		/// <summary>Creates a new AgreementEntity.Text field instance</summary>
		public static EntityField2 Text { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementFieldIndex.Text); } }
		/// <summary>Creates a new AgreementEntity.ToDate field instance</summary>
		public static EntityField2 ToDate { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementFieldIndex.ToDate); } }
		/// <summary>Creates a new AgreementEntity.UserId field instance</summary>
		public static EntityField2 UserId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementFieldIndex.UserId); } }
	}

	/// <summary>Field Creation Class for entity AgreementPeriodEntity</summary>
	public class AgreementPeriodFields
	{
		/// <summary>Creates a new AgreementPeriodEntity.AgreementPeriodId field instance</summary>
		public static EntityField2 AgreementPeriodId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementPeriodFieldIndex.AgreementPeriodId); } }
		/// <summary>Creates a new AgreementPeriodEntity.Months field instance</summary>
		public static EntityField2 Months { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementPeriodFieldIndex.Months); } }
		/// <summary>Creates a new AgreementPeriodEntity.Name field instance</summary>
		public static EntityField2 Name { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementPeriodFieldIndex.Name); } }
	}

	/// <summary>Field Creation Class for entity AgreementProductEntity</summary>
	public class AgreementProductFields
	{
		/// <summary>Creates a new AgreementProductEntity.AgreementPeriodId field instance</summary>
		public static EntityField2 AgreementPeriodId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementProductFieldIndex.AgreementPeriodId); } }
		/// <summary>Creates a new AgreementProductEntity.AgreementProductId field instance</summary>
		public static EntityField2 AgreementProductId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementProductFieldIndex.AgreementProductId); } }
		/// <summary>Creates a new AgreementProductEntity.AutomaticExtension field instance</summary>
		public static EntityField2 AutomaticExtension { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementProductFieldIndex.AutomaticExtension); } }
		/// <summary>Creates a new AgreementProductEntity.BucketId field instance</summary>
		public static EntityField2 BucketId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementProductFieldIndex.BucketId); } }
		/// <summary>Creates a new AgreementProductEntity.IsSelectable field instance</summary>
		public static EntityField2 IsSelectable { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementProductFieldIndex.IsSelectable); } }
		/// <summary>Creates a new AgreementProductEntity.Name field instance</summary>
		public static EntityField2 Name { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementProductFieldIndex.Name); } }
		/// <summary>Creates a new AgreementProductEntity.Price field instance</summary>
		public static EntityField2 Price { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementProductFieldIndex.Price); } }
		/// <summary>Creates a new AgreementProductEntity.PriceIntervalType field instance</summary>
		public static EntityField2 PriceIntervalType { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementProductFieldIndex.PriceIntervalType); } }
		/// <summary>Creates a new AgreementProductEntity.ProductCode field instance</summary>
		public static EntityField2 ProductCode { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementProductFieldIndex.ProductCode); } }
		/// <summary>Creates a new AgreementProductEntity.ServiceType field instance</summary>
		public static EntityField2 ServiceType { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementProductFieldIndex.ServiceType); } }
		/// <summary>Creates a new AgreementProductEntity.StartFee field instance</summary>
		public static EntityField2 StartFee { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementProductFieldIndex.StartFee); } }
		/// <summary>Creates a new AgreementProductEntity.StartText field instance</summary>
		public static EntityField2 StartText { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementProductFieldIndex.StartText); } }
		/// <summary>Creates a new AgreementProductEntity.WholeMonthlyPrice field instance</summary>
		public static EntityField2 WholeMonthlyPrice { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AgreementProductFieldIndex.WholeMonthlyPrice); } }
	}

	/// <summary>Field Creation Class for entity AnrEntity</summary>
	public class AnrFields
	{
		/// <summary>Creates a new AnrEntity.Anr field instance</summary>
		public static EntityField2 Anr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AnrFieldIndex.Anr); } }
		/// <summary>Creates a new AnrEntity.AnrId field instance</summary>
		public static EntityField2 AnrId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AnrFieldIndex.AnrId); } }
		/// <summary>Creates a new AnrEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AnrFieldIndex.CustomerId); } }
		/// <summary>Creates a new AnrEntity.FromDate field instance</summary>
		public static EntityField2 FromDate { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AnrFieldIndex.FromDate); } }
		/// <summary>Creates a new AnrEntity.Mobile field instance</summary>
		public static EntityField2 Mobile { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AnrFieldIndex.Mobile); } }
		/// <summary>Creates a new AnrEntity.PortingTime field instance</summary>
		public static EntityField2 PortingTime { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AnrFieldIndex.PortingTime); } }
		/// <summary>Creates a new AnrEntity.ProtectedNr field instance</summary>
		public static EntityField2 ProtectedNr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AnrFieldIndex.ProtectedNr); } }
		/// <summary>Creates a new AnrEntity.ServiceId field instance</summary>
		public static EntityField2 ServiceId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AnrFieldIndex.ServiceId); } }
		/// <summary>Creates a new AnrEntity.ToDate field instance</summary>
		public static EntityField2 ToDate { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AnrFieldIndex.ToDate); } }
	}

	/// <summary>Field Creation Class for entity AuditInfoEntity</summary>
	public class AuditInfoFields
	{
		/// <summary>Creates a new AuditInfoEntity.ActionData field instance</summary>
		public static EntityField2 ActionData { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditInfoFieldIndex.ActionData); } }
		/// <summary>Creates a new AuditInfoEntity.ActionDateTime field instance</summary>
		public static EntityField2 ActionDateTime { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditInfoFieldIndex.ActionDateTime); } }
		/// <summary>Creates a new AuditInfoEntity.AffectedEntityName field instance</summary>
		public static EntityField2 AffectedEntityName { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditInfoFieldIndex.AffectedEntityName); } }
		/// <summary>Creates a new AuditInfoEntity.AuditActionTypeId field instance</summary>
		public static EntityField2 AuditActionTypeId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditInfoFieldIndex.AuditActionTypeId); } }
		/// <summary>Creates a new AuditInfoEntity.AuditInfoId field instance</summary>
		public static EntityField2 AuditInfoId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditInfoFieldIndex.AuditInfoId); } }
		/// <summary>Creates a new AuditInfoEntity.ChangedBy field instance</summary>
		public static EntityField2 ChangedBy { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditInfoFieldIndex.ChangedBy); } }
		/// <summary>Creates a new AuditInfoEntity.PrimaryKeyValue field instance</summary>
		public static EntityField2 PrimaryKeyValue { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AuditInfoFieldIndex.PrimaryKeyValue); } }
	}
}
