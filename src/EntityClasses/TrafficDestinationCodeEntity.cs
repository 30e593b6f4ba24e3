using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;
using CloudDAL.Adapter54.FactoryClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'TrafficDestinationCode'.<br/><br/>
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract()]
	public class TrafficDestinationCodeEntity : CommonEntityBase
	{
		/// <summary>
		/// Both navigator fields are filled by the framework via the lambdas in the static
		/// metadata.
		/// </summary>
		private BillingZoneEntity _billingZone;
		private CarrierSipPriceListEntity _carrierSipPriceList;

		private static TrafficDestinationCodeEntityStaticMetaData _staticMetaData = new TrafficDestinationCodeEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.TrafficDestinationCodeRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.TrafficDestinationCodeRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
		
			/// <summary>Member name BillingZone</summary>
			public static readonly string BillingZone = "BillingZone";

			/// <summary>Member name CarrierSipPriceList</summary>
			public static readonly string CarrierSipPriceList = "CarrierSipPriceList";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class TrafficDestinationCodeEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public TrafficDestinationCodeEntityStaticMetaData()
			{
				SetEntityCoreInfo("TrafficDestinationCodeEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.TrafficDestinationCodeEntity, typeof(TrafficDestinationCodeEntity), typeof(TrafficDestinationCodeEntityFactory), false);
				// BillingZone is linked through BillingZoneId, which is nullable, so a code may
				// exist without a billing zone. The reverse name adds this entity to BillingZone's
				// TrafficDestinationCodes.
				AddNavigatorMetaData<TrafficDestinationCodeEntity, BillingZoneEntity>("BillingZone", "TrafficDestinationCodes", (a, b) => a._billingZone = b, a => a._billingZone, (a, b) => a.BillingZone = b, CloudDAL.Adapter54.RelationClasses.StaticTrafficDestinationCodeRelations.BillingZoneEntityUsingBillingZoneIdStatic, () => new TrafficDestinationCodeRelations().BillingZoneEntityUsingBillingZoneId, null, new int[] { (int)TrafficDestinationCodeFieldIndex.BillingZoneId }, null, true, (int)CloudDAL.Adapter54.EntityType.BillingZoneEntity);
				// The link to CarrierSipPriceList uses the string Destination field as its FK, not
				// an integer id, so changing Destination changes which price list this row refers
				// to.
				AddNavigatorMetaData<TrafficDestinationCodeEntity, CarrierSipPriceListEntity>("CarrierSipPriceList", "TrafficDestinationCodes", (a, b) => a._carrierSipPriceList = b, a => a._carrierSipPriceList, (a, b) => a.CarrierSipPriceList = b, CloudDAL.Adapter54.RelationClasses.StaticTrafficDestinationCodeRelations.CarrierSipPriceListEntityUsingDestinationStatic, () => new TrafficDestinationCodeRelations().CarrierSipPriceListEntityUsingDestination, null, new int[] { (int)TrafficDestinationCodeFieldIndex.Destination }, null, true, (int)CloudDAL.Adapter54.EntityType.CarrierSipPriceListEntity);
			}
		}
		static TrafficDestinationCodeEntity()
		{
		}

		/// <summary> CTor</summary>
		public TrafficDestinationCodeEntity()
		{
			// New entity with default fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Adapter only! Do not use in your code! Use the regular constructors</remarks>
		public TrafficDestinationCodeEntity(IEntityFields2 fields)
		{
			// Keeps the caller's fields object, including any values already in it.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TrafficDestinationCodeEntity</param>
		public TrafficDestinationCodeEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="id">PK value for TrafficDestinationCode which data should be fetched into this TrafficDestinationCode object</param>
		public TrafficDestinationCodeEntity(System.Int32 id) : this(id, null)
		{
		}
		
		/// <summary> CTor</summary>
		/// <param name="id">PK value for TrafficDestinationCode which data should be fetched into this TrafficDestinationCode object</param>
		/// <param name="validator">The custom validator object for this TrafficDestinationCodeEntity</param>
		public TrafficDestinationCodeEntity(System.Int32 id, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Only the key is set; the entity holds no data until it is fetched.
			this.Id = id;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected TrafficDestinationCodeEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			}

		/// <summary>Returns the relation info based on the specified navigator name</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBillingZone()
		{
			return base.CreateRelationInfoForNavigator("BillingZone");
		}
		
		/// <summary>Returns the relation info based on the specified navigator name</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCarrierSipPriceList()
		{
			return base.CreateRelationInfoForNavigator("CarrierSipPriceList");
		}
		
		/// <summary>Gets the metadata of this entity.</summary>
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
		/// <param name="validator">The validator object for this TrafficDestinationCodeEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields falls back to CreateFields when null, so it is always set before the hooks
			// run.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Runs after Fields and Validator are assigned, so the dependency injection and the
			// completion hook see the final values.
			InitClassMembers();
			
			OnInitialized();
		}

		/// <summary>Returns the MetaData relations object, which offers meta information about all the relations available for this entity</summary>
		public static TrafficDestinationCodeRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>The BillingZone property of the Entity TrafficDestinationCode<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathBillingZone
		{
			// Builds a new prefetch element with its own empty collection on every access.
			get { return _staticMetaData.GetPrefetchPathElement("BillingZone", CommonEntityBase.CreateEntityCollection<BillingZoneEntity>()); }
		}
		
		/// <summary>The CarrierSipPriceList property of the Entity TrafficDestinationCode<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathCarrierSipPriceList
		{
			get { return _staticMetaData.GetPrefetchPathElement("CarrierSipPriceList", CommonEntityBase.CreateEntityCollection<CarrierSipPriceListEntity>()); }
		}

		/// <summary> The BillingZoneId property of the Entity TrafficDestinationCode<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Int32> BillingZoneId
		{
			// Read with a nullable cast, so a null BillingZoneId comes back as null instead of
			// throwing like the Int32 getters do.
			get { return (Nullable<System.Int32>)GetValue((int)TrafficDestinationCodeFieldIndex.BillingZoneId, false); }
			set	{ SetValue((int)TrafficDestinationCodeFieldIndex.BillingZoneId, value); }
		}

		/// <summary> The Code property of the Entity TrafficDestinationCode<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Code
		{
			get { return (System.String)GetValue((int)TrafficDestinationCodeFieldIndex.Code, true); }
			set	{ SetValue((int)TrafficDestinationCodeFieldIndex.Code, value); }
		}

		/// <summary> The Destination property of the Entity TrafficDestinationCode<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Destination
		{
			// Also the FK to CarrierSipPriceList; see the navigator registered in the static
			// metadata.
			get { return (System.String)GetValue((int)TrafficDestinationCodeFieldIndex.Destination, true); }
			set	{ SetValue((int)TrafficDestinationCodeFieldIndex.Destination, value); }
		}

		/// <summary> The Id property of the Entity TrafficDestinationCode<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Int32 Id
		{
			get { return (System.Int32)GetValue((int)TrafficDestinationCodeFieldIndex.Id, true); }
			set	{ SetValue((int)TrafficDestinationCodeFieldIndex.Id, value); }
		}

		/// <summary> The Service property of the Entity TrafficDestinationCode<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Service
		{
			get { return (System.String)GetValue((int)TrafficDestinationCodeFieldIndex.Service, true); }
			set	{ SetValue((int)TrafficDestinationCodeFieldIndex.Service, value); }
		}

		/// <summary> Gets / sets related entity of type 'BillingZoneEntity' which has a many-to-one relation to the current entity via the many-to-one relation</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.Browsable(false)]
		public virtual BillingZoneEntity BillingZone
		{
			get	{ return _billingZone; }
			// Setting through the framework keeps BillingZoneId and the related collection on
			// BillingZone in sync; null clears the link.
			set	{ SetSingleRelatedEntityNavigator(value, "BillingZone"); }
		}

		/// <summary> Gets / sets related entity of type 'CarrierSipPriceListEntity' which has a many-to-one relation to the current entity via the many-to-one relation</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.Browsable(false)]
		public virtual CarrierSipPriceListEntity CarrierSipPriceList
		{
			get	{ return _carrierSipPriceList; }
			// Setting this also rewrites Destination, since Destination is the FK for this
			// relation.
			set	{ SetSingleRelatedEntityNavigator(value, "CarrierSipPriceList"); }
		}

	}
}
