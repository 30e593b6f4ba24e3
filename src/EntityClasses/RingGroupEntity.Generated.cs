using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'RingGroup'.<br /><br /></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public partial class RingGroupEntity : CommonEntityBase
	{
		/// <summary>
		/// Created on first read of RingGroupUsers rather than in a constructor; the meta-data
		/// below reads and writes this field directly.
		/// </summary>
		private CloudDAL.Adapter54.HelperClasses.EntityCollection<RingGroupUserEntity> _ringGroupUsers;
		/// <summary>
		/// Written by the framework through the navigator lambda registered in the meta-data; the
		/// Customer getter only returns it.
		/// </summary>
		private CustomerEntity _customer;
		private static RingGroupEntityStaticMetaData _staticMetaData;
		private static CloudDAL.Adapter54.RelationClasses.RingGroupRelations _relationsFactory;

		/// <summary>Static ctor, creating the static meta-data and the relations factory.</summary>
		static RingGroupEntity()
		{
			// Built once per type and shared by every RingGroupEntity instance.
			_staticMetaData = new RingGroupEntityStaticMetaData();
			_relationsFactory = new CloudDAL.Adapter54.RelationClasses.RingGroupRelations();
		}

		/// <summary> Initializes a new instance of the <see cref="RingGroupEntity"/> class.</summary>
		public RingGroupEntity()
			: base()
		{
			// Null fields make InitClassEmpty create a fresh field set, so the entity starts as
			// new.
			InitClassEmpty(null, null);
		}
		
		/// <summary> Initializes a new instance of the <see cref="RingGroupEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>The framework will call this constructor when an entity is materialized, so this constructor has to be public</remarks>
		public RingGroupEntity(IEntityFields2 fields)
			: base()
		{
			// Used by the framework when materializing a row; the given fields are kept.
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="RingGroupEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this RingGroupEntity</param>
		public RingGroupEntity(IValidator validator)
			: base()
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> Initializes a new instance of the <see cref="RingGroupEntity"/> class.</summary>
		/// <param name="ringGroupId">PK value for RingGroup which data should be fetched into this RingGroup object</param>
		public RingGroupEntity(System.Int32 ringGroupId) : this(ringGroupId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="RingGroupEntity"/> class.</summary>
		/// <param name="ringGroupId">PK value for RingGroup which data should be fetched into this RingGroup object</param>
		/// <param name="validator">The custom validator object for this RingGroupEntity</param>
		public RingGroupEntity(System.Int32 ringGroupId, IValidator validator)
			: base()
		{
			// Fields must exist before RingGroupId is assigned, because the setter writes into the
			// field set.
			InitClassEmpty(validator, null);
			// Only the primary key is set in memory; no fetch happens here.
			this.RingGroupId = ringGroupId;
		}
		
		/// <summary> Protected constructor for deserialization.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected RingGroupEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>Retrieves the related entities of type 'RingGroupUserEntity', using a relation of type '1:n'</summary>
		/// <returns>A new IRelationPredicateBucket instance, pointing to the related entities using this relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoRingGroupUsers()
		{
			// Must match the navigator name registered in the meta-data.
			return CreateRelationInfoForNavigator("RingGroupUsers");
		}

		/// <summary>Retrieves the related entities of type 'CustomerEntity', using a relation of type 'n:1'</summary>
		/// <returns>A new IRelationPredicateBucket instance, pointing to the related entities using this relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomer()
		{
			// Must match the "Customer" navigator name registered in the meta-data.
			return CreateRelationInfoForNavigator("Customer");
		}

		/// <summary>Gets the static meta-data of this entity.</summary>
		/// <returns>The static meta-data instance.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Runs before OnInitClassMembersComplete, so that hook sees injected members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="fields">Fields of this entity</param>
		/// <param name="validator">The Validator instance for the entity.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fires before Fields exists; handlers must not touch field properties here.
			OnInitializing();

			// Keeps a field set passed in by the framework and builds an empty one otherwise.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			// First hook where both fields and validator are set.
			OnInitialized();
		}
		
		/// <summary>Gets the relations factory of this entity type.</summary>
		public static CloudDAL.Adapter54.RelationClasses.RingGroupRelations Relations { get { return _relationsFactory; } }

		/// <summary>Gets a prefetch path element to fetch the related RingGroupUserEntity instances.</summary>
		public static IPrefetchPathElement2 PrefetchPathRingGroupUsers { get { return _staticMetaData.GetPrefetchPathElement("RingGroupUsers", CommonEntityBase.CreateEntityCollection<RingGroupUserEntity>()); } }

		/// <summary>Gets a prefetch path element to fetch the related CustomerEntity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomer { get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CustomerEntity>()); } }

		/// <summary>Gets / sets the value of the field CallTimeout<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CallTimeout
		{
			// The unboxing cast throws if the field is null, so CallTimeout is expected to hold a
			// value.
			get { return (System.Int32)GetValue((int)RingGroupFieldIndex.CallTimeout, true); }
			set	{ SetValue((int)RingGroupFieldIndex.CallTimeout, value); }
		}

		/// <summary>Gets / sets the value of the field CustomerId<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CustomerId
		{
			get { return (System.Int32)GetValue((int)RingGroupFieldIndex.CustomerId, true); }
			set	{ SetValue((int)RingGroupFieldIndex.CustomerId, value); }
		}

		/// <summary>Gets / sets the value of the field Name<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)RingGroupFieldIndex.Name, true); }
			set	{ SetValue((int)RingGroupFieldIndex.Name, value); }
		}

		/// <summary>Gets / sets the value of the field RingGroupId<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 RingGroupId
		{
			get { return (System.Int32)GetValue((int)RingGroupFieldIndex.RingGroupId, true); }
			set	{ SetValue((int)RingGroupFieldIndex.RingGroupId, value); }
		}

		/// <summary>Gets / sets the value of the field RingType<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String RingType
		{
			get { return (System.String)GetValue((int)RingGroupFieldIndex.RingType, true); }
			set	{ SetValue((int)RingGroupFieldIndex.RingType, value); }
		}

		/// <summary>Gets / sets the value of the field VmEnabled<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean VmEnabled
		{
			// The unboxing cast throws on a null field, so VmEnabled is expected to hold a value.
			get { return (System.Boolean)GetValue((int)RingGroupFieldIndex.VmEnabled, true); }
			set	{ SetValue((int)RingGroupFieldIndex.VmEnabled, value); }
		}

		/// <summary>Gets the value of the related collection RingGroupUsers</summary>
		[TypeContainedAttribute(typeof(RingGroupUserEntity))]
		[System.Runtime.Serialization.DataMember]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<RingGroupUserEntity> RingGroupUsers
		{
			// The first read creates and stores the collection; "RingGroup" names the
			// back-reference on RingGroupUserEntity.
			get { return GetOrCreateEntityCollection<RingGroupUserEntity, CloudDAL.Adapter54.FactoryClasses.RingGroupUserEntityFactory>("RingGroup", true, false, ref _ringGroupUsers); }
		}

		/// <summary>Gets / sets related entity of type 'CustomerEntity'.</summary>
		[Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual CustomerEntity Customer
		{
			// Returns the cached reference only; it is null unless Customer was assigned or
			// prefetched, and nothing is loaded here.
			get { return _customer; }
			// Goes through the framework rather than writing _customer directly, so the related
			// entity is linked by the "Customer" navigator.
			set	{ SetSingleRelatedEntityNavigator(value, "Customer"); }
		}
	
		/// <summary>Member names as literal string constants</summary>
		public static class MemberNames
		{
			/// <summary>Member name Customer</summary>
			public static readonly string Customer = "Customer";
			/// <summary>Member name RingGroupUsers</summary>
			public static readonly string RingGroupUsers = "RingGroupUsers";
		}

		/// <summary>Adapter solution level entity meta data, containing meta data it needs for foreign and primary key field read, and fall back persistence field => propertyname information for fields in this entity. </summary>
		protected class RingGroupEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>Initializes the meta data</summary>
			public RingGroupEntityStaticMetaData() : base()
			{
				// Registers the type with no inheritance hierarchy and with its factory for
				// materialization.
				SetEntityCoreInfo(
					"RingGroupEntity", 
					SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, 
					false, 
					(int)CloudDAL.Adapter54.EntityType.RingGroupEntity, 
					typeof(RingGroupEntity), 
					typeof(CloudDAL.Adapter54.FactoryClasses.RingGroupEntityFactory), 
					false);

				// "RingGroupUsers" must match the names used by the relation-info method, prefetch
				// path and MemberNames.
				AddNavigatorMetaData<RingGroupEntity, CloudDAL.Adapter54.HelperClasses.EntityCollection<RingGroupUserEntity>>("RingGroupUsers", 
					(a)=>a._ringGroupUsers, 
					(a,b)=> a._ringGroupUsers = b, 
					(a)=> a.RingGroupUsers, 
					()=>new CloudDAL.Adapter54.RelationClasses.RingGroupRelations().RingGroupUserEntityUsingRingGroupId, 
					typeof(RingGroupUserEntity), 
					(int)CloudDAL.Adapter54.EntityType.RingGroupUserEntity);
				// "RingGroups" names the opposite navigator on CustomerEntity. The field index
				// array marks CustomerId as the foreign key this navigator is synced with.
				AddNavigatorMetaData<RingGroupEntity, CustomerEntity>("Customer", "RingGroups",
					(a, b) => a._customer = b, (a) => a._customer, (a, b) => a.Customer = b,
					CloudDAL.Adapter54.RelationClasses.StaticRingGroupRelations.CustomerEntityUsingCustomerIdStatic,
					() => new CloudDAL.Adapter54.RelationClasses.RingGroupRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)RingGroupFieldIndex.CustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
			}
		}
	}
}
