using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity CustomerCartEntity</summary>
	public class CustomerCartFields
	{
		/// <summary>Creates a new CustomerCartEntity.CartData field instance</summary>
		public static EntityField2 CartData
		{
			// Fields are built through the model provider rather than stored in static members, so
			// no state is shared between concurrent queries.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerCartFieldIndex.CartData); }
		}
		/// <summary>Creates a new CustomerCartEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId
		{
			// CustomerId here is a separate field from CustomerFields.CustomerId; a join between
			// the two needs both fields named explicitly.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerCartFieldIndex.CustomerId); }
		}
		/// <summary>Creates a new CustomerCartEntity.CustomerName field instance</summary>
		public static EntityField2 CustomerName
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerCartFieldIndex.CustomerName); }
		}
		/// <summary>Creates a new CustomerCartEntity.DateCreated field instance</summary>
		public static EntityField2 DateCreated
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerCartFieldIndex.DateCreated); }
		}
		/// <summary>Creates a new CustomerCartEntity.DocumentId field instance</summary>
		public static EntityField2 DocumentId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerCartFieldIndex.DocumentId); }
		}
		/// <summary>Creates a new CustomerCartEntity.IsSigned field instance</summary>
		public static EntityField2 IsSigned
		{
			// The index must come from CustomerCartFieldIndex for the field to map to this
			// entity's column.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerCartFieldIndex.IsSigned); }
		}
		/// <summary>Creates a new CustomerCartEntity.LastPage field instance</summary>
		public static EntityField2 LastPage
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CustomerCartFieldIndex.LastPage); }
		}
	}
}
