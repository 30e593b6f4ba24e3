using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using CloudDAL.Adapter54.RelationClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;


namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BillingPricelist'.<br/><br/></summary>
	[Serializable]
	[DataContract]
	public partial class BillingPricelistEntity : CommonEntityBase
	{
        private EntityCollection<BillingPriceListDestinationEntity> _billingPriceListDestinations;
        private BillingPricelistEntity _mainBillingPricelist;
		private static BillingPricelistEntityStaticMetaData _staticMetaData = new BillingPricelistEntityStaticMetaData();
		private static BillingPricelistRelations _relationsFactory = new BillingPricelistRelations();

				/// <summary>Member names of the navigators</summary>
		public static class MemberNames
		{
			/// <summary>Member name BillingPriceListDestinations</summary>
			public static readonly string BillingPriceListDestinations = "BillingPriceListDestinations";
			/// <summary>Member name MainBillingPricelist</summary>
			public static readonly string MainBillingPricelist = "MainBillingPricelist";
		}
				
		/// <summary> CTor</summary>
		public BillingPricelistEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BillingPricelistEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this BillingPricelistEntity</param>
		public BillingPricelistEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="pricelistId">PK value for BillingPricelist which data should be fetched into this BillingPricelistEntity object</param>
		public BillingPricelistEntity(System.Int32 pricelistId)
			: this(pricelistId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="pricelistId">PK value for BillingPricelist which data should be fetched into this BillingPricelistEntity object</param>
		/// <param name="validator">The custom validator object for this BillingPricelistEntity</param>
		public BillingPricelistEntity(System.Int32 pricelistId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			this.PricelistId = pricelistId;
		}

		/// <summary> Private CTor, for (de)serialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected BillingPricelistEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary>Creates new PredicateExpression which can be used with a typed datasource filter. Relation set to this entity's entity type</summary>
		public IPredicateExpression ConstructFilterForUCMainPricelistId()
		{
			IPredicateExpression toReturn = new PredicateExpression();
			toReturn.Add(BillingPricelistFields.MainPricelistId == this.Fields.GetCurrentValue((int)BillingPricelistFieldIndex.MainPricelistId));
			return toReturn;
		}
		

#if !CF
		/// <summary>Gets an implementation of IRelationPredicateBucket which contains all info to get the related entities of this entity over the relation indicated by the navigator passed in.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBillingPriceListDestinations()
		{
			return CreateRelationInfoForNavigator("BillingPriceListDestinations"); 
		}
#endif
#if !CF
		/// <summary>Gets an implementation of IRelationPredicateBucket which contains all info to get the related entities of this entity over the relation indicated by the navigator passed in.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoMainBillingPricelist()
		{
			return CreateRelationInfoForNavigator("MainBillingPricelist"); 
		}
#endif
		/// <summary>Returns the static entity meta data singleton for this entity type.</summary>
		/// <returns>A singleton instance of EntityStaticMetaData</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes all class members.</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BillingPricelistEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();

			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static BillingPricelistRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains an InlineEntityFieldsFactory object. This can be used to construct a path to fetch related entities using the relations in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBillingPriceListDestinations
		{
			get { return _staticMetaData.GetPrefetchPathElement("BillingPriceListDestinations", CommonEntityBase.CreateEntityCollection<BillingPriceListDestinationEntity>()); }
		}
		/// <summary>Returns a new IPrefetchPathElement2 object which contains an InlineEntityFieldsFactory object. This can be used to construct a path to fetch related entities using the relations in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathMainBillingPricelist
		{
			get { return _staticMetaData.GetPrefetchPathElement("MainBillingPricelist", CommonEntityBase.CreateEntityCollection<BillingPricelistEntity>()); }
		}


		/// <summary>The "MainPricelistId" field.</summary>
		[DataMember]
		public virtual Nullable<System.Int32> MainPricelistId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BillingPricelistFieldIndex.MainPricelistId, false); }
			set	{ SetValue((int)BillingPricelistFieldIndex.MainPricelistId, value); }
		}

		/// <summary>The "Name" field.</summary>
		[DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)BillingPricelistFieldIndex.Name, true); }
			set	{ SetValue((int)BillingPricelistFieldIndex.Name, value); }
		}

		/// <summary>The "PricelistId" field.</summary>
		[DataMember]
		public virtual System.Int32 PricelistId
		{
			get { return (System.Int32)GetValue((int)BillingPricelistFieldIndex.PricelistId, true); }
			set	{ SetValue((int)BillingPricelistFieldIndex.PricelistId, value); }
		}

		/// <summary>The "StartFee" field.</summary>
		[DataMember]
		public virtual Nullable<System.Double> StartFee
		{
			get { return (Nullable<System.Double>)GetValue((int)BillingPricelistFieldIndex.StartFee, false); }
			set	{ SetValue((int)BillingPricelistFieldIndex.StartFee, value); }
		}

				/// <summary>Gets the related entity collection of type 'BillingPriceListDestinationEntity'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BillingPriceListDestinationEntity))]
		[DataMember]
		public virtual EntityCollection<BillingPriceListDestinationEntity> BillingPriceListDestinations
		{
			get
			{
				return GetOrCreateEntityCollection<BillingPriceListDestinationEntity, BillingPriceListDestinationEntityFactory>("BillingPricelist", true, false, ref _billingPriceListDestinations);
			}
		}

		/// <summary>Gets / sets related entity of type 'BillingPricelistEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		[DataMember]
		public virtual BillingPricelistEntity MainBillingPricelist
		{
			get { return _mainBillingPricelist; }
			set { SetSingleRelatedEntityNavigator(value, "MainBillingPricelist"); }
		}




		/// <summary>
		/// Represents the metadata of this class 
		/// </summary>
		protected class BillingPricelistEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="BillingPricelistEntityStaticMetaData"/> class.
			/// </summary>
			public BillingPricelistEntityStaticMetaData()
			{
				this.SetEntityCoreInfo("BillingPricelistEntity",InheritanceHierarchyType.None,false,(int)CloudDAL.Adapter54.EntityType.BillingPricelistEntity,typeof(BillingPricelistEntity), typeof(BillingPricelistEntityFactory), false);
				AddNavigatorMetaData<BillingPricelistEntity, EntityCollection<BillingPriceListDestinationEntity>>("BillingPriceListDestinations", a => a._billingPriceListDestinations, (a, b) => a._billingPriceListDestinations = b, a => a.BillingPriceListDestinations, () => new BillingPricelistRelations().BillingPriceListDestinationEntityUsingBillingPriceListId, typeof(BillingPriceListDestinationEntity), (int)CloudDAL.Adapter54.EntityType.BillingPriceListDestinationEntity);
				AddNavigatorMetaData<BillingPricelistEntity, BillingPricelistEntity>("MainBillingPricelist", "", (a, b) => a._mainBillingPricelist = b, a => a._mainBillingPricelist, (a, b) => a.MainBillingPricelist = b, CloudDAL.Adapter54.RelationClasses.StaticBillingPricelistRelations.BillingPricelistEntityUsingPricelistIdStatic, () => new BillingPricelistRelations().BillingPricelistEntityUsingPricelistId, null, new int[] { (int)BillingPricelistFieldIndex.MainPricelistId }, null, false, (int)CloudDAL.Adapter54.EntityType.BillingPricelistEntity);
			}
		}
	}
}
