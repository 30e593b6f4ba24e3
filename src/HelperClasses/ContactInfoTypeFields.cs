using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54.EntityClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>
	/// Static entity which exposes IFieldInfoProvider implementing instances for the fields of the enum EntityType.ContactInfoType. For internal use. </summary>
	public class ContactInfoTypeFields
	{
		/// <summary>Gets a helper for the field with enum value ContactInfoTypeIdFieldIndex.ContactInfoTypeId</summary>
		public static EntityField2 ContactInfoTypeId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ContactInfoTypeFieldIndex.ContactInfoTypeId); } }
		/// <summary>Gets a helper for the field with enum value ContactInfoTypeKeyFieldIndex.ContactInfoTypeKey</summary>
		public static EntityField2 ContactInfoTypeKey { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ContactInfoTypeFieldIndex.ContactInfoTypeKey); } }
		/// <summary>Gets a helper for the field with enum value DescriptionFieldIndex.Description</summary>
		public static EntityField2 Description { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ContactInfoTypeFieldIndex.Description); } }

		/// <summary>CTor</summary>
		public ContactInfoTypeFields()
		{
		}
	}
}
