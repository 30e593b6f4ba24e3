using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SimCard'.<br/><br/></summary>
	[Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SimCardEntity : CommonEntityBase
	{
		private CloudDAL.Adapter54.HelperClasses.EntityCollection<ServiceEntity> _services;
		private ESimCardEntity _eSimCard;
		private static SimCardEntityStaticMetaData _staticMetaData = new SimCardEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.SimCardRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.SimCardRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Services</summary>
			public static readonly string Services = "Services";

			/// <summary>Member name ESimCard</summary>
			public static readonly string ESimCard = "ESimCard";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class SimCardEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public SimCardEntityStaticMetaData()
			{
				// Registers this type with the runtime under the name "SimCardEntity" and the
				// SimCard type id, with the factory used to build instances during fetches. The
				// type id must match the EntityType enum value, or the runtime will resolve the
				// wrong type.
				SetEntityCoreInfo("SimCardEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.SimCardEntity, typeof(SimCardEntity), typeof(CloudDAL.Adapter54.FactoryClasses.SimCardEntityFactory), false);
				// The string "Services" is the key that GetRelationInfoServices and
				// PrefetchPathServices look up, so it must stay identical in all three places. The
				// relation joins each service to this card through Imsi.
				AddNavigatorMetaData<SimCardEntity, CloudDAL.Adapter54.HelperClasses.EntityCollection<ServiceEntity>>("Services", a => a._services, (a, b) => a._services = b, a => a.Services, () => new CloudDAL.Adapter54.RelationClasses.SimCardRelations().ServiceEntityUsingImsi, typeof(ServiceEntity), (int)CloudDAL.Adapter54.EntityType.ServiceEntity);
				// ESimCard is a single-entity navigator whose reverse navigator on ESimCardEntity
				// is named "SimCard". The int array marks Imsi as the field that ties the two
				// sides together.
				AddNavigatorMetaData<SimCardEntity, ESimCardEntity>("ESimCard", "SimCard", (a, b) => a._eSimCard = b, a => a._eSimCard, (a, b) => a.ESimCard = b, CloudDAL.Adapter54.RelationClasses.StaticSimCardRelations.ESimCardEntityUsingImsiStatic, () => new CloudDAL.Adapter54.RelationClasses.SimCardRelations().ESimCardEntityUsingImsi, null, new int[] { (int)SimCardFieldIndex.Imsi }, null, true, (int)CloudDAL.Adapter54.EntityType.ESimCardEntity);
			}
		}
	
		/// <summary>Initializes a new instance of the <see cref="SimCardEntity"/> class.</summary>
		public SimCardEntity()
		{
			// Null for both arguments means no custom validator and a freshly created field set.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SimCardEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SimCardEntity(IEntityFields2 fields)
		{
			// The given field set is used as is. No new fields are created in this case.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="SimCardEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this SimCardEntity</param>
		public SimCardEntity(IValidator validator)
		{
			// Creates new fields and attaches the supplied validator. The validator may be null.
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SimCardEntity"/> class.</summary>
		/// <param name="imsi">PK value for SimCard which data should be fetched into this SimCard object</param>
		public SimCardEntity(string imsi) : this(imsi, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="SimCardEntity"/> class.</summary>
		/// <param name="imsi">PK value for SimCard which data should be fetched into this SimCard object</param>
		/// <param name="validator">The validator object for this SimCardEntity</param>
		public SimCardEntity(string imsi, IValidator validator)
		{
			// Fields must exist before Imsi is assigned, so initialization has to run first. This
			// constructor only sets the key value and does not load any row.
			InitClassEmpty(validator, null);
			this.Imsi = imsi;
		}

		/// <summary> CTor</summary>
		protected SimCardEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate information necessary when fetching the related entity or entity collection referenced by the navigator with the name used as the parameter for this method. When the predicate bucket is empty, no predicates are necessary to get the correct set for the parameter specified. Otherwise predicates have to be included to make sure the correct set is retrieved</summary>
		/// <remarks>This method is used by the Fetch routines when prefetching related entities or entity collections in a FetchGraph. You can override this method to be able to inject your own predicates in the PredicateBucket object returned by this method, making it possible to determine what kind of objects you'll get back in a navigator reference or collection. </remarks>
		/// <returns>The relation predicate bucket for the navigator.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoServices()
		{
			// The name must match the navigator registered in the static meta-data, or no relation
			// is found for it.
			return CreateRelationInfoForNavigator("Services");
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate information necessary when fetching the related entity or entity collection referenced by the navigator with the name used as the parameter for this method. When the predicate bucket is empty, no predicates are necessary to get the correct set for the parameter specified. Otherwise predicates have to be included to make sure the correct set is retrieved</summary>
		/// <remarks>This method is used by the Fetch routines when prefetching related entities or entity collections in a FetchGraph. You can override this method to be able to inject your own predicates in the PredicateBucket object returned by this method, making it possible to determine what kind of objects you'll get back in a navigator reference or collection. </remarks>
		/// <returns>The relation predicate bucket for the navigator.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoESimCard()
		{
			// The name must match the "ESimCard" navigator registered in the static meta-data.
			return CreateRelationInfoForNavigator("ESimCard");
		}

		/// <summary>Gets the static meta-data implementation for this entity type.</summary>
		/// <returns>Proper IEntityStaticMetaData instance</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// One static instance is shared by every SimCardEntity, so it must not hold any
			// per-entity state.
			return _staticMetaData;
		}
		

		/// <summary>Inits this Entity's member variables and properties</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before the completion hook, so the hook sees any injected
			// members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class empty</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">The fields to use, or null to create new fields.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order is hooks, then fields, then validator, then members. This order lets
			// OnInitClassMembersComplete and OnInitialized see a complete entity. A null fields
			// argument falls back to CreateFields.
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the relations object, which contains all relations defined for entity SimCard and which aren't intrinsic to the entity.</summary>
		/// <returns>Relations</returns>
		public static Adapter54.RelationClasses.SimCardRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>Gets the prefetch path for navigator-property Services </summary>
		public static IPrefetchPathElement2 PrefetchPathServices
		{
			// Each read builds a new prefetch element with a new empty collection, so callers do
			// not share state through it.
			get	{ return _staticMetaData.GetPrefetchPathElement("Services", CommonEntityBase.CreateEntityCollection<ServiceEntity>()); }
		}

		/// <summary>Gets the prefetch path for navigator-property ESimCard </summary>
		public static IPrefetchPathElement2 PrefetchPathESimCard
		{
			get	{ return _staticMetaData.GetPrefetchPathElement("ESimCard", CommonEntityBase.CreateEntityCollection<ESimCardEntity>()); }
		}

		/// <summary>The Created property of the Entity SimCard<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.DateTime Created
		{
			// Passing true returns the type's default when the field is null. That keeps the cast
			// to a non-nullable DateTime from failing.
			get { return (System.DateTime)GetValue((int)SimCardFieldIndex.Created, true); }
			set	{ SetValue((int)SimCardFieldIndex.Created, value); }
		}

		/// <summary>The Iccid property of the Entity SimCard<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Iccid
		{
			get { return (System.String)GetValue((int)SimCardFieldIndex.Iccid, true); }
			set	{ SetValue((int)SimCardFieldIndex.Iccid, value); }
		}

		/// <summary>The Imsi property of the Entity SimCard<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Imsi
		{
			// Imsi is the primary key, and both the Services and ESimCard relations use it.
			get { return (System.String)GetValue((int)SimCardFieldIndex.Imsi, true); }
			set	{ SetValue((int)SimCardFieldIndex.Imsi, value); }
		}

		/// <summary>The Info property of the Entity SimCard<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Info
		{
			get { return (System.String)GetValue((int)SimCardFieldIndex.Info, true); }
			set	{ SetValue((int)SimCardFieldIndex.Info, value); }
		}

		/// <summary>The Pin1 property of the Entity SimCard<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Pin1
		{
			// PIN and PUK values are kept as strings, which preserves leading zeros that a number
			// would drop.
			get { return (System.String)GetValue((int)SimCardFieldIndex.Pin1, true); }
			set	{ SetValue((int)SimCardFieldIndex.Pin1, value); }
		}

		/// <summary>The Pin2 property of the Entity SimCard<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Pin2
		{
			get { return (System.String)GetValue((int)SimCardFieldIndex.Pin2, true); }
			set	{ SetValue((int)SimCardFieldIndex.Pin2, value); }
		}

		/// <summary>The Puk1 property of the Entity SimCard<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Puk1
		{
			get { return (System.String)GetValue((int)SimCardFieldIndex.Puk1, true); }
			set	{ SetValue((int)SimCardFieldIndex.Puk1, value); }
		}

		/// <summary>The Puk2 property of the Entity SimCard<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Puk2
		{
			get { return (System.String)GetValue((int)SimCardFieldIndex.Puk2, true); }
			set	{ SetValue((int)SimCardFieldIndex.Puk2, value); }
		}

		/// <summary>Gets related entity collection CloudDAL.Adapter54.EntityClasses.ServiceEntity</summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[TypeContainedAttribute(typeof(ServiceEntity))]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<ServiceEntity> Services
		{
			// The collection is created on first access, so this property never returns null.
			// "SimCard" is the navigator name on the ServiceEntity side that points back here.
			get { return GetOrCreateEntityCollection<ServiceEntity, CloudDAL.Adapter54.FactoryClasses.ServiceEntityFactory>("SimCard", true, false, ref _services); }
		}

		/// <summary>Gets / sets related entity of type 'ESimCardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public virtual ESimCardEntity ESimCard
		{
			// Returns null unless the related eSIM was fetched or assigned earlier.
			get { return _eSimCard; }
			// Assigning through the runtime keeps the reverse "SimCard" navigator and the Imsi
			// link in step. Writing the field directly would bypass that.
			set { SetSingleRelatedEntityNavigator(value, "ESimCard"); }
		}
	}
}
