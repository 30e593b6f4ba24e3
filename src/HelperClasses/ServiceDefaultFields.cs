namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity ServiceDefaultEntity</summary>
	public class ServiceDefaultFields
	{
		/// <summary>Creates a new ServiceDefaultEntity.BillShockLimit field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillShockLimit
		{
			// This index comes from ServiceDefaultFieldIndex, not ServiceFieldIndex, so this field
			// is distinct from ServiceFields.BillShockLimit despite the same name.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceDefaultFieldIndex.BillShockLimit); }
		}

		/// <summary>Creates a new ServiceDefaultEntity.BlockAllType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BlockAllType
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceDefaultFieldIndex.BlockAllType); }
		}

		/// <summary>Creates a new ServiceDefaultEntity.BlockDataType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BlockDataType
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceDefaultFieldIndex.BlockDataType); }
		}

		/// <summary>Creates a new ServiceDefaultEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			// Each getter passes one enum member, and the enum's set of members is the set of
			// fields this entity can build.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServiceDefaultFieldIndex.UserId); }
		}
	}
}
