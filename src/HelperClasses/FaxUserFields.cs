namespace CloudDAL.Adapter54.HelperClasses
{
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Field Creation Class for entity FaxUserEntity</summary>
	public class FaxUserFields
	{
		/// <summary>Creates a new FaxUserEntity.Activated field instance</summary>
		public static EntityField2 Activated
		{
			// Each getter is resolved by FaxUserFieldIndex, so renaming or reordering that enum
			// changes which column this returns without any compile error here.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxUserFieldIndex.Activated);	}
		}
		
		/// <summary>Creates a new FaxUserEntity.Email field instance</summary>
		public static EntityField2 Email
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxUserFieldIndex.Email);	}
		}
		
		/// <summary>Creates a new FaxUserEntity.FaxAccountId field instance</summary>
		public static EntityField2 FaxAccountId
		{
			// Like the one in FaxMessageFields, this field belongs to the fax user entity, not to
			// FaxAccountFields.FaxAccountId, so a filter built from it filters user records.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxUserFieldIndex.FaxAccountId);	}
		}
		
		/// <summary>Creates a new FaxUserEntity.FaxUserId field instance</summary>
		public static EntityField2 FaxUserId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxUserFieldIndex.FaxUserId);	}
		}
		
		/// <summary>Creates a new FaxUserEntity.MobileNumber field instance</summary>
		public static EntityField2 MobileNumber
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxUserFieldIndex.MobileNumber);	}
		}
		
		/// <summary>Creates a new FaxUserEntity.NotificationSms field instance</summary>
		public static EntityField2 NotificationSms
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxUserFieldIndex.NotificationSms);	}
		}
		
		/// <summary>Creates a new FaxUserEntity.ReciveFax field instance</summary>
		public static EntityField2 ReciveFax
		{
			// The property name keeps the spelling of the FaxUserFieldIndex member it reads, so
			// renaming one without the other breaks the build.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxUserFieldIndex.ReciveFax);	}
		}
		
		/// <summary>Creates a new FaxUserEntity.SendFax field instance</summary>
		public static EntityField2 SendFax
		{
			// A new field object is returned on every read, so per-query changes stay local to the
			// caller.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxUserFieldIndex.SendFax);	}
		}
		
	}
}
