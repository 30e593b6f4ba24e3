using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CarrierSipPriceList'.<br/><br/></summary>
	[Serializable]
	[DataContract]
	public class CarrierSipPriceListEntity : CommonEntityBase
	{
		private EntityCollection<TrafficDestinationCodeEntity> _trafficDestinationCodes;
		private BillingZoneEntity _billingZone;

		private static CarrierSipPriceListEntityStaticMetaData _staticMetaData = new CarrierSipPriceListEntityStaticMetaData();
		private static CarrierSipPriceListRelations _relationsFactory = new CarrierSipPriceListRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name BillingZone</summary>
			public static readonly string BillingZone = "BillingZone";

			/// <summary>Member name TrafficDestinationCodes</summary>
			public static readonly string TrafficDestinationCodes = "TrafficDestinationCodes";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class CarrierSipPriceListEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public CarrierSipPriceListEntityStaticMetaData()
			{
				// Registers this type with its entity-type id and factory. The name and id must
				// match what the factory and type enums use, or creating and fetching this entity
				// goes wrong.
				this.SetEntityCoreInfo("CarrierSipPriceListEntity", InheritanceHierarchyType.None, false, (int)EntityType.CarrierSipPriceListEntity, typeof(CarrierSipPriceListEntity), typeof(CarrierSipPriceListEntityFactory), false);
				// One-to-many navigator: the related traffic destination codes are joined on
				// Destination, not on the numeric CarrierSipPriceListId. Renaming the
				// "TrafficDestinationCodes" string breaks the lookups that use it.
				this.AddNavigatorMetaData<CarrierSipPriceListEntity, EntityCollection<TrafficDestinationCodeEntity>>("TrafficDestinationCodes", a => a._trafficDestinationCodes, (a, b) => a._trafficDestinationCodes = b, a => a.TrafficDestinationCodes, () => new CarrierSipPriceListRelations().TrafficDestinationCodeEntityUsingDestination, typeof(TrafficDestinationCodeEntity), (int)CloudDAL.Adapter54.EntityType.TrafficDestinationCodeEntity);
				// Many-to-one navigator to BillingZone. "CarrierSipPriceLists" is the reverse
				// navigator on the zone side, and BillingZoneId is the foreign-key field kept in
				// sync when a zone is assigned.
				this.AddNavigatorMetaData<CarrierSipPriceListEntity, BillingZoneEntity>("BillingZone", "CarrierSipPriceLists", (a, b) => a._billingZone = b, a => a._billingZone, (a, b) => a.BillingZone = b, CloudDAL.Adapter54.RelationClasses.StaticCarrierSipPriceListRelations.BillingZoneEntityUsingBillingZoneIdStatic, () => new CarrierSipPriceListRelations().BillingZoneEntityUsingBillingZoneId, null, new int[] { (int)CarrierSipPriceListFieldIndex.BillingZoneId }, null, true, (int)CloudDAL.Adapter54.EntityType.BillingZoneEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="CarrierSipPriceListEntity"/> class.</summary>
		public CarrierSipPriceListEntity() : base()
		{
			// Every public constructor goes through InitClassEmpty, so fields, validator and init
			// hooks are set up the same way.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CarrierSipPriceListEntity(IEntityFields2 fields)
		{
			// A caller-supplied fields object is used as is; only null falls back to CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CarrierSipPriceListEntity.</param>
		public CarrierSipPriceListEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="destination">PK value for CarrierSipPriceList which data should be fetched into this CarrierSipPriceList object</param>
		public CarrierSipPriceListEntity(System.String destination) : this(destination, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="destination">PK value for CarrierSipPriceList which data should be fetched into this CarrierSipPriceList object</param>
		/// <param name="validator">The custom validator object for this CarrierSipPriceListEntity.</param>
		public CarrierSipPriceListEntity(System.String destination, IValidator validator)
		{
			// Only the key field is assigned here. No fetch happens in this constructor, so the
			// other fields stay empty until an adapter fills them.
			InitClassEmpty(validator, null);
			// Destination is the string primary key used for lookups. The integer
			// CarrierSipPriceListId has no setter.
			this.Destination = destination;
		}

		/// <summary>Protected constructor for deserialization purposes</summary>
		protected CarrierSipPriceListEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates the internal relation predicate bucket for navigator '"TrafficDestinationCodes"'</summary>
		/// <returns>An initialized IRelationPredicateBucket instance with a fresh relation predicate and exclusion predicate</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTrafficDestinationCodes()
		{
			// Builds a filter for fetching this row's destination codes through the navigator
			// registered in the static metadata.
			return base.CreateRelationInfoForNavigator("TrafficDestinationCodes");
		}

		/// <summary>Creates the internal relation predicate bucket for navigator '"BillingZone"'</summary>
		/// <returns>An initialized IRelationPredicateBucket instance with a fresh relation predicate and exclusion predicate</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBillingZone()
		{
			// Builds a filter for fetching the billing zone, based on the current BillingZoneId
			// value.
			return base.CreateRelationInfoForNavigator("BillingZone");
		}
		
		/// <summary>Gets the static meta-data of this entity.</summary>
		/// <returns>the static meta-data object of this entity</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// One static metadata instance is shared by all entities of this type, so navigator
			// setup runs once per type.
			return _staticMetaData;
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs after Fields and Validator are set, so injected members
			// see a fully built entity.
			this.PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CarrierSipPriceListEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exists, so overrides of that hook must not read
			// field values.
			OnInitializing();
			// Fields must be assigned before anything calls GetValue or SetValue.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// InitClassMembers runs before OnInitialized, so that hook sees injected members.
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the singleton of the Relations object which holds all relations of this entity.</summary>
		public static CarrierSipPriceListRelations Relations { get { return _relationsFactory; } }

		/// <summary> Gets the Prefetch Path elements available at the level directly below this element.</summary>
		public static IPrefetchPathElement2 PrefetchPathTrafficDestinationCodes
		{
			// Returns a prefetch element for the destination codes. Each call passes a new empty
			// collection.
			get	{ return _staticMetaData.GetPrefetchPathElement("TrafficDestinationCodes", CommonEntityBase.CreateEntityCollection<TrafficDestinationCodeEntity>()); }
		}

		/// <summary> Gets the Prefetch Path elements available at the level directly below this element.</summary>
		public static IPrefetchPathElement2 PrefetchPathBillingZone
		{
			get	{ return _staticMetaData.GetPrefetchPathElement("BillingZone", CommonEntityBase.CreateEntityCollection<BillingZoneEntity>()); }
		}

		/// <summary>The BillingZoneId property of the Entity CarrierSipPriceList<br/><br/></summary>
		[DataMember]
		public virtual System.Nullable<System.Int32> BillingZoneId
		{
			// Passing false means a database NULL comes back as null instead of a default, and the
			// nullable cast keeps it.
			get { return (System.Nullable<System.Int32>)GetValue((int)CarrierSipPriceListFieldIndex.BillingZoneId, false); }
			set	{ SetValue((int)CarrierSipPriceListFieldIndex.BillingZoneId, value); }
		}

		/// <summary>The CarrierSipPriceListId property of the Entity CarrierSipPriceList<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 CarrierSipPriceListId
		{
			// Read-only, since there is no setter. Passing true returns the type default instead
			// of null, so the cast to int cannot fail on an unset field.
			get { return (System.Int32)GetValue((int)CarrierSipPriceListFieldIndex.CarrierSipPriceListId, true); }
		}

		/// <summary>The Destination property of the Entity CarrierSipPriceList<br/><br/></summary>
		[DataMember]
		public virtual System.String Destination
		{
			// Primary key, and also the join column for TrafficDestinationCodes. Changing it on a
			// saved row changes which codes relate to it.
			get { return (System.String)GetValue((int)CarrierSipPriceListFieldIndex.Destination, true); }
			set	{ SetValue((int)CarrierSipPriceListFieldIndex.Destination, value); }
		}

		/// <summary>The OldRate property of the Entity CarrierSipPriceList<br/><br/></summary>
		[DataMember]
		public virtual System.Nullable<System.Decimal> OldRate
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)CarrierSipPriceListFieldIndex.OldRate, false); }
			set	{ SetValue((int)CarrierSipPriceListFieldIndex.OldRate, value); }
		}

		/// <summary>The Rate property of the Entity CarrierSipPriceList<br/><br/></summary>
		[DataMember]
		public virtual System.Nullable<System.Decimal> Rate
		{
			// Rate and OldRate are both nullable. Null means no value is stored, which is
			// different from a zero rate.
			get { return (System.Nullable<System.Decimal>)GetValue((int)CarrierSipPriceListFieldIndex.Rate, false); }
			set	{ SetValue((int)CarrierSipPriceListFieldIndex.Rate, value); }
		}

		/// <summary>The Service property of the Entity CarrierSipPriceList<br/><br/></summary>
		[DataMember]
		public virtual System.String Service
		{
			get { return (System.String)GetValue((int)CarrierSipPriceListFieldIndex.Service, true); }
			set	{ SetValue((int)CarrierSipPriceListFieldIndex.Service, value); }
		}

		/// <summary>The Updated property of the Entity CarrierSipPriceList<br/><br/></summary>
		[DataMember]
		public virtual System.Nullable<System.DateTime> Updated
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CarrierSipPriceListFieldIndex.Updated, false); }
			set	{ SetValue((int)CarrierSipPriceListFieldIndex.Updated, value); }
		}

		/// <summary>The ValidFrom property of the Entity CarrierSipPriceList<br/><br/></summary>
		[DataMember]
		public virtual System.Nullable<System.DateTime> ValidFrom
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CarrierSipPriceListFieldIndex.ValidFrom, false); }
			set	{ SetValue((int)CarrierSipPriceListFieldIndex.ValidFrom, value); }
		}

		/// <summary>The ValidTo property of the Entity CarrierSipPriceList<br/><br/></summary>
		[DataMember]
		public virtual System.Nullable<System.DateTime> ValidTo
		{
			// ValidFrom and ValidTo can each be null. Nothing in this class checks that ValidFrom
			// comes before ValidTo.
			get { return (System.Nullable<System.DateTime>)GetValue((int)CarrierSipPriceListFieldIndex.ValidTo, false); }
			set	{ SetValue((int)CarrierSipPriceListFieldIndex.ValidTo, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TrafficDestinationCodeEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(TrafficDestinationCodeEntity))]
		[DataMember]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<TrafficDestinationCodeEntity> TrafficDestinationCodes
		{
			// The collection is created lazily on first read and then reused.
			// "CarrierSipPriceList" is passed as the navigator name for the containing-entity
			// link.
			get	{ return GetOrCreateEntityCollection<TrafficDestinationCodeEntity, TrafficDestinationCodeEntityFactory>("CarrierSipPriceList", true, false, ref _trafficDestinationCodes); }
		}

		/// <summary>Gets / sets related entity of type 'BillingZoneEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[Browsable(false)]
		[DataMember]
		public virtual BillingZoneEntity BillingZone
		{
			// Returns only what was set or prefetched. This getter never triggers a load, so it is
			// null until fetched.
			get { return _billingZone; }
			// Assigning through the framework also updates BillingZoneId and the zone's reverse
			// collection. Writing _billingZone directly would skip that.
			set { SetSingleRelatedEntityNavigator(value, "BillingZone"); }
		}
	}
}
