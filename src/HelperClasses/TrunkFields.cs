namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity TrunkEntity</summary>
	public class TrunkFields
	{
		/// <summary>Creates a new TrunkEntity.Cidr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cidr
		{
			// Each read returns a fresh EntityField2 built from TrunkFieldIndex, so an alias or
			// expression set on one field object never leaks into another query.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)TrunkFieldIndex.Cidr);}
		}
		/// <summary>Creates a new TrunkEntity.CustomerId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)TrunkFieldIndex.CustomerId);}
		}
		/// <summary>Creates a new TrunkEntity.Limit field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Limit
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)TrunkFieldIndex.Limit);}
		}
		/// <summary>Creates a new TrunkEntity.Password field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Password
		{
			// This getter only describes the Password column for queries; it holds no value of its
			// own.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)TrunkFieldIndex.Password);}
		}
		/// <summary>Creates a new TrunkEntity.TrunkId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrunkId
		{
			// Renaming or reordering TrunkFieldIndex members changes which column every getter in
			// this class resolves to.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)TrunkFieldIndex.TrunkId);}
		}
		/// <summary>Creates a new TrunkEntity.UserName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserName
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)TrunkFieldIndex.UserName);}
		}
	}
}
