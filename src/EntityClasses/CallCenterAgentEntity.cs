using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CallCenterAgent'.<br/><br/></summary>
	[Serializable]
	[DataContract]
	public partial class CallCenterAgentEntity : CommonEntityBase
	{
		private EntityCollection<CallCenterTierEntity> _callCenterTiers;
		private CustomerEntity _customer;
		private UserEntity _user;
		private static CallCenterAgentEntityStaticMetaData _staticMetaData = new CallCenterAgentEntityStaticMetaData();
		private static CallCenterAgentRelations _relationsFactory = new CallCenterAgentRelations();

		/// <summary>Alias of MaxNoAnswer</summary>
		[DataMember]
		public int max_no_answer
		{
			// This and the snake_case aliases below read and write the same field as the matching
			// PascalCase property, so a change through either name marks that one field as
			// changed.
			get { return MaxNoAnswer; }
			set { MaxNoAnswer = value; }
		}

		/// <summary>Alias of WrapUpTime</summary>
		[DataMember]
		public int wrap_up_time
		{
			get { return WrapUpTime; }
			set { WrapUpTime = value; }
		}

		/// <summary>Alias of RejectDelayTime</summary>
		[DataMember]
		public int reject_delay_time
		{
			get { return RejectDelayTime; }
			set { RejectDelayTime = value; }
		}

		/// <summary>Alias of BusyDelayTime</summary>
		[DataMember]
		public int busy_delay_time
		{
			get { return BusyDelayTime; }
			set { BusyDelayTime = value; }
		}

		/// <summary>Alias of NoAnswerDelayTime</summary>
		[DataMember]
		public int no_answer_delay_time
		{
			get { return NoAnswerDelayTime; }
			set { NoAnswerDelayTime = value; }
		}

		/// <summary>Alias of NoAnswerTimeout</summary>
		[DataMember]
		public int no_answer_timeout
		{
			get { return NoAnswerTimeout; }
			set { NoAnswerTimeout = value; }
		}

		/// <summary>Static CTor for setting up custom entity behavior</summary>
		static CallCenterAgentEntity()
		{
		}

		/// <summary> CTor</summary>
		public CallCenterAgentEntity() : base()
		{
			// With null fields, InitClassEmpty builds a fresh field set, so the entity starts out
			// new and unsaved.
			InitClassEmpty(null, null);

			// __LLBLGENPRO_USER_CODE_REGION_START DefaultConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used by the DataAccessAdapter when creating entity objects using reflection</remarks>
		public CallCenterAgentEntity(IEntityFields2 fields)
		{
			// The fields passed in are used as they are instead of building new ones, which lets
			// the adapter fill in fetched values directly.
			InitClassEmpty(null, fields);
			// __LLBLGENPRO_USER_CODE_REGION_START DTORWithFields

			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CallCenterAgentEntity</param>
		public CallCenterAgentEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="callCenterAgentId">PK value for CallCenterAgent which data should be fetched into this CallCenterAgent object</param>
		public CallCenterAgentEntity(System.Int32 callCenterAgentId) : this(callCenterAgentId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="callCenterAgentId">PK value for CallCenterAgent which data should be fetched into this CallCenterAgent object</param>
		/// <param name="validator">The custom validator object for this CallCenterAgentEntity</param>
		public CallCenterAgentEntity(System.Int32 callCenterAgentId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Only the primary key value is set here; nothing is fetched, so every other field
			// keeps its default until the adapter fetches or saves the entity.
			this.CallCenterAgentId = callCenterAgentId;

			// __LLBLGENPRO_USER_CODE_REGION_START CTOR
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Private CTor, for (de)serialization</summary>
		protected CallCenterAgentEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END
		}

				/// <summary>Retrieves the related entities of type 'CallCenterTierEntity' whichare related to this entity by a relation of type '1:n', using the relation the adapter is configured with.<br/><br/></summary>
		/// <returns>A IRelationPredicateBucket instance which is ready to use for fetching related entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCallCenterTiers()
		{
			// The navigator name has to match the one registered in
			// CallCenterAgentEntityStaticMetaData, because the relation info is looked up by this
			// string.
			return CreateRelationInfoForNavigator("CallCenterTiers");	// zero or more CallCenterTier which are related to this entity.
		}

		/// <summary>Retrieves the related entity of type 'CustomerEntity' which is related to this entity by a relation of type 'm:1'.<br/><br/></summary>
		/// <returns>A IRelationPredicateBucket instance which is ready to use for fetching the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomer()
		{
			return CreateRelationInfoForNavigator("Customer");	// Zero or one related entity.
		}

		/// <summary>Retrieves the related entity of type 'UserEntity' which is related to this entity by a relation of type 'm:1'.<br/><br/></summary>
		/// <returns>A IRelationPredicateBucket instance which is ready to use for fetching the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoUser()
		{
			return CreateRelationInfoForNavigator("User");	// Zero or one related entity.
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so overrides of that
			// hook can already use anything that was injected.
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers

			// __LLBLGENPRO_USER_CODE_REGION_END	
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CallCenterAgentEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be assigned before the validator and class members, because
			// InitClassMembers and the hooks that follow can read field values.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty

			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static CallCenterAgentRelations Relations
		{
			get	{ return _relationsFactory; }
		}


		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CallCenterTierEntity' for this entity.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathCallCenterTiers
		{
			get
			{
				// Each read builds a new prefetch element with a new empty collection, so the
				// returned element can be changed without affecting later reads.
				return _staticMetaData.GetPrefetchPathElement("CallCenterTiers", CommonEntityBase.CreateEntityCollection<CallCenterTierEntity>());
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'CustomerEntity' for this entity.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathCustomer
		{
			get
			{
				// Even though Customer is a single related entity, the prefetch element still
				// takes a collection to hold the fetched rows.
				return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CustomerEntity>());
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'UserEntity' for this entity.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathUser
		{
			get
			{
				return _staticMetaData.GetPrefetchPathElement("User", CommonEntityBase.CreateEntityCollection<UserEntity>());
			}
		}


		/// <summary>The BusyDelayTime property of the Entity CallCenterAgent<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 BusyDelayTime
		{
			// The cast assumes the stored value is an Int32; a field value that is null or of
			// another type makes this cast throw.
			get { return (System.Int32)GetValue((int)CallCenterAgentFieldIndex.BusyDelayTime, true); }
			set	{ SetValue((int)CallCenterAgentFieldIndex.BusyDelayTime, value); }
		}

		

		/// <summary>The CallCenterAgentId property of the Entity CallCenterAgent<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 CallCenterAgentId
		{
			get { return (System.Int32)GetValue((int)CallCenterAgentFieldIndex.CallCenterAgentId, true); }
			// Setting the primary key goes through SetValue like every other field, so it marks
			// the field as changed and is included in the next save.
			set	{ SetValue((int)CallCenterAgentFieldIndex.CallCenterAgentId, value); }
		}

		

		/// <summary>The Contact property of the Entity CallCenterAgent<br/><br/></summary>
		[DataMember]
		public virtual System.String Contact
		{
			get { return (System.String)GetValue((int)CallCenterAgentFieldIndex.Contact, true); }
			set	{ SetValue((int)CallCenterAgentFieldIndex.Contact, value); }
		}

		

		/// <summary>The CustomerId property of the Entity CallCenterAgent<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 CustomerId
		{
			get { return (System.Int32)GetValue((int)CallCenterAgentFieldIndex.CustomerId, true); }
			set	{ SetValue((int)CallCenterAgentFieldIndex.CustomerId, value); }
		}

		

		/// <summary>The MaxNoAnswer property of the Entity CallCenterAgent<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 MaxNoAnswer
		{
			get { return (System.Int32)GetValue((int)CallCenterAgentFieldIndex.MaxNoAnswer, true); }
			set	{ SetValue((int)CallCenterAgentFieldIndex.MaxNoAnswer, value); }
		}

		

		/// <summary>The Name property of the Entity CallCenterAgent<br/><br/></summary>
		[DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)CallCenterAgentFieldIndex.Name, true); }
			set	{ SetValue((int)CallCenterAgentFieldIndex.Name, value); }
		}

		

		/// <summary>The NoAnswerDelayTime property of the Entity CallCenterAgent<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 NoAnswerDelayTime
		{
			get { return (System.Int32)GetValue((int)CallCenterAgentFieldIndex.NoAnswerDelayTime, true); }
			set	{ SetValue((int)CallCenterAgentFieldIndex.NoAnswerDelayTime, value); }
		}

		

		/// <summary>The NoAnswerTimeout property of the Entity CallCenterAgent<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 NoAnswerTimeout
		{
			get { return (System.Int32)GetValue((int)CallCenterAgentFieldIndex.NoAnswerTimeout, true); }
			set	{ SetValue((int)CallCenterAgentFieldIndex.NoAnswerTimeout, value); }
		}

		

		/// <summary>The RejectDelayTime property of the Entity CallCenterAgent<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 RejectDelayTime
		{
			get { return (System.Int32)GetValue((int)CallCenterAgentFieldIndex.RejectDelayTime, true); }
			set	{ SetValue((int)CallCenterAgentFieldIndex.RejectDelayTime, value); }
		}

		

		/// <summary>The Status property of the Entity CallCenterAgent<br/><br/></summary>
		[DataMember]
		public virtual System.String Status
		{
			get { return (System.String)GetValue((int)CallCenterAgentFieldIndex.Status, true); }
			set	{ SetValue((int)CallCenterAgentFieldIndex.Status, value); }
		}

		

		/// <summary>The Type property of the Entity CallCenterAgent<br/><br/></summary>
		[DataMember]
		public virtual System.String Type
		{
			get { return (System.String)GetValue((int)CallCenterAgentFieldIndex.Type, true); }
			set	{ SetValue((int)CallCenterAgentFieldIndex.Type, value); }
		}

		

		/// <summary>The UserId property of the Entity CallCenterAgent<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 UserId
		{
			get { return (System.Int32)GetValue((int)CallCenterAgentFieldIndex.UserId, true); }
			set	{ SetValue((int)CallCenterAgentFieldIndex.UserId, value); }
		}

		

		/// <summary>The WrapUpTime property of the Entity CallCenterAgent<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 WrapUpTime
		{
			get { return (System.Int32)GetValue((int)CallCenterAgentFieldIndex.WrapUpTime, true); }
			set	{ SetValue((int)CallCenterAgentFieldIndex.WrapUpTime, value); }
		}
		
		/// <summary> Gets / sets related entity of type 'CallCenterTierEntity' which has to be added to the 
		/// internal collection of related entities of type 'CallCenterTierEntity'</summary>
		/// <remarks>This set method also sets the collection of related 'CallCenterTierEntity' to this entity.</remarks>
		[DataMember]
		[TypeContainedAttribute(typeof(CallCenterTierEntity))]

		public virtual EntityCollection<CallCenterTierEntity> CallCenterTiers
		{
			// The collection is created on first read and cached in _callCenterTiers;
			// "CallCenterAgent" names the navigator on CallCenterTierEntity that points back to
			// this entity.
			get	{ return GetOrCreateEntityCollection<CallCenterTierEntity, CallCenterTierEntityFactory>("CallCenterAgent", true, false, ref _callCenterTiers); }
		}

		/// <summary> Gets / sets related entity of type 'CustomerEntity' which has to be added to 
		/// internal property 'Customer'.</summary>
		/// <remarks>A custom Set is in use because we have to support m:1 and 1:1 relations</remarks>
		[DataMember]
		[System.ComponentModel.Browsable(false)]
		public virtual CustomerEntity Customer
		{
			get { return _customer; }
			// Assigning through the navigator lets the base class sync CustomerId and the reverse
			// side of the relation, which setting _customer directly would not do.
			set	{ SetSingleRelatedEntityNavigator(value, "Customer"); }
		}

		/// <summary> Gets / sets related entity of type 'UserEntity' which has to be added to 
		/// internal property 'User'.</summary>
		/// <remarks>A custom Set is in use because we have to support m:1 and 1:1 relations</remarks>
		[DataMember]
		[System.ComponentModel.Browsable(false)]
		public virtual UserEntity User
		{
			get { return _user; }
			// As with Customer, this setter goes through the base class so UserId and the reverse
			// side of the relation are kept in step.
			set	{ SetSingleRelatedEntityNavigator(value, "User"); }
		}

		/// <summary> Gets the EntityStaticMetaData object for this entity. This is a singleton containing all static entity metadata which is valid for all entity objects of this type.</summary>
		/// <returns>Instance of the entity meta data singleton.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateEntityStaticMetaData
			// __LLBLGENPRO_USER_CODE_REGION_END
			return _staticMetaData;
		}

		/// <summary>Member names of the related entities of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Customer</summary>
			public static readonly string Customer = "Customer";
			/// <summary>Member name User</summary>
			public static readonly string User = "User";
			/// <summary>Member name CallCenterTiers</summary>
			public static readonly string CallCenterTiers = "CallCenterTiers";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class CallCenterAgentEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public CallCenterAgentEntityStaticMetaData()
			{
				// The entity type number given here must match the EntityType enum, because
				// factories and relations find this metadata by that number.
				SetEntityCoreInfo("CallCenterAgentEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.CallCenterAgentEntity, typeof(CallCenterAgentEntity), typeof(CallCenterAgentEntityFactory), false);
				// The lambdas let the base class read and write the private _callCenterTiers field
				// without reflection; the relation is built fresh on each call.
				AddNavigatorMetaData<CallCenterAgentEntity, EntityCollection<CallCenterTierEntity>>("CallCenterTiers", a => a._callCenterTiers, (a, b) => a._callCenterTiers = b, a => a.CallCenterTiers, () => new CallCenterAgentRelations().CallCenterTierEntityUsingCallCenterAgentId, typeof(CallCenterTierEntity), (int)CloudDAL.Adapter54.EntityType.CallCenterTierEntity);
				// CustomerId is named as the foreign key field, so the base class syncs it
				// whenever a Customer entity is assigned or its primary key changes.
				AddNavigatorMetaData<CallCenterAgentEntity, CustomerEntity>("Customer", "", (a, b) => a._customer = b, a => a._customer, (a, b) => a.Customer = b, CloudDAL.Adapter54.RelationClasses.StaticCallCenterAgentRelations.CustomerEntityUsingCustomerIdStatic, () => new CallCenterAgentRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)CallCenterAgentFieldIndex.CustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
				// UserId is the foreign key field kept in step with the User navigator, following
				// the same pattern as the Customer registration above.
				AddNavigatorMetaData<CallCenterAgentEntity, UserEntity>("User", "", (a, b) => a._user = b, a => a._user, (a, b) => a.User = b, CloudDAL.Adapter54.RelationClasses.StaticCallCenterAgentRelations.UserEntityUsingUserIdStatic, () => new CallCenterAgentRelations().UserEntityUsingUserId, null, new int[] { (int)CallCenterAgentFieldIndex.UserId }, null, true, (int)CloudDAL.Adapter54.EntityType.UserEntity);
			}
		}
	}
}
