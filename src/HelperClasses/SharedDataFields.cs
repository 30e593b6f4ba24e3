namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity SharedDataEntity</summary>
	public class SharedDataFields
	{
		/// <summary>Creates a new SharedDataEntity.AllowPurchase field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AllowPurchase
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SharedDataFieldIndex.AllowPurchase); }
		}

		/// <summary>Creates a new SharedDataEntity.Enabled field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Enabled
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SharedDataFieldIndex.Enabled); }
		}

		/// <summary>Creates a new SharedDataEntity.MaxAllowed field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaxAllowed
		{
			// MaxAllowed and UseMax are separate fields, each created from its own
			// SharedDataFieldIndex member.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SharedDataFieldIndex.MaxAllowed); }
		}

		/// <summary>Creates a new SharedDataEntity.Reserved field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Reserved
		{
			// Reserved is a member of SharedDataFieldIndex, so it refers to that entity's own
			// field.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SharedDataFieldIndex.Reserved); }
		}

		/// <summary>Creates a new SharedDataEntity.SharedDataId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SharedDataId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SharedDataFieldIndex.SharedDataId); }
		}

		/// <summary>Creates a new SharedDataEntity.UseMax field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UseMax
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SharedDataFieldIndex.UseMax); }
		}

		/// <summary>Creates a new SharedDataEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SharedDataFieldIndex.UserId); }
		}
	}
}
