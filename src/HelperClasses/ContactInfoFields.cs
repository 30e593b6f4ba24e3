using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54.EntityClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>
	/// Static entity which exposes IFieldInfoProvider implementing instances for the fields of the enum EntityType.ContactInfo. For internal use. </summary>
	public class ContactInfoFields
	{
		/// <summary>Gets a helper for the field with enum value ContactInfoIdFieldIndex.ContactInfoId</summary>
		public static EntityField2 ContactInfoId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ContactInfoFieldIndex.ContactInfoId); } }
		/// <summary>Gets a helper for the field with enum value ContactInfoTypeContactInfoTypeIdFieldIndex.ContactInfoTypeContactInfoTypeId</summary>
		public static EntityField2 ContactInfoTypeContactInfoTypeId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ContactInfoFieldIndex.ContactInfoTypeContactInfoTypeId); } }
		/// <summary>Gets a helper for the field with enum value ContactInfoTypeKeyFieldIndex.ContactInfoTypeKey</summary>
		public static EntityField2 ContactInfoTypeKey { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ContactInfoFieldIndex.ContactInfoTypeKey); } }
		/// <summary>Gets a helper for the field with enum value DataFieldIndex.Data</summary>
		public static EntityField2 Data { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ContactInfoFieldIndex.Data); } }
		/// <summary>Gets a helper for the field with enum value UserIdFieldIndex.UserId</summary>
		public static EntityField2 UserId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ContactInfoFieldIndex.UserId); } }

		/// <summary>CTor</summary>
		public ContactInfoFields()
		{
		}
	}
}
