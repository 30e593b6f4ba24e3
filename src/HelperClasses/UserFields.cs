namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity UserEntity</summary>
	public class UserFields
	{
		/// <summary>Creates a new UserEntity.ActiveCalls field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ActiveCalls
		{
			// Each getter here creates a new EntityField2 per read, so holding on to one for
			// several predicates shares its state only among those uses.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.ActiveCalls);}
		}
		/// <summary>Creates a new UserEntity.AllowPurchase field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AllowPurchase
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.AllowPurchase);}
		}
		/// <summary>Creates a new UserEntity.Anonymous field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Anonymous
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.Anonymous);}
		}
		/// <summary>Creates a new UserEntity.CalandarSyncEncryptedPassword field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CalandarSyncEncryptedPassword
		{
			// This field object only names the CalandarSyncEncryptedPassword column in a filter or
			// sort; the spelling "Calandar" must match the UserFieldIndex member exactly.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.CalandarSyncEncryptedPassword);}
		}
		/// <summary>Creates a new UserEntity.CalandarSyncLastModifiedTime field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CalandarSyncLastModifiedTime
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.CalandarSyncLastModifiedTime);}
		}
		/// <summary>Creates a new UserEntity.CalandarSyncNextTime field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CalandarSyncNextTime
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.CalandarSyncNextTime);}
		}
		/// <summary>Creates a new UserEntity.CalandarSyncStatus field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CalandarSyncStatus
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.CalandarSyncStatus);}
		}
		/// <summary>Creates a new UserEntity.CalandarSyncUrl field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CalandarSyncUrl
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.CalandarSyncUrl);}
		}
		/// <summary>Creates a new UserEntity.CalandarSyncUserName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CalandarSyncUserName
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.CalandarSyncUserName);}
		}
		/// <summary>Creates a new UserEntity.CalandarSyncVersion field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CalandarSyncVersion
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.CalandarSyncVersion);}
		}
		/// <summary>Creates a new UserEntity.CallId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CallId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.CallId);}
		}
		/// <summary>Creates a new UserEntity.CustomerId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerId
		{
			// A CustomerId field built here can be combined with other UserFields getters in one
			// predicate, because each call yields an independent object.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.CustomerId);}
		}
		/// <summary>Creates a new UserEntity.DeletedDate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeletedDate
		{
			// Filters on DeletedDate use a separate field object from any other call, so one query
			// can compare it twice with different operators.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.DeletedDate);}
		}
		/// <summary>Creates a new UserEntity.DirectoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DirectoryId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.DirectoryId);}
		}
		/// <summary>Creates a new UserEntity.DiversionEnabled field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiversionEnabled
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.DiversionEnabled);}
		}
		/// <summary>Creates a new UserEntity.EffectiveCallerIdName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EffectiveCallerIdName
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.EffectiveCallerIdName);}
		}
		/// <summary>Creates a new UserEntity.EffectiveCallerIdNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EffectiveCallerIdNumber
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.EffectiveCallerIdNumber);}
		}
		/// <summary>Creates a new UserEntity.Email field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Email
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.Email);}
		}
		/// <summary>Creates a new UserEntity.Enabled field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Enabled
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.Enabled);}
		}
		/// <summary>Creates a new UserEntity.ExDirectory field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ExDirectory
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.ExDirectory);}
		}
		/// <summary>Creates a new UserEntity.Extension field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Extension
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.Extension);}
		}
		/// <summary>Creates a new UserEntity.Firstname field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Firstname
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.Firstname);}
		}
		/// <summary>Creates a new UserEntity.ForwardBusyNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForwardBusyNumber
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.ForwardBusyNumber);}
		}
		/// <summary>Creates a new UserEntity.ForwardBusyType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForwardBusyType
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.ForwardBusyType);}
		}
		/// <summary>Creates a new UserEntity.ForwardNoanswerNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForwardNoanswerNumber
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.ForwardNoanswerNumber);}
		}
		/// <summary>Creates a new UserEntity.ForwardNoanswerTimeout field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForwardNoanswerTimeout
		{
			// The cast to System.Enum is needed because CreateField2 on IFieldInfoProvider takes
			// the index as a plain Enum, not as UserFieldIndex.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.ForwardNoanswerTimeout);}
		}
		/// <summary>Creates a new UserEntity.ForwardNoanswerType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForwardNoanswerType
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.ForwardNoanswerType);}
		}
		/// <summary>Creates a new UserEntity.ForwardUnconditionalNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForwardUnconditionalNumber
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.ForwardUnconditionalNumber);}
		}
		/// <summary>Creates a new UserEntity.ForwardUnconditionalType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForwardUnconditionalType
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.ForwardUnconditionalType);}
		}
		/// <summary>Creates a new UserEntity.Free field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Free
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.Free);}
		}
		/// <summary>Creates a new UserEntity.InfoDepartment field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InfoDepartment
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.InfoDepartment);}
		}
		/// <summary>Creates a new UserEntity.InfoOther field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InfoOther
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.InfoOther);}
		}
		/// <summary>Creates a new UserEntity.InfoTitle field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InfoTitle
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.InfoTitle);}
		}
		/// <summary>Creates a new UserEntity.Lastname field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Lastname
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.Lastname);}
		}
		/// <summary>Creates a new UserEntity.LicenseProduct field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LicenseProduct
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.LicenseProduct);}
		}
		/// <summary>Creates a new UserEntity.MobileDelay field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MobileDelay
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.MobileDelay);}
		}
		/// <summary>Creates a new UserEntity.MobileEnabled field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MobileEnabled
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.MobileEnabled);}
		}
		/// <summary>Creates a new UserEntity.MobileGroupcall field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MobileGroupcall
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.MobileGroupcall);}
		}
		/// <summary>Creates a new UserEntity.MobileMex field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MobileMex
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.MobileMex);}
		}
		/// <summary>Creates a new UserEntity.MobileNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MobileNumber
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.MobileNumber);}
		}
		/// <summary>Creates a new UserEntity.MobileTimeout field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MobileTimeout
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.MobileTimeout);}
		}
		/// <summary>Creates a new UserEntity.Numberalias field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Numberalias
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.Numberalias);}
		}
		/// <summary>Creates a new UserEntity.Password field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Password
		{
			// This getter only builds a field descriptor for Password; reading it never touches
			// stored data.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.Password);}
		}
		/// <summary>Creates a new UserEntity.PhoneBackground field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhoneBackground
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.PhoneBackground);}
		}
		/// <summary>Creates a new UserEntity.PhoneIpui field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhoneIpui
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.PhoneIpui);}
		}
		/// <summary>Creates a new UserEntity.PhoneLanguage field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhoneLanguage
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.PhoneLanguage);}
		}
		/// <summary>Creates a new UserEntity.PhoneMac field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhoneMac
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.PhoneMac);}
		}
		/// <summary>Creates a new UserEntity.PhoneModel field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhoneModel
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.PhoneModel);}
		}
		/// <summary>Creates a new UserEntity.PhoneSipport field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhoneSipport
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.PhoneSipport);}
		}
		/// <summary>Creates a new UserEntity.PhoneWebpassword field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhoneWebpassword
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.PhoneWebpassword);}
		}
		/// <summary>Creates a new UserEntity.SecurityStamp field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SecurityStamp
		{
			// Like every getter in this class, SecurityStamp resolves its column through the
			// shared model info singleton each time it is read.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.SecurityStamp);}
		}
		/// <summary>Creates a new UserEntity.SipuserEnabled field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SipuserEnabled
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.SipuserEnabled);}
		}
		/// <summary>Creates a new UserEntity.Suffix field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Suffix
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.Suffix);}
		}
		/// <summary>Creates a new UserEntity.TeamsExtension field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TeamsExtension
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.TeamsExtension);}
		}
		/// <summary>Creates a new UserEntity.TeamsPresence field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TeamsPresence
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.TeamsPresence);}
		}
		/// <summary>Creates a new UserEntity.UserContext field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserContext
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.UserContext);}
		}
		/// <summary>Creates a new UserEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			// UserId is created the same way as the other fields; nothing here marks it as a key,
			// which comes from the model info provider.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.UserId);}
		}
		/// <summary>Creates a new UserEntity.UserName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserName
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.UserName);}
		}
		/// <summary>Creates a new UserEntity.UserSettings field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserSettings
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.UserSettings);}
		}
		/// <summary>Creates a new UserEntity.Uuid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uuid
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.Uuid);}
		}
		/// <summary>Creates a new UserEntity.Vm_Greeting_Nr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Vm_Greeting_Nr
		{
			// The underscore in Vm_Greeting_Nr has to stay, since the getter resolves the member
			// of UserFieldIndex with exactly this name.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.Vm_Greeting_Nr);}
		}
		/// <summary>Creates a new UserEntity.Vm_Send_Sms field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Vm_Send_Sms
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.Vm_Send_Sms);}
		}
		/// <summary>Creates a new UserEntity.Vm_Transcribe field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Vm_Transcribe
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.Vm_Transcribe);}
		}
		/// <summary>Creates a new UserEntity.Vm_Version field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Vm_Version
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.Vm_Version);}
		}
		/// <summary>Creates a new UserEntity.VmAttachfile field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VmAttachfile
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.VmAttachfile);}
		}
		/// <summary>Creates a new UserEntity.VmEnabled field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VmEnabled
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.VmEnabled);}
		}
		/// <summary>Creates a new UserEntity.VmKeeplocal field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VmKeeplocal
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.VmKeeplocal);}
		}
		/// <summary>Creates a new UserEntity.VmPassword field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VmPassword
		{
			// UserFieldIndex drives every getter in this class, so adding a member there needs a
			// matching getter here for it to be usable in filters.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)UserFieldIndex.VmPassword);}
		}
	}
}
