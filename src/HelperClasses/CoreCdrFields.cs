using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54.EntityClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>
	/// Static entity which exposes IFieldInfoProvider implementing instances for the fields of the enum EntityType.CoreCdr. For internal use. </summary>
	public class CoreCdrFields
	{
		/// <summary>Gets a helper for the field with enum value CdrFieldIndex.Cdr</summary>
		public static EntityField2 Cdr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CoreCdrFieldIndex.Cdr); } }
		/// <summary>Gets a helper for the field with enum value CdrCallIdFieldIndex.CdrCallId</summary>
		public static EntityField2 CdrCallId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CoreCdrFieldIndex.CdrCallId); } }
		/// <summary>Gets a helper for the field with enum value CoreCdrIdFieldIndex.CoreCdrId</summary>
		public static EntityField2 CoreCdrId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CoreCdrFieldIndex.CoreCdrId); } }
		/// <summary>Gets a helper for the field with enum value CreatedFieldIndex.Created</summary>
		public static EntityField2 Created { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CoreCdrFieldIndex.Created); } }
		/// <summary>Gets a helper for the field with enum value ErrTextFieldIndex.ErrText</summary>
		public static EntityField2 ErrText { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CoreCdrFieldIndex.ErrText); } }
		/// <summary>Gets a helper for the field with enum value RecordTypeFieldIndex.RecordType</summary>
		public static EntityField2 RecordType { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CoreCdrFieldIndex.RecordType); } }
		/// <summary>Gets a helper for the field with enum value StartCallFieldIndex.StartCall</summary>
		public static EntityField2 StartCall { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CoreCdrFieldIndex.StartCall); } }
		/// <summary>Gets a helper for the field with enum value StatusFieldIndex.Status</summary>
		public static EntityField2 Status { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CoreCdrFieldIndex.Status); } }
		/// <summary>Gets a helper for the field with enum value SubRecordTypeFieldIndex.SubRecordType</summary>
		public static EntityField2 SubRecordType { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CoreCdrFieldIndex.SubRecordType); } }

		/// <summary>CTor</summary>
		public CoreCdrFields()
		{
		}
	}
}
