using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'InboundRule'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class InboundRuleEntity : CommonEntityBase
	{
		private CustomerEntity _customer;
		private GatewayEntity _gatewayInfo;
		/// <summary>
		/// One metadata instance is shared by every InboundRuleEntity, so navigator registrations
		/// run once per type, not once per entity.
		/// </summary>
		private static InboundRuleEntityStaticMetaData _staticMetaData = new InboundRuleEntityStaticMetaData();
		/// <summary>
		/// The relations object is shared by all instances and returned as is by Relations, so
		/// callers must not keep per-query state in it.
		/// </summary>
		private static CloudDAL.Adapter54.RelationClasses.InboundRuleRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.InboundRuleRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Customer</summary>
			public static readonly string Customer = "Customer";
			/// <summary>Member name GatewayInfo</summary>
			public static readonly string GatewayInfo = "GatewayInfo";
		}


		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class InboundRuleEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public InboundRuleEntityStaticMetaData()
			{
				SetEntityCoreInfo("InboundRuleEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)Adapter54.EntityType.InboundRuleEntity, typeof(InboundRuleEntity), typeof(CloudDAL.Adapter54.FactoryClasses.InboundRuleEntityFactory), false);
				// The string "Customer" must match MemberNames.Customer, the Customer property
				// setter and GetRelationInfoCustomer, because the navigator is looked up by this
				// name; renaming one without the others breaks fetches and prefetch paths.
				AddNavigatorMetaData<InboundRuleEntity, CustomerEntity>("Customer", "", (entity, related) => entity._customer = related, entity => entity._customer, (entity, related) => entity.Customer = related, CloudDAL.Adapter54.RelationClasses.StaticInboundRuleRelations.CustomerEntityUsingCustomerIdStatic, () => new CloudDAL.Adapter54.RelationClasses.InboundRuleRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)InboundRuleFieldIndex.CustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
				// Same pattern as Customer: "GatewayInfo" must stay in step with
				// MemberNames.GatewayInfo, the GatewayInfo property and
				// GetRelationInfoGatewayInfo, and the link is made through the GatewayId field,
				// not the Gateway string field.
				AddNavigatorMetaData<InboundRuleEntity, GatewayEntity>("GatewayInfo", "", (entity, related) => entity._gatewayInfo = related, entity => entity._gatewayInfo, (entity, related) => entity.GatewayInfo = related, CloudDAL.Adapter54.RelationClasses.StaticInboundRuleRelations.GatewayEntityUsingGatewayIdStatic, () => new CloudDAL.Adapter54.RelationClasses.InboundRuleRelations().GatewayEntityUsingGatewayId, null, new int[] { (int)InboundRuleFieldIndex.GatewayId }, null, true, (int)CloudDAL.Adapter54.EntityType.GatewayEntity);
			}
		}


		/// <summary> Initializes a new instance of the <see cref="InboundRuleEntity"/> class.</summary>
		public InboundRuleEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="InboundRuleEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public InboundRuleEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> Initializes a new instance of the <see cref="InboundRuleEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this InboundRuleEntity</param>
		public InboundRuleEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> Initializes a new instance of the <see cref="InboundRuleEntity"/> class</summary>
		/// <param name="inboundRuleId">PK value for InboundRule which data should be fetched into this InboundRule object</param>
		public InboundRuleEntity(System.Int32 inboundRuleId) : this(inboundRuleId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="InboundRuleEntity"/> class</summary>
		/// <param name="inboundRuleId">PK value for InboundRule which data should be fetched into this InboundRule object</param>
		/// <param name="validator">The custom validator object for this InboundRuleEntity</param>
		public InboundRuleEntity(System.Int32 inboundRuleId, IValidator validator)
		{
			// Initialisation must run before the key is assigned, because SetValue needs the
			// Fields object that InitClassEmpty creates.
			InitClassEmpty(validator, null);
			// Only the key is set here; no data is loaded, so other fields keep their defaults
			// until the entity is fetched through an adapter.
			this.InboundRuleId = inboundRuleId;
		}

		/// <summary> Protected constructor, for (de)serialization</summary>
		protected InboundRuleEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{

		}

		/// <summary>Creates a relation predicate bucket to fetch the related entity of type 'Customer'</summary>
		/// <returns>ready to use relation predicate bucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomer()
		{
			// Builds the filter from this entity's current CustomerId, so set or fetch that value
			// first or the bucket selects the wrong customer.
			return this.CreateRelationInfoForNavigator("Customer");
		}
		
		/// <summary>Creates a relation predicate bucket to fetch the related entity of type 'Gateway'</summary>
		/// <returns>ready to use relation predicate bucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGatewayInfo()
		{
			// Builds the filter from this entity's current GatewayId, so set or fetch that value
			// first.
			return this.CreateRelationInfoForNavigator("GatewayInfo");
		}
	

	
		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() 
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

	/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this InboundRuleEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order of these calls matters: the OnInitializing hook runs before any field
			// exists and OnInitialized after all members are ready.
			OnInitializing();
			// When no fields object is passed, a fresh set is created; a passed set is used as
			// given, so two entities built from one fields object share its values.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Dependency injection runs after Fields and Validator are assigned, so injected
			// members may rely on both.
			InitClassMembers();
			OnInitialized();
		}


		
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static  CloudDAL.Adapter54.RelationClasses.InboundRuleRelations Relations { get { return _relationsFactory; } }


		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch this entity related data. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCustomer { get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CustomerEntity>()); } }
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch this entity related data. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGatewayInfo { get { return _staticMetaData.GetPrefetchPathElement("GatewayInfo", CommonEntityBase.CreateEntityCollection<GatewayEntity>()); } }




		/// <summary> The BlockIncomingCalls property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean BlockIncomingCalls
		{
			// The second argument to GetValue returns the type's default for a null column, so
			// this getter gives false rather than throwing when the value is missing.
			get { return (System.Boolean)GetValue((int)InboundRuleFieldIndex.BlockIncomingCalls, true); }
			set { SetValue((int)InboundRuleFieldIndex.BlockIncomingCalls, value); }
		}

		/// <summary> The CustomerId property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CustomerId
		{
			// A missing value reads as 0, so 0 here cannot be told apart from an unset customer.
			get { return (System.Int32)GetValue((int)InboundRuleFieldIndex.CustomerId, true); }
			set { SetValue((int)InboundRuleFieldIndex.CustomerId, value); }
		}

		/// <summary> The Enable property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Enable
		{
			get { return (System.Boolean)GetValue((int)InboundRuleFieldIndex.Enable, true); }
			set { SetValue((int)InboundRuleFieldIndex.Enable, value); }
		}

		/// <summary> The FalloutNumber property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String FalloutNumber
		{
			get { return (System.String)GetValue((int)InboundRuleFieldIndex.FalloutNumber, true); }
			set { SetValue((int)InboundRuleFieldIndex.FalloutNumber, value); }
		}

		/// <summary> The FalloutType property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String FalloutType
		{
			get { return (System.String)GetValue((int)InboundRuleFieldIndex.FalloutType, true); }
			set { SetValue((int)InboundRuleFieldIndex.FalloutType, value); }
		}

		/// <summary> The FollowCompanyPresence property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean FollowCompanyPresence
		{
			get { return (System.Boolean)GetValue((int)InboundRuleFieldIndex.FollowCompanyPresence, true); }
			set { SetValue((int)InboundRuleFieldIndex.FollowCompanyPresence, value); }
		}

		/// <summary> The Gateway property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Gateway
		{
			get { return (System.String)GetValue((int)InboundRuleFieldIndex.Gateway, true); }
			set { SetValue((int)InboundRuleFieldIndex.Gateway, value); }
		}

		/// <summary> The GatewayId property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 GatewayId
		{
			// A missing value reads as 0. GatewayId is the foreign key behind the GatewayInfo
			// navigator.
			get { return (System.Int32)GetValue((int)InboundRuleFieldIndex.GatewayId, true); }
			set { SetValue((int)InboundRuleFieldIndex.GatewayId, value); }
		}

		/// <summary> The InboundRuleId property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 InboundRuleId
		{
			// A missing value reads as 0, the same as an entity that has not been saved or
			// fetched.
			get { return (System.Int32)GetValue((int)InboundRuleFieldIndex.InboundRuleId, true); }
			set { SetValue((int)InboundRuleFieldIndex.InboundRuleId, value); }
		}

		/// <summary> The IncomingCli property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String IncomingCli
		{
			get { return (System.String)GetValue((int)InboundRuleFieldIndex.IncomingCli, true); }
			set { SetValue((int)InboundRuleFieldIndex.IncomingCli, value); }
		}

		/// <summary> The IncomingNumber property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String IncomingNumber
		{
			get { return (System.String)GetValue((int)InboundRuleFieldIndex.IncomingNumber, true); }
			set { SetValue((int)InboundRuleFieldIndex.IncomingNumber, value); }
		}

		/// <summary> The Name property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)InboundRuleFieldIndex.Name, true); }
			set { SetValue((int)InboundRuleFieldIndex.Name, value); }
		}

		/// <summary> The Number property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Number
		{
			get { return (System.String)GetValue((int)InboundRuleFieldIndex.Number, true); }
			set { SetValue((int)InboundRuleFieldIndex.Number, value); }
		}

		/// <summary> The NumberOutofTime property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String NumberOutofTime
		{
			get { return (System.String)GetValue((int)InboundRuleFieldIndex.NumberOutofTime, true); }
			set { SetValue((int)InboundRuleFieldIndex.NumberOutofTime, value); }
		}

		/// <summary> The PlayWelcome property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean PlayWelcome
		{
			get { return (System.Boolean)GetValue((int)InboundRuleFieldIndex.PlayWelcome, true); }
			set { SetValue((int)InboundRuleFieldIndex.PlayWelcome, value); }
		}

		/// <summary> The PlayWelcomeOutofTime property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean PlayWelcomeOutofTime
		{
			get { return (System.Boolean)GetValue((int)InboundRuleFieldIndex.PlayWelcomeOutofTime, true); }
			set { SetValue((int)InboundRuleFieldIndex.PlayWelcomeOutofTime, value); }
		}

		/// <summary> The TimeProfileId property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 TimeProfileId
		{
			// A missing value reads as 0.
			get { return (System.Int32)GetValue((int)InboundRuleFieldIndex.TimeProfileId, true); }
			set { SetValue((int)InboundRuleFieldIndex.TimeProfileId, value); }
		}

		/// <summary> The Transfertype property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Transfertype
		{
			get { return (System.String)GetValue((int)InboundRuleFieldIndex.Transfertype, true); }
			set { SetValue((int)InboundRuleFieldIndex.Transfertype, value); }
		}

		/// <summary> The TransfertypeOutofTime property of the Entity InboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String TransfertypeOutofTime
		{
			get { return (System.String)GetValue((int)InboundRuleFieldIndex.TransfertypeOutofTime, true); }
			set { SetValue((int)InboundRuleFieldIndex.TransfertypeOutofTime, value); }
		}


		/// <summary> Gets / sets related entity of type 'CustomerEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual CustomerEntity Customer
		{
			// Returns only what was fetched or assigned earlier. Null does not mean the rule has
			// no customer.
			get { return _customer; }
			// Going through the navigator setter keeps CustomerId and the related entity in step;
			// assigning the field directly would skip that.
			set { SetSingleRelatedEntityNavigator(value, "Customer"); }
		}

		/// <summary> Gets / sets related entity of type 'GatewayEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual GatewayEntity GatewayInfo
		{
			get { return _gatewayInfo; }
			// Goes through the navigator setter so GatewayId and the related entity stay in step.
			set { SetSingleRelatedEntityNavigator(value, "GatewayInfo"); }
		}
	}
}
