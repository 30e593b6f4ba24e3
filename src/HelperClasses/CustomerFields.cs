using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity CustomerEntity</summary>
	public class CustomerFields
	{
		/// <summary>Creates a new CustomerEntity.Active field instance</summary>
		public static EntityField2 Active
		{
			// Each read builds a fresh field from the shared model provider, so a caller may set
			// an alias or expression on the result without changing any other query's copy.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.Active); }
		}
		/// <summary>Creates a new CustomerEntity.AddedBy field instance</summary>
		public static EntityField2 AddedBy
		{
			// The field index passed here must belong to CustomerFieldIndex; an index from another
			// entity's enum would describe a different field or fail.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.AddedBy); }
		}
		/// <summary>Creates a new CustomerEntity.AddedDate field instance</summary>
		public static EntityField2 AddedDate
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.AddedDate); }
		}
		/// <summary>Creates a new CustomerEntity.AllowCalandarSync field instance</summary>
		public static EntityField2 AllowCalandarSync
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.AllowCalandarSync); }
		}
		/// <summary>Creates a new CustomerEntity.BillingAddressId field instance</summary>
		public static EntityField2 BillingAddressId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.BillingAddressId); }
		}
		/// <summary>Creates a new CustomerEntity.BlockedDate field instance</summary>
		public static EntityField2 BlockedDate
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.BlockedDate); }
		}
		/// <summary>Creates a new CustomerEntity.BlockedReason field instance</summary>
		public static EntityField2 BlockedReason
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.BlockedReason); }
		}
		/// <summary>Creates a new CustomerEntity.ButiksNummer field instance</summary>
		public static EntityField2 ButiksNummer
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.ButiksNummer); }
		}
		/// <summary>Creates a new CustomerEntity.ChangeBy field instance</summary>
		public static EntityField2 ChangeBy
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.ChangeBy); }
		}
		/// <summary>Creates a new CustomerEntity.ChangeDate field instance</summary>
		public static EntityField2 ChangeDate
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.ChangeDate); }
		}
		/// <summary>Creates a new CustomerEntity.ContactPersonName field instance</summary>
		public static EntityField2 ContactPersonName
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.ContactPersonName); }
		}
		/// <summary>Creates a new CustomerEntity.ContactPersonNumber field instance</summary>
		public static EntityField2 ContactPersonNumber
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.ContactPersonNumber); }
		}
		/// <summary>Creates a new CustomerEntity.CustomerGuid field instance</summary>
		public static EntityField2 CustomerGuid
		{
			// Cast to IFieldInfoProvider because CreateField2 is reached through that interface on
			// the singleton model provider.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.CustomerGuid); }
		}
		/// <summary>Creates a new CustomerEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId
		{
			// Like every getter here, this resolves the field through the singleton on each
			// access, so cache the result in a local when one query uses it many times.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.CustomerId); }
		}
		/// <summary>Creates a new CustomerEntity.CustomerNo field instance</summary>
		public static EntityField2 CustomerNo
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.CustomerNo); }
		}
		/// <summary>Creates a new CustomerEntity.CustomerType field instance</summary>
		public static EntityField2 CustomerType
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.CustomerType); }
		}
		/// <summary>Creates a new CustomerEntity.DefaultCalandarSyncUrl field instance</summary>
		public static EntityField2 DefaultCalandarSyncUrl
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.DefaultCalandarSyncUrl); }
		}
		/// <summary>Creates a new CustomerEntity.DefaultLanguage field instance</summary>
		public static EntityField2 DefaultLanguage
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.DefaultLanguage); }
		}
		/// <summary>Creates a new CustomerEntity.DefaultNoanswerTimeout field instance</summary>
		public static EntityField2 DefaultNoanswerTimeout
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.DefaultNoanswerTimeout); }
		}
		/// <summary>Creates a new CustomerEntity.DefaultSipTrunk field instance</summary>
		public static EntityField2 DefaultSipTrunk
		{
			// Renaming a member of CustomerFieldIndex breaks this getter at compile time, which
			// keeps the two lists in step.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.DefaultSipTrunk); }
		}
		/// <summary>Creates a new CustomerEntity.Description field instance</summary>
		public static EntityField2 Description
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.Description); }
		}
		/// <summary>Creates a new CustomerEntity.DomainName field instance</summary>
		public static EntityField2 DomainName
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.DomainName); }
		}
		/// <summary>Creates a new CustomerEntity.InvoiceAddressId field instance</summary>
		public static EntityField2 InvoiceAddressId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.InvoiceAddressId); }
		}
		/// <summary>Creates a new CustomerEntity.Ipaddress field instance</summary>
		public static EntityField2 Ipaddress
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.Ipaddress); }
		}
		/// <summary>Creates a new CustomerEntity.IsSipTrunk field instance</summary>
		public static EntityField2 IsSipTrunk
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.IsSipTrunk); }
		}
		/// <summary>Creates a new CustomerEntity.MainNumber field instance</summary>
		public static EntityField2 MainNumber
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.MainNumber); }
		}
		/// <summary>Creates a new CustomerEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.Name); }
		}
		/// <summary>Creates a new CustomerEntity.NumberFormat field instance</summary>
		public static EntityField2 NumberFormat
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.NumberFormat); }
		}
		/// <summary>Creates a new CustomerEntity.OrgNr field instance</summary>
		public static EntityField2 OrgNr
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.OrgNr); }
		}
		/// <summary>Creates a new CustomerEntity.PartnerId field instance</summary>
		public static EntityField2 PartnerId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.PartnerId); }
		}
		/// <summary>Creates a new CustomerEntity.RestrictAccess field instance</summary>
		public static EntityField2 RestrictAccess
		{
			// The field is created empty of values; it only names the column for predicates,
			// sorting and projections.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.RestrictAccess); }
		}
		/// <summary>Creates a new CustomerEntity.RiksNummer field instance</summary>
		public static EntityField2 RiksNummer
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.RiksNummer); }
		}
		/// <summary>Creates a new CustomerEntity.ServerId field instance</summary>
		public static EntityField2 ServerId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.ServerId); }
		}
		/// <summary>Creates a new CustomerEntity.ShippingAddressId field instance</summary>
		public static EntityField2 ShippingAddressId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.ShippingAddressId); }
		}
		/// <summary>Creates a new CustomerEntity.SipCidType field instance</summary>
		public static EntityField2 SipCidType
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.SipCidType); }
		}
		/// <summary>Creates a new CustomerEntity.WelcomeSoundFilesId field instance</summary>
		public static EntityField2 WelcomeSoundFilesId
		{
			// The property name has to match the index member, since code that builds queries by
			// name relies on the two lining up.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerFieldIndex.WelcomeSoundFilesId); }
		}
	}
}
