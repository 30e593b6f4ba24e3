namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'User'.</summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContract]
	public class UserEntity : CommonEntityBase
	{
		/// <summary>
		/// These backing fields are filled lazily by the collection properties or by prefetch
		/// paths, and stay null until then.
		/// </summary>
		private CloudDAL.Adapter54.HelperClasses.EntityCollection<DiversionEntity> _diversions;
		private CloudDAL.Adapter54.HelperClasses.EntityCollection<LineKeyEntity> _lineKeys;
		private CloudDAL.Adapter54.HelperClasses.EntityCollection<ServiceEntity> _services;
		private CloudDAL.Adapter54.HelperClasses.EntityCollection<ServiceUsageEntity> _serviceUsages;
		private CloudDAL.Adapter54.HelperClasses.EntityCollection<SettingEntity> _settings;
		/// <summary>
		/// Customer and SharedData stay null until fetched or assigned. Several display properties
		/// check for null before using Customer.
		/// </summary>
		private CustomerEntity _customer;
		private SharedDataEntity _sharedData;
		/// <summary>
		/// Shared by all instances and set once in the static constructor.
		/// </summary>
		private static UserEntity.UserEntityStaticMetaData _staticMetaData;
		private static CloudDAL.Adapter54.RelationClasses.UserRelations _relationsFactory;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			///<summary>Customer</summary>
			public static readonly string Customer = "Customer";
			///<summary>Diversions</summary>
			public static readonly string Diversions = "Diversions";
			///<summary>LineKeys</summary>
			public static readonly string LineKeys = "LineKeys";
			///<summary>Services</summary>
			public static readonly string Services = "Services";
			///<summary>ServiceUsages</summary>
			public static readonly string ServiceUsages = "ServiceUsages";
			///<summary>Settings</summary>
			public static readonly string Settings = "Settings";
			///<summary>SharedData</summary>
			public static readonly string SharedData = "SharedData";
		}
		
		#region Class Property Declarations

		/// <summary>
		/// The snake_case and ID-suffixed properties below are serialised aliases that read and
		/// write the same field as the mapped property they wrap. Setting either name changes the
		/// same stored value.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public int UserID
		{
			get => UserId;
			set => UserId = value;
		}

		[System.Runtime.Serialization.DataMember]
		public System.Guid uuid
		{
			get => Uuid;
			set => Uuid = value;
		}

		[System.Runtime.Serialization.DataMember]
		public int CustomerID
		{
			get => CustomerId;
			set => CustomerId = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string password
		{
			get => Password;
			set => Password = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string user_context
		{
			get => UserContext;
			set => UserContext = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string effective_caller_id_name
		{
			get => EffectiveCallerIdName;
			set => EffectiveCallerIdName = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string effective_caller_id_number
		{
			get => EffectiveCallerIdNumber;
			set => EffectiveCallerIdNumber = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string firstname
		{
			get => Firstname;
			set => Firstname = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string lastname
		{
			get => Lastname;
			set => Lastname = value;
		}

		/// <summary>
		/// These aliases are marked obsolete, but they still serialise and still write through to
		/// the mapped field.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Obsolete]
		public string extension
		{
			get => Extension;
			set => Extension = value;
		}

		[System.Runtime.Serialization.DataMember]
		[System.Obsolete]
		public string numberalias
		{
			get => Numberalias;
			set => Numberalias = value;
		}

		[System.Runtime.Serialization.DataMember]
		[System.Obsolete]
		public string email
		{
			get => Email;
			set => Email = value;
		}	

		[System.Runtime.Serialization.DataMember]
		public bool mobile_enabled
		{
			get => MobileEnabled;
			set => MobileEnabled = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string mobile_number
		{
			get => MobileNumber;
			set => MobileNumber = value;
		}

		/// <summary>
		/// Delay and timeout are strings because their columns are NVarChar. Default() stores "0"
		/// and "25".
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public string mobile_delay
		{
			get => MobileDelay;
			set => MobileDelay = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string mobile_timeout
		{
			get => MobileTimeout;
			set => MobileTimeout = value;
		}

		[System.Runtime.Serialization.DataMember]
		public bool mobile_groupcall
		{
			get => MobileGroupcall;
			set => MobileGroupcall = value;
		}

		[System.Runtime.Serialization.DataMember]
		public bool mobile_mex
		{
			get => MobileMex;
			set => MobileMex = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string CallID
		{
			get => CallId;
			set => CallId = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string phone_model
		{
			get => PhoneModel;
			set => PhoneModel = value;
		}

		/// <summary>
		/// Stored as given, with no format check on the MAC text.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public string phone_MAC
		{
			get => PhoneMac;
			set => PhoneMac = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string phone_webpassword
		{
			get => PhoneWebpassword;
			set => PhoneWebpassword = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string phone_language
		{
			get => PhoneLanguage;
			set => PhoneLanguage = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string phone_background
		{
			get => PhoneBackground;
			set => PhoneBackground = value;
		}

		[System.Runtime.Serialization.DataMember]
		public bool vm_enabled
		{
			get => VmEnabled;
			set => VmEnabled = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string vm_password
		{
			get => VmPassword;
			set => VmPassword = value;
		}

		[System.Runtime.Serialization.DataMember]
		public bool vm_attachfile
		{
			get => VmAttachfile;
			set => VmAttachfile = value;
		}

		[System.Runtime.Serialization.DataMember]
		public bool vm_keeplocal
		{
			get => VmKeeplocal;
			set => VmKeeplocal = value;
		}

		[System.Runtime.Serialization.DataMember]
		[System.Obsolete]
		public bool enabled
		{
			get => Enabled;
			set => Enabled = value;
		}

		/// <summary>
		/// The forwarding type strings used by Default() are "Presence" and "Nothing". The matching
		/// numbers are free text.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public string forward_noanswer_type
		{
			get => ForwardNoanswerType;
			set => ForwardNoanswerType = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string forward_noanswer_number
		{
			get => ForwardNoanswerNumber;
			set => ForwardNoanswerNumber = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string forward_noanswer_timeout
		{
			get => ForwardNoanswerTimeout;
			set => ForwardNoanswerTimeout = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string forward_busy_type
		{
			get => ForwardBusyType;
			set => ForwardBusyType = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string forward_busy_number
		{
			get => ForwardBusyNumber;
			set => ForwardBusyNumber = value;
		}
		
		[System.Runtime.Serialization.DataMember]
		public string forward_unconditional_type
		{
			get => ForwardUnconditionalType;
			set => ForwardUnconditionalType = value;
		}
		
		[System.Runtime.Serialization.DataMember]
		public string forward_unconditional_number
		{
			get => ForwardUnconditionalNumber;
			set => ForwardUnconditionalNumber = value;
		}

		[System.Runtime.Serialization.DataMember]
		public bool diversion_enabled
		{
			get => DiversionEnabled;
			set => DiversionEnabled = value;
		}

		[System.Runtime.Serialization.DataMember]
		public bool sipuser_enabled
		{
			get => SipuserEnabled;
			set => SipuserEnabled = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string info_title
		{
			get => InfoTitle;
			set => InfoTitle = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string info_department
		{
			get => InfoDepartment;
			set => InfoDepartment = value;
		}

		[System.Runtime.Serialization.DataMember]
		public string info_other
		{
			get => InfoOther;
			set => InfoOther = value;
		}

		public bool UserIsInCall
		{
			get
			{
				try
				{
					// A null or empty ActiveCalls, or the literal "[]", counts as not in a call;
					// any other text, even whitespace, counts as in a call. The column is nullable
					// NVarChar(500), so null is an expected value here.
					if (string.IsNullOrEmpty(ActiveCalls) || ActiveCalls == "[]") return false; else return true;
				}
				catch
				{
					// Any exception while reading the field makes the getter report false instead
					// of throwing, so serialising the entity does not fail on this property.
					return false;
				}
			}
			// The setter ignores its value. The getter always derives the result from ActiveCalls,
			// so a deserialised value never overrides it.
			set { } // Unused but required for Json Deserialisation
		}

		public string GetUsername
		{
			get
			{
				// UserName wins when it has text; a null or empty UserName falls back to
				// Extension. For example, UserName null and Extension "201" gives "201".
				if (string.IsNullOrEmpty(UserName)) return Extension; else return UserName;
			}
		}

		public string GetUsernameWithDomain
		{
			get
			{
				// This uses the same choice as GetUsername, then appends "@" and DomainName.
				// DomainName never returns null, so with no customer and no stored domain the
				// result ends in a bare "@", as in "201@".
				if (string.IsNullOrEmpty(UserName)) return Extension + "@" + DomainName; else return UserName + "@" + DomainName;
			}
		}

		public string GetMobileNumber
		{
			get
			{
				// Callers always get a string, never null: a null MobileNumber becomes "". An
				// empty MobileNumber is returned as it is.
				return MobileNumber ?? "";
			}
		}

		public string Noanswer_timeout
		{
			get
			{
				// Only a null or empty ForwardNoanswerTimeout falls through to the defaults. Any
				// other text is returned unchanged and is not checked to be numeric.
				if (string.IsNullOrEmpty(ForwardNoanswerTimeout))
				{
					// Customer is set only when the related customer has been fetched or assigned,
					// so an unloaded relation takes the fixed fallback below.
					if (Customer != null)
					{
						// A customer default of 0 counts as "not set" and gives "30". Any other
						// value is formatted with int.ToString, so a default of 45 gives "45".
						if (Customer.DefaultNoanswerTimeout == 0) return "30"; else return Customer.DefaultNoanswerTimeout.ToString();
					}
					else
					{
						// With no customer loaded the fallback is the same "30" as for a zero
						// customer default.
						return "30";
					}
				}
				else return ForwardNoanswerTimeout;
			}
		}

		public string UserWithDomain
		{
			get
			{
				// This uses Extension only, never UserName, unlike GetUsernameWithDomain. The
				// domain comes straight from Customer.DomainName, not from the DomainName
				// property, so a domain set through the DomainName setter is not used here.
				if (Customer != null)
					return Extension + "@" + Customer.DomainName;
				else
					return Extension;
			}
			// The setter ignores its value, because the result is always derived from Extension
			// and Customer.
			set { } // Unused but required for Json Deserialisation
		}

		public string MobileWithDomain
		{
			get
			{
				// Both branches return the marker text "NOMOBILE" for a null or empty
				// MobileNumber, so callers can test for that marker whether or not a customer is
				// loaded. With a customer in domain "d" and mobile "0712", the result is "0712@d".
				if (Customer != null)
					return string.IsNullOrEmpty(MobileNumber) ? "NOMOBILE" : MobileNumber + "@" + Customer.DomainName;
				else
					return string.IsNullOrEmpty(MobileNumber) ? "NOMOBILE" : MobileNumber;
			}
			// The setter ignores its value; the result is always derived from MobileNumber and
			// Customer.
			set { } // Unused but required for Json Deserialisation
		}

		/// <summary>
		/// This holds the domain for users with no loaded Customer. The DomainName getter also
		/// writes the customer's domain back into it.
		/// </summary>
		private string _domainname { get; set; }
		/// <summary>
		/// A loaded Customer always wins over a value given to the setter. The stored value is used
		/// only while Customer is null.
		/// </summary>
		public string DomainName
		{
			get
			{
				if (Customer != null)
				{
					// This overwrites any value set earlier. Once a customer is loaded, a domain
					// assigned through the setter is lost even if Customer is later cleared.
					_domainname = Customer.DomainName;
				}
				// This normalises null to "", so DomainName never returns null and string
				// concatenations with it never see null.
				if (string.IsNullOrEmpty(_domainname)) _domainname = "";
				return _domainname;
			}
			set
			{
				_domainname = value;
			}
		}

		public string DisplayFullname
		{
			get
			{
				// When both name parts are null or empty, the extension is shown in brackets; for
				// example, Extension "201" gives "(201)".
				if (string.IsNullOrEmpty(Firstname) && string.IsNullOrEmpty(Lastname))
					return "(" + Extension + ")";
				else
					return string.Join(" ", new string[] { Firstname ?? "", Lastname ?? "" });
			}
		}

		public string DisplayFullnameWithExtension
		{
			get
			{
				// Null parts concatenate as empty strings. Extension "201", Firstname "Ann" and
				// Lastname "Lee" give "201 - Ann Lee".
				return Extension + " - " + Firstname + " " + Lastname;
			}
		}


		/// <summary>
		/// This is a plain auto-property with no mapped table field. It travels only through
		/// data-contract serialisation and is neither loaded from nor saved to the User table.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public bool avatar_exists { get; set; }

		/// <summary>
		/// This is not mapped to a column; like avatar_exists it exists only on the serialised
		/// object.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public string avatar_source { get; set; }

		#endregion

		/// <summary>
		/// This sets the values a newly created user starts with. Call it after construction and
		/// before saving: the constructors do not call it, so a new entity without it has no
		/// generated Uuid and the other fields keep their empty values.
		/// </summary>
		public void Default()
		{
			// Mobile, timeout and forwarding values are stored as strings because their columns
			// are NVarChar. "0" and "25" are text, not numbers.
			MobileDelay = "0";
			MobileTimeout = "25";
			MobileGroupcall = true;
			MobileEnabled = true;
			VmEnabled = true;
			VmAttachfile = true;
			VmKeeplocal = true;
			Vm_Version = 2;
			Vm_Transcribe = false;
			Enabled = true;
			DiversionEnabled = true;
			ExDirectory = false;
			Free = false;
			// This stored timeout is non-empty, so after Default() the Noanswer_timeout property
			// returns "25" and not the customer's default or "30".
			ForwardNoanswerTimeout = "25";
			// Busy and no-answer forwarding both start as "Presence", while unconditional
			// forwarding starts as "Nothing". Other code compares these exact strings, so keep
			// their spelling and case.
			ForwardBusyType = "Presence";
			ForwardNoanswerType = "Presence";
			ForwardUnconditionalType = "Nothing";
			// Each call generates a fresh Guid, so calling Default() on an existing user replaces
			// its uuid.
			Uuid = System.Guid.NewGuid();
			// This is the int column DirectoryID, which is not nullable, so 0 is stored rather
			// than null.
			DirectoryId = 0;
		}

		/// <summary>Static CTor for setting up the static meta data and the relations factory.</summary>
		static UserEntity()
		{
			// The static metadata has to exist before any instance is built, because
			// GetEntityStaticMetaData and every PrefetchPath property read _staticMetaData.
			_staticMetaData = new UserEntity.UserEntityStaticMetaData();
			// A single relations factory is shared by all instances and is exposed through the
			// Relations property.
			_relationsFactory = new CloudDAL.Adapter54.RelationClasses.UserRelations();
		}


		/// <summary> CTor</summary>
		public UserEntity()
		{
			// A new entity starts with freshly created fields and no validator, as if it has never
			// been saved.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public UserEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Passing null here makes InitClassEmpty create new fields, just as the parameterless
			// constructor does.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this UserEntity</param>
		public UserEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="userId">PK value for User which data should be fetched into this User object</param>
		public UserEntity(System.Int32 userId) : this(userId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="userId">PK value for User which data should be fetched into this User object</param>
		/// <param name="validator">The custom validator object for this UserEntity</param>
		public UserEntity(System.Int32 userId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Only the primary key is assigned here; nothing is fetched. The entity stays new with
			// just UserId set until an adapter fetches it.
			InitClassEmpty(validator, null);
			// UserId is an identity column, so setting it is meant for fetching or addressing an
			// existing row, not for choosing the key of a new one.
			UserId = userId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"> The info.</param>
		/// <param name="context"> The context.</param>
		protected UserEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'DiversionEntity' to this entity.</summary>
		/// <returns>The relation predicate bucket for the 'Diversions' navigator.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDiversions() { return this.CreateRelationInfoForNavigator("Diversions"); }

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LineKeyEntity' to this entity.</summary>
		/// <returns>The relation predicate bucket for the 'LineKeys' navigator.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLineKeys() { return this.CreateRelationInfoForNavigator("LineKeys"); }

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'ServiceEntity' to this entity.</summary>
		/// <returns>The relation predicate bucket for the 'Services' navigator.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoServices() { return this.CreateRelationInfoForNavigator("Services"); }

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'ServiceUsageEntity' to this entity.</summary>
		/// <returns>The relation predicate bucket for the 'ServiceUsages' navigator.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoServiceUsages() { return this.CreateRelationInfoForNavigator("ServiceUsages"); }

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'SettingEntity' to this entity.</summary>
		/// <returns>The relation predicate bucket for the 'Settings' navigator.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSettings() { return this.CreateRelationInfoForNavigator("Settings"); }

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'CustomerEntity' to this entity.</summary>
		/// <returns>The relation predicate bucket for the 'Customer' navigator.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCustomer() { return this.CreateRelationInfoForNavigator("Customer"); }

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'SharedDataEntity' to this entity.</summary>
		/// <returns>The relation predicate bucket for the 'SharedData' navigator.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSharedData() { return this.CreateRelationInfoForNavigator("SharedData"); }


		/// <inheritdoc/>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }
		

		/// <summary>
		/// The dependency injection step runs before OnInitClassMembersComplete, so any override of
		/// that hook sees injected members. Keep this inside the user code region markers so it
		/// survives regeneration.
		/// </summary>
		private void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			this.PerformDependencyInjection();
			this.OnInitClassMembersComplete();
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this UserEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The order matters: OnInitializing runs before Fields exists, and the Validator and
			// class members are set only after Fields is assigned. OnInitialized therefore sees a
			// fully built entity.
			OnInitializing();
			// A caller-supplied fields object is used as it is; otherwise a new field set for User
			// is created.
			this.Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the singleton of the EntityRelationsFactory which is specific for the current entity. It is used to get a relations collection (IEntityRelations) which contains the relations the entity has with other entity types.</summary>
		public static CloudDAL.Adapter54.RelationClasses.UserRelations Relations {get { return _relationsFactory; }}

		/// <summary>Gets a PrefetchPathElement2 instance, ready for the relations the entity User has to specified target entities. These PrefetchPathElement2 objects are ready to be used in fetch plans.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDiversions
		{
			// Each access builds a new prefetch path element with a new empty collection, so
			// callers can change the element without affecting other users of the property.
			get { return _staticMetaData.GetPrefetchPathElement("Diversions", CommonEntityBase.CreateEntityCollection<DiversionEntity>()); }
		}
		
		/// <summary>Gets a PrefetchPathElement2 instance, ready for the relations the entity User has to specified target entities. These PrefetchPathElement2 objects are ready to be used in fetch plans.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLineKeys
		{
			get { return _staticMetaData.GetPrefetchPathElement("LineKeys", CommonEntityBase.CreateEntityCollection<LineKeyEntity>()); }
		}
		
		/// <summary>Gets a PrefetchPathElement2 instance, ready for the relations the entity User has to specified target entities. These PrefetchPathElement2 objects are ready to be used in fetch plans.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathServices
		{
			get { return _staticMetaData.GetPrefetchPathElement("Services", CommonEntityBase.CreateEntityCollection<ServiceEntity>()); }
		}
		
		/// <summary>Gets a PrefetchPathElement2 instance, ready for the relations the entity User has to specified target entities. These PrefetchPathElement2 objects are ready to be used in fetch plans.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathServiceUsages
		{
			get { return _staticMetaData.GetPrefetchPathElement("ServiceUsages", CommonEntityBase.CreateEntityCollection<ServiceUsageEntity>()); }
		}
		
		/// <summary>Gets a PrefetchPathElement2 instance, ready for the relations the entity User has to specified target entities. These PrefetchPathElement2 objects are ready to be used in fetch plans.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSettings
		{
			get { return _staticMetaData.GetPrefetchPathElement("Settings", CommonEntityBase.CreateEntityCollection<SettingEntity>()); }
		}
		
		/// <summary>Gets a PrefetchPathElement2 instance, ready for the relations the entity User has to specified target entities. These PrefetchPathElement2 objects are ready to be used in fetch plans.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCustomer
		{
			// Customer is a single entity, but the prefetch element still takes a collection to
			// receive fetched rows.
			get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CustomerEntity>()); }
		}
		
		/// <summary>Gets a PrefetchPathElement2 instance, ready for the relations the entity User has to specified target entities. These PrefetchPathElement2 objects are ready to be used in fetch plans.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSharedData
		{
			get { return _staticMetaData.GetPrefetchPathElement("SharedData", CommonEntityBase.CreateEntityCollection<SharedDataEntity>()); }
		}

		/// <summary>The ActiveCalls property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."ActiveCalls".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ActiveCalls
		{
			// The second argument true makes GetValue return the type's default rather than null
			// for an unset field. The nullable properties below (DeletedDate, LicenseProduct,
			// Suffix) pass false so that null survives the cast.
			get { return (System.String)GetValue((int)UserFieldIndex.ActiveCalls, true); }
			set	{ SetValue((int)UserFieldIndex.ActiveCalls, value); }
		}

		/// <summary>The AllowPurchase property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."AllowPurchase".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean AllowPurchase
		{
			get { return (System.Boolean)GetValue((int)UserFieldIndex.AllowPurchase, true); }
			set	{ SetValue((int)UserFieldIndex.AllowPurchase, value); }
		}

		/// <summary>The Anonymous property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."Anonymous".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Anonymous
		{
			get { return (System.Boolean)GetValue((int)UserFieldIndex.Anonymous, true); }
			set	{ SetValue((int)UserFieldIndex.Anonymous, value); }
		}

		/// <summary>The CalandarSyncEncryptedPassword property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."CalandarSyncEncryptedPassword".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String CalandarSyncEncryptedPassword
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CalandarSyncEncryptedPassword, true); }
			set	{ SetValue((int)UserFieldIndex.CalandarSyncEncryptedPassword, value); }
		}

		/// <summary>The CalandarSyncLastModifiedTime property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."CalandarSyncLastModifiedTime".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.DateTime CalandarSyncLastModifiedTime
		{
			get { return (System.DateTime)GetValue((int)UserFieldIndex.CalandarSyncLastModifiedTime, true); }
			set	{ SetValue((int)UserFieldIndex.CalandarSyncLastModifiedTime, value); }
		}

		/// <summary>The CalandarSyncNextTime property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."CalandarSyncNextTime".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.DateTime CalandarSyncNextTime
		{
			get { return (System.DateTime)GetValue((int)UserFieldIndex.CalandarSyncNextTime, true); }
			set	{ SetValue((int)UserFieldIndex.CalandarSyncNextTime, value); }
		}

		/// <summary>The CalandarSyncStatus property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."CalandarSyncStatus".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String CalandarSyncStatus
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CalandarSyncStatus, true); }
			set	{ SetValue((int)UserFieldIndex.CalandarSyncStatus, value); }
		}

		/// <summary>The CalandarSyncUrl property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."CalandarSyncUrl".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String CalandarSyncUrl
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CalandarSyncUrl, true); }
			set	{ SetValue((int)UserFieldIndex.CalandarSyncUrl, value); }
		}

		/// <summary>The CalandarSyncUserName property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."CalandarSyncUserName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String CalandarSyncUserName
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CalandarSyncUserName, true); }
			set	{ SetValue((int)UserFieldIndex.CalandarSyncUserName, value); }
		}

		/// <summary>The CalandarSyncVersion property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."CalandarSyncVersion".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String CalandarSyncVersion
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CalandarSyncVersion, true); }
			set	{ SetValue((int)UserFieldIndex.CalandarSyncVersion, value); }
		}

		/// <summary>The CallId property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."CallID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String CallId
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CallId, true); }
			set	{ SetValue((int)UserFieldIndex.CallId, value); }
		}

		/// <summary>The CustomerId property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."CustomerID".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		/// <remarks>Represents a foreignkey relation to entity: 'Customer'.</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CustomerId
		{
			get { return (System.Int32)GetValue((int)UserFieldIndex.CustomerId, true); }
			set	{ SetValue((int)UserFieldIndex.CustomerId, value); }
		}

		/// <summary>The DeletedDate property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."DeletedDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.DateTime> DeletedDate
		{
			// Passing false here keeps null as null. A row with no DeletedDate yields a null
			// value, not DateTime.MinValue.
			get { return (System.Nullable<System.DateTime>)GetValue((int)UserFieldIndex.DeletedDate, false); }
			set	{ SetValue((int)UserFieldIndex.DeletedDate, value); }
		}

		/// <summary>The DirectoryId property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."DirectoryID".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 DirectoryId
		{
			get { return (System.Int32)GetValue((int)UserFieldIndex.DirectoryId, true); }
			set	{ SetValue((int)UserFieldIndex.DirectoryId, value); }
		}

		/// <summary>The DiversionEnabled property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."diversion_enabled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean DiversionEnabled
		{
			get { return (System.Boolean)GetValue((int)UserFieldIndex.DiversionEnabled, true); }
			set	{ SetValue((int)UserFieldIndex.DiversionEnabled, value); }
		}

		/// <summary>The EffectiveCallerIdName property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."effective_caller_id_name".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String EffectiveCallerIdName
		{
			get { return (System.String)GetValue((int)UserFieldIndex.EffectiveCallerIdName, true); }
			set	{ SetValue((int)UserFieldIndex.EffectiveCallerIdName, value); }
		}

		/// <summary>The EffectiveCallerIdNumber property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."effective_caller_id_number".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String EffectiveCallerIdNumber
		{
			get { return (System.String)GetValue((int)UserFieldIndex.EffectiveCallerIdNumber, true); }
			set	{ SetValue((int)UserFieldIndex.EffectiveCallerIdNumber, value); }
		}

		/// <summary>The Email property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."Email".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Email
		{
			get { return (System.String)GetValue((int)UserFieldIndex.Email, true); }
			set	{ SetValue((int)UserFieldIndex.Email, value); }
		}

		/// <summary>The Enabled property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."enabled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Enabled
		{
			// The column is nullable, but the property is a non-nullable bool, so a database null
			// reads as false.
			get { return (System.Boolean)GetValue((int)UserFieldIndex.Enabled, true); }
			set	{ SetValue((int)UserFieldIndex.Enabled, value); }
		}

		/// <summary>The ExDirectory property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."ExDirectory".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean ExDirectory
		{
			get { return (System.Boolean)GetValue((int)UserFieldIndex.ExDirectory, true); }
			set	{ SetValue((int)UserFieldIndex.ExDirectory, value); }
		}

		/// <summary>The Extension property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."extension".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Extension
		{
			get { return (System.String)GetValue((int)UserFieldIndex.Extension, true); }
			set	{ SetValue((int)UserFieldIndex.Extension, value); }
		}

		/// <summary>The Firstname property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."Firstname".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Firstname
		{
			get { return (System.String)GetValue((int)UserFieldIndex.Firstname, true); }
			set	{ SetValue((int)UserFieldIndex.Firstname, value); }
		}

		/// <summary>The ForwardBusyNumber property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."forward_busy_number".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ForwardBusyNumber
		{
			get { return (System.String)GetValue((int)UserFieldIndex.ForwardBusyNumber, true); }
			set	{ SetValue((int)UserFieldIndex.ForwardBusyNumber, value); }
		}

		/// <summary>The ForwardBusyType property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."forward_busy_type".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ForwardBusyType
		{
			get { return (System.String)GetValue((int)UserFieldIndex.ForwardBusyType, true); }
			set	{ SetValue((int)UserFieldIndex.ForwardBusyType, value); }
		}

		/// <summary>The ForwardNoanswerNumber property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."forward_noanswer_number".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ForwardNoanswerNumber
		{
			get { return (System.String)GetValue((int)UserFieldIndex.ForwardNoanswerNumber, true); }
			set	{ SetValue((int)UserFieldIndex.ForwardNoanswerNumber, value); }
		}

		/// <summary>The ForwardNoanswerTimeout property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."forward_noanswer_timeout".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ForwardNoanswerTimeout
		{
			get { return (System.String)GetValue((int)UserFieldIndex.ForwardNoanswerTimeout, true); }
			set	{ SetValue((int)UserFieldIndex.ForwardNoanswerTimeout, value); }
		}

		/// <summary>The ForwardNoanswerType property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."forward_noanswer_type".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ForwardNoanswerType
		{
			get { return (System.String)GetValue((int)UserFieldIndex.ForwardNoanswerType, true); }
			set	{ SetValue((int)UserFieldIndex.ForwardNoanswerType, value); }
		}

		/// <summary>The ForwardUnconditionalNumber property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."forward_unconditional_number".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ForwardUnconditionalNumber
		{
			get { return (System.String)GetValue((int)UserFieldIndex.ForwardUnconditionalNumber, true); }
			set	{ SetValue((int)UserFieldIndex.ForwardUnconditionalNumber, value); }
		}

		/// <summary>The ForwardUnconditionalType property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."forward_unconditional_type".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ForwardUnconditionalType
		{
			get { return (System.String)GetValue((int)UserFieldIndex.ForwardUnconditionalType, true); }
			set	{ SetValue((int)UserFieldIndex.ForwardUnconditionalType, value); }
		}

		/// <summary>The Free property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."Free".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Free
		{
			get { return (System.Boolean)GetValue((int)UserFieldIndex.Free, true); }
			set	{ SetValue((int)UserFieldIndex.Free, value); }
		}

		/// <summary>The InfoDepartment property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."info_department".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 150.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String InfoDepartment
		{
			get { return (System.String)GetValue((int)UserFieldIndex.InfoDepartment, true); }
			set	{ SetValue((int)UserFieldIndex.InfoDepartment, value); }
		}

		/// <summary>The InfoOther property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."info_other".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 150.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String InfoOther
		{
			get { return (System.String)GetValue((int)UserFieldIndex.InfoOther, true); }
			set	{ SetValue((int)UserFieldIndex.InfoOther, value); }
		}

		/// <summary>The InfoTitle property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."info_title".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 150.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String InfoTitle
		{
			get { return (System.String)GetValue((int)UserFieldIndex.InfoTitle, true); }
			set	{ SetValue((int)UserFieldIndex.InfoTitle, value); }
		}

		/// <summary>The Lastname property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."Lastname".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Lastname
		{
			get { return (System.String)GetValue((int)UserFieldIndex.Lastname, true); }
			set	{ SetValue((int)UserFieldIndex.Lastname, value); }
		}

		/// <summary>The LicenseProduct property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."LicenseProduct".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Int32> LicenseProduct
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)UserFieldIndex.LicenseProduct, false); }
			set	{ SetValue((int)UserFieldIndex.LicenseProduct, value); }
		}

		/// <summary>The MobileDelay property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."mobile_delay".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String MobileDelay
		{
			get { return (System.String)GetValue((int)UserFieldIndex.MobileDelay, true); }
			set	{ SetValue((int)UserFieldIndex.MobileDelay, value); }
		}

		/// <summary>The MobileEnabled property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."mobile_enabled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean MobileEnabled
		{
			// The column is nullable, but the property is a non-nullable bool, so a database null
			// reads as false.
			get { return (System.Boolean)GetValue((int)UserFieldIndex.MobileEnabled, true); }
			set	{ SetValue((int)UserFieldIndex.MobileEnabled, value); }
		}

		/// <summary>The MobileGroupcall property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."mobile_groupcall".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean MobileGroupcall
		{
			get { return (System.Boolean)GetValue((int)UserFieldIndex.MobileGroupcall, true); }
			set	{ SetValue((int)UserFieldIndex.MobileGroupcall, value); }
		}

		/// <summary>The MobileMex property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."mobile_mex".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean MobileMex
		{
			get { return (System.Boolean)GetValue((int)UserFieldIndex.MobileMex, true); }
			set	{ SetValue((int)UserFieldIndex.MobileMex, value); }
		}

		/// <summary>The MobileNumber property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."mobile_number".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String MobileNumber
		{
			get { return (System.String)GetValue((int)UserFieldIndex.MobileNumber, true); }
			set	{ SetValue((int)UserFieldIndex.MobileNumber, value); }
		}

		/// <summary>The MobileTimeout property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."mobile_timeout".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String MobileTimeout
		{
			get { return (System.String)GetValue((int)UserFieldIndex.MobileTimeout, true); }
			set	{ SetValue((int)UserFieldIndex.MobileTimeout, value); }
		}

		/// <summary>The Numberalias property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."numberalias".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Numberalias
		{
			get { return (System.String)GetValue((int)UserFieldIndex.Numberalias, true); }
			set	{ SetValue((int)UserFieldIndex.Numberalias, value); }
		}

		/// <summary>The Password property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."password".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Password
		{
			get { return (System.String)GetValue((int)UserFieldIndex.Password, true); }
			set	{ SetValue((int)UserFieldIndex.Password, value); }
		}

		/// <summary>The PhoneBackground property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."phone_background".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String PhoneBackground
		{
			get { return (System.String)GetValue((int)UserFieldIndex.PhoneBackground, true); }
			set	{ SetValue((int)UserFieldIndex.PhoneBackground, value); }
		}

		/// <summary>The PhoneIpui property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."phone_ipui".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String PhoneIpui
		{
			get { return (System.String)GetValue((int)UserFieldIndex.PhoneIpui, true); }
			set	{ SetValue((int)UserFieldIndex.PhoneIpui, value); }
		}

		/// <summary>The PhoneLanguage property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."phone_language".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String PhoneLanguage
		{
			get { return (System.String)GetValue((int)UserFieldIndex.PhoneLanguage, true); }
			set	{ SetValue((int)UserFieldIndex.PhoneLanguage, value); }
		}

		/// <summary>The PhoneMac property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."phone_MAC".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String PhoneMac
		{
			get { return (System.String)GetValue((int)UserFieldIndex.PhoneMac, true); }
			set	{ SetValue((int)UserFieldIndex.PhoneMac, value); }
		}

		/// <summary>The PhoneModel property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."phone_model".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String PhoneModel
		{
			get { return (System.String)GetValue((int)UserFieldIndex.PhoneModel, true); }
			set	{ SetValue((int)UserFieldIndex.PhoneModel, value); }
		}

		/// <summary>The PhoneSipport property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."phone_sipport".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String PhoneSipport
		{
			get { return (System.String)GetValue((int)UserFieldIndex.PhoneSipport, true); }
			set	{ SetValue((int)UserFieldIndex.PhoneSipport, value); }
		}

		/// <summary>The PhoneWebpassword property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."phone_webpassword".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String PhoneWebpassword
		{
			get { return (System.String)GetValue((int)UserFieldIndex.PhoneWebpassword, true); }
			set	{ SetValue((int)UserFieldIndex.PhoneWebpassword, value); }
		}

		/// <summary>The SecurityStamp property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."SecurityStamp".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String SecurityStamp
		{
			get { return (System.String)GetValue((int)UserFieldIndex.SecurityStamp, true); }
			set	{ SetValue((int)UserFieldIndex.SecurityStamp, value); }
		}

		/// <summary>The SipuserEnabled property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."sipuser_enabled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean SipuserEnabled
		{
			get { return (System.Boolean)GetValue((int)UserFieldIndex.SipuserEnabled, true); }
			set	{ SetValue((int)UserFieldIndex.SipuserEnabled, value); }
		}

		/// <summary>The Suffix property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."Suffix".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Int32> Suffix
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)UserFieldIndex.Suffix, false); }
			set	{ SetValue((int)UserFieldIndex.Suffix, value); }
		}

		/// <summary>The TeamsExtension property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."TeamsExtension".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean TeamsExtension
		{
			get { return (System.Boolean)GetValue((int)UserFieldIndex.TeamsExtension, true); }
			set	{ SetValue((int)UserFieldIndex.TeamsExtension, value); }
		}

		/// <summary>The TeamsPresence property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."TeamsPresence".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean TeamsPresence
		{
			get { return (System.Boolean)GetValue((int)UserFieldIndex.TeamsPresence, true); }
			set	{ SetValue((int)UserFieldIndex.TeamsPresence, value); }
		}

		/// <summary>The UserContext property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."user_context".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String UserContext
		{
			get { return (System.String)GetValue((int)UserFieldIndex.UserContext, true); }
			set	{ SetValue((int)UserFieldIndex.UserContext, value); }
		}

		/// <summary>The UserId property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."UserID".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		/// <remarks>Represents the optional relation to the entity: 'SharedData'.<br/>Represents the relation to a collection of entities: 'Diversions'.<br/>Represents the relation to a collection of entities: 'LineKeys'.<br/>Represents the relation to a collection of entities: 'Services'.<br/>Represents the relation to a collection of entities: 'ServiceUsages'.<br/>Represents the relation to a collection of entities: 'Settings'.</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 UserId
		{
			// UserId is the primary key and an identity column, and it is also the key the
			// SharedData, Diversions, LineKeys, Services, ServiceUsages and Settings relations
			// join on. Values on new entities come from the database.
			get { return (System.Int32)GetValue((int)UserFieldIndex.UserId, true); }
			set	{ SetValue((int)UserFieldIndex.UserId, value); }
		}

		/// <summary>The UserName property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."username".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String UserName
		{
			get { return (System.String)GetValue((int)UserFieldIndex.UserName, true); }
			set	{ SetValue((int)UserFieldIndex.UserName, value); }
		}

		/// <summary>The UserSettings property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."UserSettings".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String UserSettings
		{
			get { return (System.String)GetValue((int)UserFieldIndex.UserSettings, true); }
			set	{ SetValue((int)UserFieldIndex.UserSettings, value); }
		}

		/// <summary>The Uuid property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."uuid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Guid Uuid
		{
			// The uuid column is not nullable. Unset, the property yields Guid.Empty, which is why
			// Default() assigns a new Guid.
			get { return (System.Guid)GetValue((int)UserFieldIndex.Uuid, true); }
			set	{ SetValue((int)UserFieldIndex.Uuid, value); }
		}

		/// <summary>The Vm_Greeting_Nr property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."VM_Greeting_Nr".<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Byte Vm_Greeting_Nr
		{
			get { return (System.Byte)GetValue((int)UserFieldIndex.Vm_Greeting_Nr, true); }
			set	{ SetValue((int)UserFieldIndex.Vm_Greeting_Nr, value); }
		}

		/// <summary>The Vm_Send_Sms property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."VM_Send_SMS".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Vm_Send_Sms
		{
			get { return (System.Boolean)GetValue((int)UserFieldIndex.Vm_Send_Sms, true); }
			set	{ SetValue((int)UserFieldIndex.Vm_Send_Sms, value); }
		}

		/// <summary>The Vm_Transcribe property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."VM_Transcribe".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Vm_Transcribe
		{
			get { return (System.Boolean)GetValue((int)UserFieldIndex.Vm_Transcribe, true); }
			set	{ SetValue((int)UserFieldIndex.Vm_Transcribe, value); }
		}

		/// <summary>The Vm_Version property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."VM_Version".<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Byte Vm_Version
		{
			get { return (System.Byte)GetValue((int)UserFieldIndex.Vm_Version, true); }
			set	{ SetValue((int)UserFieldIndex.Vm_Version, value); }
		}

		/// <summary>The VmAttachfile property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."vm_attachfile".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean VmAttachfile
		{
			get { return (System.Boolean)GetValue((int)UserFieldIndex.VmAttachfile, true); }
			set	{ SetValue((int)UserFieldIndex.VmAttachfile, value); }
		}

		/// <summary>The VmEnabled property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."vm_enabled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean VmEnabled
		{
			get { return (System.Boolean)GetValue((int)UserFieldIndex.VmEnabled, true); }
			set	{ SetValue((int)UserFieldIndex.VmEnabled, value); }
		}

		/// <summary>The VmKeeplocal property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."vm_keeplocal".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean VmKeeplocal
		{
			get { return (System.Boolean)GetValue((int)UserFieldIndex.VmKeeplocal, true); }
			set	{ SetValue((int)UserFieldIndex.VmKeeplocal, value); }
		}

		/// <summary>The VmPassword property of the Entity User<br/><br/></summary>
		/// <remarks>Mapped on  table field: "User"."vm_password".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String VmPassword
		{
			get { return (System.String)GetValue((int)UserFieldIndex.VmPassword, true); }
			set	{ SetValue((int)UserFieldIndex.VmPassword, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DiversionEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CloudDAL.Adapter54.EntityClasses.DiversionEntity))]
		[System.Runtime.Serialization.DataMember]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<DiversionEntity> Diversions
		{
			// Reading this never returns null: the collection is created empty on first access.
			// Empty does not mean the user has no diversions, only that none have been fetched or
			// added.
			get { return GetOrCreateEntityCollection<DiversionEntity, CloudDAL.Adapter54.FactoryClasses.DiversionEntityFactory>("", false, false, ref _diversions); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LineKeyEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CloudDAL.Adapter54.EntityClasses.LineKeyEntity))]
		[System.Runtime.Serialization.DataMember]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<LineKeyEntity> LineKeys
		{
			// Line keys follow the same lazy rule: an empty result may simply mean the collection
			// has not been fetched yet.
			get { return GetOrCreateEntityCollection<LineKeyEntity, CloudDAL.Adapter54.FactoryClasses.LineKeyEntityFactory>("", false, false, ref _lineKeys); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ServiceEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CloudDAL.Adapter54.EntityClasses.ServiceEntity))]
		[System.Runtime.Serialization.DataMember]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<ServiceEntity> Services
		{
			// Unlike Diversions, LineKeys and Settings, this collection is created with the "User"
			// navigator name and true, so Services added here are linked back to this user through
			// their User property.
			get { return GetOrCreateEntityCollection<ServiceEntity, CloudDAL.Adapter54.FactoryClasses.ServiceEntityFactory>("User", true, false, ref _services); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ServiceUsageEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CloudDAL.Adapter54.EntityClasses.ServiceUsageEntity))]
		[System.Runtime.Serialization.DataMember]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<ServiceUsageEntity> ServiceUsages
		{
			// The same back-link set-up as Services: ServiceUsage entities added here are tied to
			// this user through "User".
			get { return GetOrCreateEntityCollection<ServiceUsageEntity, CloudDAL.Adapter54.FactoryClasses.ServiceUsageEntityFactory>("User", true, false, ref _serviceUsages); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SettingEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CloudDAL.Adapter54.EntityClasses.SettingEntity))]
		[System.Runtime.Serialization.DataMember]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<SettingEntity> Settings
		{
			// No back-reference name is given here, so adding a Setting does not set a navigator
			// on the Setting side.
			get { return GetOrCreateEntityCollection<SettingEntity, CloudDAL.Adapter54.FactoryClasses.SettingEntityFactory>("", false, false, ref _settings); }
		}
		
		/// <summary>Gets / sets related entity of type 'CustomerEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual CustomerEntity Customer
		{
			// This returns only what was fetched or assigned; it never loads from the database.
			// The domain and timeout properties above treat null as "no customer loaded".
			get { return _customer; }
			// Assigning goes through the navigator logic rather than the field, so the link with
			// CustomerId and the customer's Users collection is kept in step.
			set { SetSingleRelatedEntityNavigator(value, "Customer"); }
		}

		/// <summary>Gets / sets related entity of type 'SharedDataEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual SharedDataEntity SharedData
		{
			// This returns null unless SharedData was fetched or assigned. The relation is
			// optional and keyed on UserId.
			get { return _sharedData; }
			// Assigning goes through the navigator logic so both sides of the UserId relation are
			// updated.
			set { SetSingleRelatedEntityNavigator(value, "SharedData"); }
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class UserEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public UserEntityStaticMetaData()
			{
				// This registers User as an entity with no inheritance hierarchy, together with
				// its factory type. The EntityType value must match the one used in the relation
				// and navigator entries below.
				SetEntityCoreInfo("UserEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.UserEntity, typeof(UserEntity), typeof(CloudDAL.Adapter54.FactoryClasses.UserEntityFactory), false);

				// Each collection entry binds the navigator name used by GetRelationInfo and
				// PrefetchPath calls to its backing field. The strings "Diversions", "LineKeys"
				// and so on must stay identical in all three places.
				AddNavigatorMetaData<UserEntity, CloudDAL.Adapter54.HelperClasses.EntityCollection<DiversionEntity>>("Diversions", a => a._diversions, (a, b) => a._diversions = b, a => a.Diversions, () => new CloudDAL.Adapter54.RelationClasses.UserRelations().DiversionEntityUsingUserId, typeof(DiversionEntity), (int)CloudDAL.Adapter54.EntityType.DiversionEntity);
				AddNavigatorMetaData<UserEntity, CloudDAL.Adapter54.HelperClasses.EntityCollection<LineKeyEntity>>("LineKeys", a => a._lineKeys, (a, b) => a._lineKeys = b, a => a.LineKeys, () => new CloudDAL.Adapter54.RelationClasses.UserRelations().LineKeyEntityUsingUserId, typeof(LineKeyEntity), (int)CloudDAL.Adapter54.EntityType.LineKeyEntity);
				AddNavigatorMetaData<UserEntity, CloudDAL.Adapter54.HelperClasses.EntityCollection<ServiceEntity>>("Services", a => a._services, (a, b) => a._services = b, a => a.Services, () => new CloudDAL.Adapter54.RelationClasses.UserRelations().ServiceEntityUsingUserId, typeof(ServiceEntity), (int)CloudDAL.Adapter54.EntityType.ServiceEntity);
				AddNavigatorMetaData<UserEntity, CloudDAL.Adapter54.HelperClasses.EntityCollection<ServiceUsageEntity>>("ServiceUsages", a => a._serviceUsages, (a, b) => a._serviceUsages = b, a => a.ServiceUsages, () => new CloudDAL.Adapter54.RelationClasses.UserRelations().ServiceUsageEntityUsingUserId, typeof(ServiceUsageEntity), (int)CloudDAL.Adapter54.EntityType.ServiceUsageEntity);
				AddNavigatorMetaData<UserEntity, CloudDAL.Adapter54.HelperClasses.EntityCollection<SettingEntity>>("Settings", a => a._settings, (a, b) => a._settings = b, a => a.Settings, () => new CloudDAL.Adapter54.RelationClasses.UserRelations().SettingEntityUsingUserId, typeof(SettingEntity), (int)CloudDAL.Adapter54.EntityType.SettingEntity);
				// Customer is the many-to-one side: the reverse navigator on CustomerEntity is
				// "Users", and the foreign key is CustomerId. Renaming either side requires the
				// same change here.
				AddNavigatorMetaData<UserEntity, CustomerEntity>("Customer", "Users", (a, b) => a._customer = b, a => a._customer, (a, b) => a.Customer = b, CloudDAL.Adapter54.RelationClasses.StaticUserRelations.CustomerEntityUsingCustomerIdStatic, () => new CloudDAL.Adapter54.RelationClasses.UserRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)UserFieldIndex.CustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
				// SharedData is linked through UserId with the reverse navigator "User". It shares
				// its key field with the primary key rather than with a separate foreign key
				// column.
				AddNavigatorMetaData<UserEntity, SharedDataEntity>("SharedData", "User", (a, b) => a._sharedData = b, a => a._sharedData, (a, b) => a.SharedData = b, CloudDAL.Adapter54.RelationClasses.StaticUserRelations.SharedDataEntityUsingUserIdStatic, () => new CloudDAL.Adapter54.RelationClasses.UserRelations().SharedDataEntityUsingUserId, null, new int[] { (int)UserFieldIndex.UserId }, null, true, (int)CloudDAL.Adapter54.EntityType.SharedDataEntity);
			}
		}
	}
}
