namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity SettingEntity</summary>
	public class SettingFields
	{
		/// <summary>Creates a new SettingEntity.CustomerId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SettingFieldIndex.CustomerId); }
		}

		/// <summary>Creates a new SettingEntity.Data field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Data
		{
			// Data and DataKey are separate fields; a lookup by key filters on DataKey.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SettingFieldIndex.Data); }
		}

		/// <summary>Creates a new SettingEntity.DataKey field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DataKey
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SettingFieldIndex.DataKey); }
		}

		/// <summary>Creates a new SettingEntity.SettingId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SettingId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SettingFieldIndex.SettingId); }
		}

		/// <summary>Creates a new SettingEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SettingFieldIndex.UserId); }
		}

		/// <summary>Creates a new SettingEntity.Uuid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uuid
		{
			// Uuid, SettingId, CustomerId and UserId are all separate fields of this entity, each
			// created from its own index member.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SettingFieldIndex.Uuid); }
		}
	}
}
