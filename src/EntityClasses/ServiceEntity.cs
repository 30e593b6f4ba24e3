using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;
using CloudDAL.Adapter54;


namespace CloudDAL.Adapter54.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'Service'.<br/><br/></summary>
	[Serializable]
	[DataContract]
	public class ServiceEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{ 
		private EntityCollection<AgreementEntity> _agreements;
		private ESimCardEntity _eSimCard;
		private SimCardEntity _simCard;
		private UserEntity _user;

		#region Statics

		/// <summary>
		/// Created once per type and shared by all instances. It holds the navigator metadata used
		/// by the prefetch path getters and by GetEntityStaticMetaData.
		/// </summary>
		private static ServiceEntityStaticMetaData _staticMetaData = new ServiceEntityStaticMetaData();
		/// <summary>
		/// A single shared relations factory, returned by Relations for building queries that join
		/// from Service.
		/// </summary>
		private static ServiceRelations _relationsFactory = new ServiceRelations();

		/// <summary>All names of the fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name ESimCard</summary>
			public static readonly string ESimCard = "ESimCard";
			/// <summary>Member name SimCard</summary>
			public static readonly string SimCard = "SimCard";
			/// <summary>Member name User</summary>
			public static readonly string User = "User";
			/// <summary>Member name Agreements</summary>
			public static readonly string Agreements = "Agreements";
		}

		/// <summary>Gets the relations factory.</summary>
		public static ServiceRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the relation info required to create a prefetch path element to fetch the related entity of type 'AgreementCollection' to be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAgreements
		{
			// A new empty collection is created on every read, so each prefetch path element gets
			// its own instance and none is shared between queries.
			get { return _staticMetaData.GetPrefetchPathElement("Agreements", CommonEntityBase.CreateEntityCollection<AgreementEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the relation info required to create a prefetch path element to fetch the related entity of type 'ESimCard' to be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathESimCard
		{
			get { return _staticMetaData.GetPrefetchPathElement("ESimCard", CommonEntityBase.CreateEntityCollection<ESimCardEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the relation info required to create a prefetch path element to fetch the related entity of type 'SimCard' to be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSimCard
		{
			get { return _staticMetaData.GetPrefetchPathElement("SimCard", CommonEntityBase.CreateEntityCollection<SimCardEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the relation info required to create a prefetch path element to fetch the related entity of type 'User' to be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathUser
		{
			get { return _staticMetaData.GetPrefetchPathElement("User", CommonEntityBase.CreateEntityCollection<UserEntity>()); }
		}
		#endregion

		#region Custom Properties
		// __LLBLGENPRO_USER_CODE_REGION_START CustomProperties
		public TimeSpan? PortingTimeAsTime
		{
		    // Returns null when PortingTime is null. Otherwise it returns only the time part and
		    // drops the date.
		    get { return PortingTime?.TimeOfDay; }
		    set
		    {
		        // Keeps the stored date and replaces only its time of day. When PortingTime is
		        // null, today's date is used, so setting a time alone creates a full date-time. A
		        // null value stores midnight and does not clear the field. For example, 14:30
		        // applied to a PortingTime of 2 March at 09:00 gives 2 March at 14:30.
		        PortingTime = (PortingTime?.Date ?? DateTime.Today).Add(value ?? new TimeSpan());
		    }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Custom Methods
		// __LLBLGENPRO_USER_CODE_REGION_START CustomMethods
		// __LLBLGENPRO_USER_CODE_REGION_END	
	
		#endregion

		#region Constructors

		/// <summary>Initializes a new instance of the <see cref="ServiceEntity"/> class.</summary>
		public ServiceEntity()
		{
			// Every public constructor goes through InitClassEmpty, so the initialization hooks
			// run in the same order whichever constructor is used.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ServiceEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ServiceEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="ServiceEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this ServiceEntity</param>
		public ServiceEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ServiceEntity"/> class.</summary>
		/// <param name="serviceId">PK value for Service which data should be fetched into this Service object</param>
		public ServiceEntity(System.Int32 serviceId) : this(serviceId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="ServiceEntity"/> class.</summary>
		/// <param name="serviceId">PK value for Service which data should be fetched into this Service object</param>
		/// <param name="validator">The custom validator object for this ServiceEntity</param>
		public ServiceEntity(System.Int32 serviceId, IValidator validator)
		{
			// Only the primary key is set here and nothing is fetched. Data is loaded only when an
			// adapter fetches this entity.
			InitClassEmpty(validator, null);
			// Assigning ServiceId through SetValue marks the field as changed on an otherwise
			// empty, new entity.
			this.ServiceId = serviceId;
		}

		/// <summary>Initializes a new instance of the <see cref="ServiceEntity"/> class.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		/// <remarks>Required by the .NET serialization engine.</remarks>
		protected ServiceEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		#endregion
		


		#region Private Methods

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ServiceEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exists, so any override of it must not read or
			// write field values.
			OnInitializing();
			// Fields passed in by a caller are used as they are. Only when they are null is a new
			// empty field set created, so a passed-in set keeps its existing values and state.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Dependency injection runs only after Fields and Validator are set, so anything
			// injected can rely on both being present.
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		/// <summary>Creates a new RelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'AgreementEntity' to satisfy the relation 'Agreements'. This should only be used for querying actual entities, not for prefetch paths.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoAgreements() { return CreateRelationInfoForNavigator("Agreements"); }
		
		/// <summary>Creates a new RelationPredicateBucket object which contains the predicate expression and relation collection to fetch a single related instance of type 'ESimCardEntity' to satisfy the relation 'ESimCard'. This should only be used for querying actual entities, not for prefetch paths.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoESimCard() { return CreateRelationInfoForNavigator("ESimCard"); }
		
		/// <summary>Creates a new RelationPredicateBucket object which contains the predicate expression and relation collection to fetch a single related instance of type 'SimCardEntity' to satisfy the relation 'SimCard'. This should only be used for querying actual entities, not for prefetch paths.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSimCard() { return CreateRelationInfoForNavigator("SimCard"); }
		
		/// <summary>Creates a new RelationPredicateBucket object which contains the predicate expression and relation collection to fetch a single related instance of type 'UserEntity' to satisfy the relation 'User'. This should only be used for querying actual entities, not for prefetch paths.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoUser() { return CreateRelationInfoForNavigator("User"); }
		
		/// <summary>Returns the instance of the static meta-data class for this entity</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }
		#endregion
	
		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion
		
		#region Custom Entity Factory code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityFactoryCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		#region Custom Entity Methods
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	
		#region Property Definitions

		/// <summary>Gets or sets the BillShock field.<br/></summary>
		[DataMember]
		public virtual System.Boolean BillShock
		{
			// The value is cast straight to bool, so this getter relies on GetValue never
			// returning null for a non-nullable field.
			get { return (bool)GetValue((int)ServiceFieldIndex.BillShock, true); }
			set { SetValue((int)ServiceFieldIndex.BillShock, value); }
		}

		/// <summary>Gets or sets the BillShockLimit field.<br/></summary>
		[DataMember]
		public virtual System.Int32 BillShockLimit
		{
			get { return (int)GetValue((int)ServiceFieldIndex.BillShockLimit, true); }
			set { SetValue((int)ServiceFieldIndex.BillShockLimit, value); }
		}

		/// <summary>Gets or sets the ContentAllowed field.<br/></summary>
		[DataMember]
		public virtual Nullable<System.Boolean> ContentAllowed
		{
			// Getters for nullable fields pass false as the second argument, while non-nullable
			// fields pass true, so a null column reads back as null here rather than as a default
			// value.
			get { return (Nullable<System.Boolean>)GetValue((int)ServiceFieldIndex.ContentAllowed, false); }
			set	{ SetValue((int)ServiceFieldIndex.ContentAllowed, value); }
		}

		/// <summary>Gets or sets the ContentLimit field.<br/></summary>
		[DataMember]
		public virtual System.String ContentLimit
		{
			get { return (string)GetValue((int)ServiceFieldIndex.ContentLimit, true); }
			set { SetValue((int)ServiceFieldIndex.ContentLimit, value); }
		}

		/// <summary>Gets or sets the ContentStatus field.<br/></summary>
		[DataMember]
		public virtual System.String ContentStatus
		{
			get { return (string)GetValue((int)ServiceFieldIndex.ContentStatus, true); }
			set { SetValue((int)ServiceFieldIndex.ContentStatus, value); }
		}

		/// <summary>Gets or sets the Data5G field.<br/></summary>
		[DataMember]
		public virtual System.Boolean Data5G
		{
			get { return (bool)GetValue((int)ServiceFieldIndex.Data5G, true); }
			set { SetValue((int)ServiceFieldIndex.Data5G, value); }
		}

		/// <summary>Gets or sets the Data5Gstatus field.<br/></summary>
		[DataMember]
		public virtual System.String Data5Gstatus
		{
			get { return (string)GetValue((int)ServiceFieldIndex.Data5Gstatus, true); }
			set { SetValue((int)ServiceFieldIndex.Data5Gstatus, value); }
		}

		/// <summary>Gets or sets the DataLimetedTo field.<br/></summary>
		[DataMember]
		public virtual Nullable<System.DateTime> DataLimetedTo
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ServiceFieldIndex.DataLimetedTo, false); }
			set	{ SetValue((int)ServiceFieldIndex.DataLimetedTo, value); }
		}

		/// <summary>Gets or sets the DataLimited field.<br/></summary>
		[DataMember]
		public virtual System.Boolean DataLimited
		{
			get { return (bool)GetValue((int)ServiceFieldIndex.DataLimited, true); }
			set { SetValue((int)ServiceFieldIndex.DataLimited, value); }
		}

		/// <summary>Gets or sets the DataLimitedProfile field.<br/></summary>
		[DataMember]
		public virtual System.String DataLimitedProfile
		{
			get { return (string)GetValue((int)ServiceFieldIndex.DataLimitedProfile, true); }
			set { SetValue((int)ServiceFieldIndex.DataLimitedProfile, value); }
		}

		/// <summary>Gets or sets the ESim field.<br/></summary>
		[DataMember]
		public virtual System.Boolean ESim
		{
			get { return (bool)GetValue((int)ServiceFieldIndex.ESim, true); }
			set { SetValue((int)ServiceFieldIndex.ESim, value); }
		}

		/// <summary>Gets or sets the FromDate field.<br/></summary>
		[DataMember]
		public virtual Nullable<System.DateTime> FromDate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ServiceFieldIndex.FromDate, false); }
			set	{ SetValue((int)ServiceFieldIndex.FromDate, value); }
		}

		/// <summary>Gets or sets the Icc field.<br/></summary>
		[DataMember]
		public virtual System.String Icc
		{
			// Changing Icc re-targets the ESimCard relation described in the static metadata.
			get { return (string)GetValue((int)ServiceFieldIndex.Icc, true); }
			set { SetValue((int)ServiceFieldIndex.Icc, value); }
		}

		/// <summary>Gets or sets the Imsi field.<br/></summary>
		[DataMember]
		public virtual System.String Imsi
		{
			// Changing Imsi re-targets the SimCard relation described in the static metadata.
			get { return (string)GetValue((int)ServiceFieldIndex.Imsi, true); }
			set { SetValue((int)ServiceFieldIndex.Imsi, value); }
		}

		/// <summary>Gets or sets the Mex field.<br/></summary>
		[DataMember]
		public virtual System.Boolean Mex
		{
			get { return (bool)GetValue((int)ServiceFieldIndex.Mex, true); }
			set { SetValue((int)ServiceFieldIndex.Mex, value); }
		}

		/// <summary>Gets or sets the MexStatus field.<br/></summary>
		[DataMember]
		public virtual System.String MexStatus
		{
			get { return (string)GetValue((int)ServiceFieldIndex.MexStatus, true); }
			set { SetValue((int)ServiceFieldIndex.MexStatus, value); }
		}

		/// <summary>Gets or sets the Msisdn field.<br/></summary>
		[DataMember]
		public virtual System.String Msisdn
		{
			get { return (string)GetValue((int)ServiceFieldIndex.Msisdn, true); }
			set { SetValue((int)ServiceFieldIndex.Msisdn, value); }
		}

		/// <summary>Gets or sets the NewActivationTime field.<br/></summary>
		[DataMember]
		public virtual Nullable<System.DateTime> NewActivationTime
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ServiceFieldIndex.NewActivationTime, false); }
			set	{ SetValue((int)ServiceFieldIndex.NewActivationTime, value); }
		}

		/// <summary>Gets or sets the NeweSim field.<br/></summary>
		[DataMember]
		public virtual System.Boolean NeweSim
		{
			get { return (bool)GetValue((int)ServiceFieldIndex.NeweSim, true); }
			set { SetValue((int)ServiceFieldIndex.NeweSim, value); }
		}

		/// <summary>Gets or sets the NewIcc field.<br/></summary>
		[DataMember]
		public virtual System.String NewIcc
		{
			get { return (string)GetValue((int)ServiceFieldIndex.NewIcc, true); }
			set { SetValue((int)ServiceFieldIndex.NewIcc, value); }
		}

		/// <summary>Gets or sets the NewImsi field.<br/></summary>
		[DataMember]
		public virtual System.String NewImsi
		{
			get { return (string)GetValue((int)ServiceFieldIndex.NewImsi, true); }
			set { SetValue((int)ServiceFieldIndex.NewImsi, value); }
		}

		/// <summary>Gets or sets the NewMsisdn field.<br/></summary>
		[DataMember]
		public virtual System.String NewMsisdn
		{
			get { return (string)GetValue((int)ServiceFieldIndex.NewMsisdn, true); }
			set { SetValue((int)ServiceFieldIndex.NewMsisdn, value); }
		}

		/// <summary>Gets or sets the NewMsisdnactivationTime field.<br/></summary>
		[DataMember]
		public virtual Nullable<System.DateTime> NewMsisdnactivationTime
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ServiceFieldIndex.NewMsisdnactivationTime, false); }
			set	{ SetValue((int)ServiceFieldIndex.NewMsisdnactivationTime, value); }
		}

		/// <summary>Gets or sets the PortingTime field.<br/></summary>
		[DataMember]
		public virtual Nullable<System.DateTime> PortingTime
		{
			// PortingTimeAsTime reads and writes through this property. Changing its type or
			// nullability changes that helper's behaviour.
			get { return (Nullable<System.DateTime>)GetValue((int)ServiceFieldIndex.PortingTime, false); }
			set	{ SetValue((int)ServiceFieldIndex.PortingTime, value); }
		}

		/// <summary>Gets or sets the ServiceId field.<br/></summary>
		[DataMember]
		public virtual System.Int32 ServiceId
		{
			// This is the primary key used by the constructor that takes an id and by the
			// Agreements relation.
			get { return (int)GetValue((int)ServiceFieldIndex.ServiceId, true); }
			set { SetValue((int)ServiceFieldIndex.ServiceId, value); }
		}

		/// <summary>Gets or sets the ServiceType field.<br/></summary>
		[DataMember]
		public virtual System.String ServiceType
		{
			get { return (string)GetValue((int)ServiceFieldIndex.ServiceType, true); }
			set { SetValue((int)ServiceFieldIndex.ServiceType, value); }
		}

		/// <summary>Gets or sets the StateId field.<br/></summary>
		[DataMember]
		public virtual Nullable<System.Int32> StateId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ServiceFieldIndex.StateId, false); }
			set	{ SetValue((int)ServiceFieldIndex.StateId, value); }
		}

		/// <summary>Gets or sets the StateName field.<br/></summary>
		[DataMember]
		public virtual System.String StateName
		{
			get { return (string)GetValue((int)ServiceFieldIndex.StateName, true); }
			set { SetValue((int)ServiceFieldIndex.StateName, value); }
		}

		/// <summary>Gets or sets the ToDate field.<br/></summary>
		[DataMember]
		public virtual Nullable<System.DateTime> ToDate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ServiceFieldIndex.ToDate, false); }
			set	{ SetValue((int)ServiceFieldIndex.ToDate, value); }
		}

		/// <summary>Gets or sets the UserId field.<br/></summary>
		[DataMember]
		public virtual System.Int32 UserId
		{
			// Changing UserId re-targets the User relation described in the static metadata.
			get { return (int)GetValue((int)ServiceFieldIndex.UserId, true); }
			set { SetValue((int)ServiceFieldIndex.UserId, value); }
		}

		/// <summary>Gets or sets the VoLte field.<br/></summary>
		[DataMember]
		public virtual System.Boolean VoLte
		{
			get { return (bool)GetValue((int)ServiceFieldIndex.VoLte, true); }
			set { SetValue((int)ServiceFieldIndex.VoLte, value); }
		}

		/// <summary>Gets or sets the VoLteStatus field.<br/></summary>
		[DataMember]
		public virtual System.String VoLteStatus
		{
			get { return (string)GetValue((int)ServiceFieldIndex.VoLteStatus, true); }
			set { SetValue((int)ServiceFieldIndex.VoLteStatus, value); }
		}
		/// <summary>Gets a collection of related entities referenced by this entity which are stored in this entity's fields. This property should only be used for serialization. Use the associated 'Get' method to retrieve related entities using a (paged) fetch. </summary>
		[TypeContainedAttribute(typeof(AgreementEntity))]
		[DataMember]
		public virtual EntityCollection<AgreementEntity> Agreements { get { return GetOrCreateEntityCollection<AgreementEntity, AgreementEntityFactory>("Service", true, false, ref _agreements); } }

		/// <summary>Gets / sets related entity of type 'ESimCardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[Browsable(false)]
		[DataMember]
		public virtual ESimCardEntity ESimCard
		{
			// Returns only what was set by a fetch, a prefetch or an assignment. Nothing is
			// lazy-loaded, so the value is null until then.
			get { return _eSimCard; }
			// Assigning through the navigator lets the framework keep Icc and the reverse Services
			// collection in step with the related eSIM entity.
			set { SetSingleRelatedEntityNavigator(value, "ESimCard"); }
		}

		/// <summary>Gets / sets related entity of type 'SimCardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[Browsable(false)]
		[DataMember]
		public virtual SimCardEntity SimCard
		{
			get { return _simCard; }
			// Assigning here updates the Imsi-based relation to the SIM card.
			set { SetSingleRelatedEntityNavigator(value, "SimCard"); }
		}

		/// <summary>Gets / sets related entity of type 'UserEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[Browsable(false)]
		[DataMember]
		public virtual UserEntity User
		{
			get { return _user; }
			// Assigning here updates the UserId-based relation to the owner.
			set { SetSingleRelatedEntityNavigator(value, "User"); }
		}
		#endregion
		
		#region Custom Entity Business Logic Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityBusinessLogic
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Code in Both Typed Entity and Entity Factory

		// __LLBLGENPRO_USER_CODE_REGION_START EntityFactoryAndEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Custom Entity Validation Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityValidationCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Nested Classes

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class ServiceEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>Initializes a new instance of the <see cref="ServiceEntityStaticMetaData"/> class.</summary>
			public ServiceEntityStaticMetaData()
			{
				// The entity name, the EntityType value and the factory type must match what the
				// rest of the data layer uses to build ServiceEntity instances from fetched rows.
				SetEntityCoreInfo("ServiceEntity", InheritanceHierarchyType.None, 
					false, (int)CloudDAL.Adapter54.EntityType.ServiceEntity, typeof(ServiceEntity), typeof(ServiceEntityFactory), false);
				// Agreements is the collection side of the relation. Agreement rows point back to
				// this service through ServiceId, so this entity holds no foreign key field for
				// it.
				AddNavigatorMetaData<ServiceEntity, EntityCollection<AgreementEntity>>("Agreements", a => a._agreements, (a, b) => a._agreements = b, a => a.Agreements, () => new ServiceRelations().AgreementEntityUsingServiceId, typeof(AgreementEntity), (int)CloudDAL.Adapter54.EntityType.AgreementEntity);
				// The ESimCard navigator is keyed on the Icc field, so changing Icc changes which
				// eSIM record this service points to. "Services" is the name of the reverse
				// navigator on ESimCardEntity.
				AddNavigatorMetaData<ServiceEntity, ESimCardEntity>("ESimCard", "Services", (a, b) => a._eSimCard = b, a => a._eSimCard, (a, b) => a.ESimCard = b, StaticServiceRelations.ESimCardEntityUsingIccStatic, () => new ServiceRelations().ESimCardEntityUsingIcc, null, new int[] { (int)ServiceFieldIndex.Icc }, null, true, (int)CloudDAL.Adapter54.EntityType.ESimCardEntity);
				// The SimCard navigator is keyed on Imsi, not on Icc, so the physical SIM and the
				// eSIM are resolved through different identifier fields.
				AddNavigatorMetaData<ServiceEntity, SimCardEntity>("SimCard", "Services", (a, b) => a._simCard = b, a => a._simCard, (a, b) => a.SimCard = b, StaticServiceRelations.SimCardEntityUsingImsiStatic, () => new ServiceRelations().SimCardEntityUsingImsi, null, new int[] { (int)ServiceFieldIndex.Imsi }, null, true, (int)CloudDAL.Adapter54.EntityType.SimCardEntity);
				// The User navigator is keyed on UserId. Because UserId is a non-nullable Int32,
				// every service is expected to have an owner.
				AddNavigatorMetaData<ServiceEntity, UserEntity>("User", "Services", (a, b) => a._user = b, a => a._user, (a, b) => a.User = b, StaticServiceRelations.UserEntityUsingUserIdStatic, () => new ServiceRelations().UserEntityUsingUserId, null, new int[] { (int)ServiceFieldIndex.UserId }, null, true, (int)CloudDAL.Adapter54.EntityType.UserEntity);
			}
		}
		#endregion
	
	}
}
