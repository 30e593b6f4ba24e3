using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;
using CloudDAL.Adapter54.EntityClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BillingZone'.<br/><br/></summary>
	[Serializable]
	[DataContract]
	public class BillingZoneEntity : CommonEntityBase
	{
		/// <summary>
		/// One-to-many backing fields; they stay null until the collection properties create them
		/// on first access.
		/// </summary>
		private EntityCollection<CarrierSipPriceListEntity> _carrierSipPriceLists;
		private EntityCollection<TrafficDestinationCodeEntity> _trafficDestinationCodes;

		/// <summary>
		/// Built once per type; "CarrierSipPriceLists" and "TrafficDestinationCodes" must match the
		/// names used by the relation-info and prefetch members.
		/// </summary>
		private static BillingZoneEntityStaticMetaData _staticMetaData = new BillingZoneEntityStaticMetaData();
		private static BillingZoneRelations _relationsFactory = new BillingZoneRelations();
		
		/// <summary> All names of properties of this entity, as defined in the public property named .Fields on this entity. </summary>
		public static class MemberNames
		{
			/// <summary>Member name CarrierSipPriceLists</summary>
			public static readonly string CarrierSipPriceLists = "CarrierSipPriceLists";
			/// <summary>Member name TrafficDestinationCodes</summary>
			public static readonly string TrafficDestinationCodes = "TrafficDestinationCodes";
		}

		/// <summary>Static meta-data storage for navigator-related information.</summary>
		protected class BillingZoneEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public BillingZoneEntityStaticMetaData()
			{
				SetEntityCoreInfo("BillingZoneEntity", InheritanceHierarchyType.None, false, (int)Adapter54.EntityType.BillingZoneEntity, typeof(BillingZoneEntity), typeof(CloudDAL.Adapter54.FactoryClasses.BillingZoneEntityFactory), false);
				// Registers BillingZone as the one side: related price lists are matched through
				// their BillingZoneId field.
				AddNavigatorMetaData<BillingZoneEntity, EntityCollection<CarrierSipPriceListEntity>>("CarrierSipPriceLists", a => a._carrierSipPriceLists, (a, b) => a._carrierSipPriceLists = b, a => a.CarrierSipPriceLists, () => new BillingZoneRelations().CarrierSipPriceListEntityUsingBillingZoneId, typeof(CarrierSipPriceListEntity), (int)Adapter54.EntityType.CarrierSipPriceListEntity);
				// Same pattern for destination codes, also joined on BillingZoneId.
				AddNavigatorMetaData<BillingZoneEntity, EntityCollection<TrafficDestinationCodeEntity>>("TrafficDestinationCodes", a => a._trafficDestinationCodes, (a, b) => a._trafficDestinationCodes = b, a => a.TrafficDestinationCodes, () => new BillingZoneRelations().TrafficDestinationCodeEntityUsingBillingZoneId, typeof(TrafficDestinationCodeEntity), (int)Adapter54.EntityType.TrafficDestinationCodeEntity);
			}
		}
		
		
		/// <summary>Initializes a new instance of the <see cref="BillingZoneEntity"/> class.</summary>
		public BillingZoneEntity() : base()
		{
			// Null fields makes InitClassEmpty create a fresh field set, so the zone starts as
			// new.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="BillingZoneEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BillingZoneEntity(IEntityFields2 fields) : base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="BillingZoneEntity"/> class using a custom validator.</summary>
		/// <param name="validator">Custom validator implementation to use</param>
		public BillingZoneEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary>Initializes a new instance of the <see cref="BillingZoneEntity"/> class.</summary>
		/// <param name="billingZoneId">PK value for BillingZone which data should be fetched into this BillingZone object</param>
		public BillingZoneEntity(System.Int32 billingZoneId) : this(billingZoneId, null) { }
		
		/// <summary>Initializes a new instance of the <see cref="BillingZoneEntity"/> class.</summary>
		/// <param name="billingZoneId">PK value for BillingZone which data should be fetched into this BillingZone object</param>
		/// <param name="validator">Custom validator implementation to use</param>
		public BillingZoneEntity(System.Int32 billingZoneId, IValidator validator) : this(validator)
		{
			// Sets only the key; the row still has to be fetched through an adapter before Name or
			// the fees hold data.
			this.BillingZoneId = billingZoneId;
		}
		
		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected BillingZoneEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary> Gets the IRelationPredicateBucket object for the CarrierSipPriceLists relation.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCarrierSipPriceLists()
		{
			// Produces a filter for price lists whose BillingZoneId equals this zone's key.
			return CreateRelationInfoForNavigator("CarrierSipPriceLists"); 
		}
		
		/// <summary> Gets the IRelationPredicateBucket object for the TrafficDestinationCodes relation.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTrafficDestinationCodes()
		{
			return CreateRelationInfoForNavigator("TrafficDestinationCodes"); 
		}

		/// <summary>Gets the static meta data for this entity type.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members.</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BillingZoneEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Supplied fields are used as given; otherwise a new set is created before the
			// validator is attached.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
		
		#region Custom Entity code

		#endregion

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static BillingZoneRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CarrierSipPriceList' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCarrierSipPriceLists
		{
			// Each read builds a new element and empty collection, so paths do not share state.
			get { return _staticMetaData.GetPrefetchPathElement("CarrierSipPriceLists", CommonEntityBase.CreateEntityCollection<CarrierSipPriceListEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TrafficDestinationCode' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTrafficDestinationCodes
		{
			get { return _staticMetaData.GetPrefetchPathElement("TrafficDestinationCodes", CommonEntityBase.CreateEntityCollection<TrafficDestinationCodeEntity>()); }
		}

		/// <summary>The BillingZoneId property of the Entity BillingZone.</summary>
		[DataMember]
		public virtual System.Int32 BillingZoneId
		{
			get { return (System.Int32)GetValue((int)BillingZoneFieldIndex.BillingZoneId, true); }
			set { SetValue((int)BillingZoneFieldIndex.BillingZoneId, value); }
		}

		/// <summary>The Fee property of the Entity BillingZone.</summary>
		[DataMember]
		public virtual Nullable<System.Decimal> Fee
		{
			// Fee, FeeWithAgreement and StartFee are all nullable decimal; a null means no value
			// was stored and is not the same as zero.
			get { return (Nullable<System.Decimal>)GetValue((int)BillingZoneFieldIndex.Fee, false); }
			set { SetValue((int)BillingZoneFieldIndex.Fee, value); }
		}

		/// <summary>The FeeWithAgreement property of the Entity BillingZone.</summary>
		[DataMember]
		public virtual Nullable<System.Decimal> FeeWithAgreement
		{
			get { return (Nullable<System.Decimal>)GetValue((int)BillingZoneFieldIndex.FeeWithAgreement, false); }
			set { SetValue((int)BillingZoneFieldIndex.FeeWithAgreement, value); }
		}

		/// <summary>The Name property of the Entity BillingZone.</summary>
		[DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)BillingZoneFieldIndex.Name, true); }
			set { SetValue((int)BillingZoneFieldIndex.Name, value); }
		}

		/// <summary>The StartFee property of the Entity BillingZone.</summary>
		[DataMember]
		public virtual Nullable<System.Decimal> StartFee
		{
			get { return (Nullable<System.Decimal>)GetValue((int)BillingZoneFieldIndex.StartFee, false); }
			set { SetValue((int)BillingZoneFieldIndex.StartFee, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'CarrierSipPriceListEntity', created on first access.</summary>
		[TypeContained(typeof(CarrierSipPriceListEntity))]
		[DataMember]
		public virtual EntityCollection<CarrierSipPriceListEntity> CarrierSipPriceLists
		{
			// "BillingZone" is the navigator name on the child side, so entities added here get
			// their BillingZone reference set; the collection is created and cached on first read.
			get	{ return GetOrCreateEntityCollection<CarrierSipPriceListEntity, CloudDAL.Adapter54.FactoryClasses.CarrierSipPriceListEntityFactory >("BillingZone", true, false, ref _carrierSipPriceLists); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TrafficDestinationCodeEntity', created on first access.</summary>
		[TypeContained(typeof(TrafficDestinationCodeEntity))]
		[DataMember]
		public virtual EntityCollection<TrafficDestinationCodeEntity> TrafficDestinationCodes
		{
			// Created lazily like CarrierSipPriceLists; serialization includes it only once it has
			// been touched.
			get	{ return GetOrCreateEntityCollection<TrafficDestinationCodeEntity, CloudDAL.Adapter54.FactoryClasses.TrafficDestinationCodeEntityFactory >("BillingZone", true, false, ref _trafficDestinationCodes); }
		}
		#endregion
		

		
		#region CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END		
		#endregion
	}
}
