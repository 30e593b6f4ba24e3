using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity CustomerLicenseEntity</summary>
	public class CustomerLicenseFields
	{
		/// <summary>Creates a new CustomerLicenseEntity.AllowedReduction field instance</summary>
		public static EntityField2 AllowedReduction
		{
			// Every getter returns a new EntityField2 instance, so comparing two reads by
			// reference never finds them equal.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerLicenseFieldIndex.AllowedReduction); }
		}
		/// <summary>Creates a new CustomerLicenseEntity.BindFromDate field instance</summary>
		public static EntityField2 BindFromDate
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerLicenseFieldIndex.BindFromDate); }
		}
		/// <summary>Creates a new CustomerLicenseEntity.BindingMonths field instance</summary>
		public static EntityField2 BindingMonths
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerLicenseFieldIndex.BindingMonths); }
		}
		/// <summary>Creates a new CustomerLicenseEntity.BindToDate field instance</summary>
		public static EntityField2 BindToDate
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerLicenseFieldIndex.BindToDate); }
		}
		/// <summary>Creates a new CustomerLicenseEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId
		{
			// Filter on this field to link licences to their customer; it belongs to the licence
			// entity, not to CustomerFields.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerLicenseFieldIndex.CustomerId); }
		}
		/// <summary>Creates a new CustomerLicenseEntity.CustomerLicenseId field instance</summary>
		public static EntityField2 CustomerLicenseId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerLicenseFieldIndex.CustomerLicenseId); }
		}
		/// <summary>Creates a new CustomerLicenseEntity.LicenseRows field instance</summary>
		public static EntityField2 LicenseRows
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerLicenseFieldIndex.LicenseRows); }
		}
		/// <summary>Creates a new CustomerLicenseEntity.SignedBy field instance</summary>
		public static EntityField2 SignedBy
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerLicenseFieldIndex.SignedBy); }
		}
		/// <summary>Creates a new CustomerLicenseEntity.SignedDate field instance</summary>
		public static EntityField2 SignedDate
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerLicenseFieldIndex.SignedDate); }
		}
		/// <summary>Creates a new CustomerLicenseEntity.SignedThrough field instance</summary>
		public static EntityField2 SignedThrough
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerLicenseFieldIndex.SignedThrough); }
		}
		/// <summary>Creates a new CustomerLicenseEntity.TotalAmount field instance</summary>
		public static EntityField2 TotalAmount
		{
			// The field carries the mapped type and column from the model, so predicate values
			// should match that type.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerLicenseFieldIndex.TotalAmount); }
		}
	}
}
