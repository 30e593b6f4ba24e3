namespace CloudDAL.Adapter54.HelperClasses
{
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Field Creation Class for entity FaxAccountEntity</summary>
	public class FaxAccountFields
	{
		/// <summary>Creates a new FaxAccountEntity.AllowReciveFax field instance</summary>
		public static EntityField2 AllowReciveFax
		{
			// Each read of this property builds a new field object, so a caller can set an alias
			// or other per-query setting on one instance without changing any other query that
			// reads the same property.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxAccountFieldIndex.AllowReciveFax);	}
		}
		
		/// <summary>Creates a new FaxAccountEntity.AllowSendFax field instance</summary>
		public static EntityField2 AllowSendFax
		{
			// The cast to IFieldInfoProvider is needed because CreateField2 is called through that
			// interface on the singleton's result.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxAccountFieldIndex.AllowSendFax);	}
		}
		
		/// <summary>Creates a new FaxAccountEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId
		{
			// The field is chosen only by its FaxAccountFieldIndex value, so if the enum and the
			// model info provider fall out of step, this getter returns a different column's
			// definition.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxAccountFieldIndex.CustomerId);	}
		}
		
		/// <summary>Creates a new FaxAccountEntity.DateCreated field instance</summary>
		public static EntityField2 DateCreated
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxAccountFieldIndex.DateCreated);	}
		}
		
		/// <summary>Creates a new FaxAccountEntity.DateDeleted field instance</summary>
		public static EntityField2 DateDeleted
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxAccountFieldIndex.DateDeleted);	}
		}
		
		/// <summary>Creates a new FaxAccountEntity.Enabled field instance</summary>
		public static EntityField2 Enabled
		{
			// Enabled is a column of the fax account, separate from the AllowReciveFax and
			// AllowSendFax flags above; filtering on one does not filter on the others.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxAccountFieldIndex.Enabled);	}
		}
		
		/// <summary>Creates a new FaxAccountEntity.FaxAccountId field instance</summary>
		public static EntityField2 FaxAccountId
		{
			// The returned instance is not cached, so comparing two reads of this property by
			// reference gives two distinct objects.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxAccountFieldIndex.FaxAccountId);	}
		}
		
		/// <summary>Creates a new FaxAccountEntity.FileType field instance</summary>
		public static EntityField2 FileType
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxAccountFieldIndex.FileType);	}
		}
		
		/// <summary>Creates a new FaxAccountEntity.Header field instance</summary>
		public static EntityField2 Header
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxAccountFieldIndex.Header);	}
		}
		
		/// <summary>Creates a new FaxAccountEntity.Ident field instance</summary>
		public static EntityField2 Ident
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxAccountFieldIndex.Ident);	}
		}
		
	}
}
