namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity CurlLoggingEntity</summary>
	public class CurlLoggingFields
	{
		/// <summary>Creates a new CurlLoggingEntity.Created field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Created
		{
			// Each access builds a new field object through the shared model info provider, so a
			// caller can alias or change one returned field without affecting other callers. The
			// enum value passed in must match the entity's field order, or the field will carry
			// the metadata of another column.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CurlLoggingFieldIndex.Created); }
		}
		/// <summary>Creates a new CurlLoggingEntity.Domain field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Domain
		{
			// Like every property in this class, this returns a fresh instance per call. Cache it
			// locally when building large predicates instead of calling the getter repeatedly.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CurlLoggingFieldIndex.Domain); }
		}
		/// <summary>Creates a new CurlLoggingEntity.ElapsedMilliseconds field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ElapsedMilliseconds
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CurlLoggingFieldIndex.ElapsedMilliseconds); }
		}
		/// <summary>Creates a new CurlLoggingEntity.ErrorMessage field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ErrorMessage
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CurlLoggingFieldIndex.ErrorMessage); }
		}
		/// <summary>Creates a new CurlLoggingEntity.Hostname field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Hostname
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CurlLoggingFieldIndex.Hostname); }
		}
		/// <summary>Creates a new CurlLoggingEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Id is the key the entity's Id constructors write to, so predicates on this field are
			// how a single log row is matched.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CurlLoggingFieldIndex.Id); }
		}
		/// <summary>Creates a new CurlLoggingEntity.Request field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Request
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CurlLoggingFieldIndex.Request); }
		}
		/// <summary>Creates a new CurlLoggingEntity.Response field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Response
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CurlLoggingFieldIndex.Response); }
		}
		/// <summary>Creates a new CurlLoggingEntity.Section field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Section
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CurlLoggingFieldIndex.Section); }
		}
		/// <summary>Creates a new CurlLoggingEntity.StatusCode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StatusCode
		{
			// StatusCode, like ElapsedMilliseconds and UserId, is nullable on the entity, so a
			// filter on it may need an explicit null check to include rows without a value.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CurlLoggingFieldIndex.StatusCode); }
		}
		/// <summary>Creates a new CurlLoggingEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CurlLoggingFieldIndex.UserId); }
		}
	}
}
