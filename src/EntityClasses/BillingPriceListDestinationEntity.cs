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
	/// <summary>Entity class which represents the entity 'BillingPriceListDestination'.<br/><br/></summary>
	[Serializable]
	[DataContract]
	public partial class BillingPriceListDestinationEntity : CommonEntityBase
	{
        private BillingPricelistEntity _billingPricelist;
		private static BillingPriceListDestinationEntityStaticMetaData _staticMetaData = new BillingPriceListDestinationEntityStaticMetaData();
		private static BillingPriceListDestinationRelations _relationsFactory = new BillingPriceListDestinationRelations();

				/// <summary>Member name BillingPricelist</summary>
		public static class MemberNames
		{
			/// <summary>Member name BillingPricelist</summary>
			public static readonly string BillingPricelist = "BillingPricelist";
		}


				
		/// <summary> CTor</summary>
		public BillingPriceListDestinationEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BillingPriceListDestinationEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this BillingPriceListDestinationEntity</param>
		public BillingPriceListDestinationEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="billingPriceListDestinationId">PK value for BillingPriceListDestination which data should be fetched into this BillingPriceListDestinationEntity object</param>
		public BillingPriceListDestinationEntity(System.Int32 billingPriceListDestinationId)
			: this(billingPriceListDestinationId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="billingPriceListDestinationId">PK value for BillingPriceListDestination which data should be fetched into this BillingPriceListDestinationEntity object</param>
		/// <param name="validator">The custom validator object for this BillingPriceListDestinationEntity</param>
		public BillingPriceListDestinationEntity(System.Int32 billingPriceListDestinationId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			this.BillingPriceListDestinationId = billingPriceListDestinationId;
		}

		/// <summary> Private CTor, for (de)serialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected BillingPriceListDestinationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

#if !CF
		/// <summary>Gets an implementation of IRelationPredicateBucket which contains all info to get the related entities of this entity over the relation indicated by the navigator passed in.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBillingPricelist()
		{
			return CreateRelationInfoForNavigator("BillingPricelist"); 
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
		/// <param name="validator">The validator object for this BillingPriceListDestinationEntity</param>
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
		public static BillingPriceListDestinationRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains an InlineEntityFieldsFactory object. This can be used to construct a path to fetch related entities using the relations in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBillingPricelist
		{
			get { return _staticMetaData.GetPrefetchPathElement("BillingPricelist", CommonEntityBase.CreateEntityCollection<BillingPricelistEntity>()); }
		}


		/// <summary>The "BillingPriceListDestinationId" field.</summary>
		[DataMember]
		public virtual System.Int32 BillingPriceListDestinationId
		{
			get { return (System.Int32)GetValue((int)BillingPriceListDestinationFieldIndex.BillingPriceListDestinationId, true); }
			set	{ SetValue((int)BillingPriceListDestinationFieldIndex.BillingPriceListDestinationId, value); }
		}

		/// <summary>The "BillingPriceListId" field.</summary>
		[DataMember]
		public virtual Nullable<System.Int32> BillingPriceListId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BillingPriceListDestinationFieldIndex.BillingPriceListId, false); }
			set	{ SetValue((int)BillingPriceListDestinationFieldIndex.BillingPriceListId, value); }
		}

		/// <summary>The "Code" field.</summary>
		[DataMember]
		public virtual System.String Code
		{
			get { return (System.String)GetValue((int)BillingPriceListDestinationFieldIndex.Code, true); }
			set	{ SetValue((int)BillingPriceListDestinationFieldIndex.Code, value); }
		}

		/// <summary>The "CustomerId" field.</summary>
		[DataMember]
		public virtual Nullable<System.Int32> CustomerId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BillingPriceListDestinationFieldIndex.CustomerId, false); }
			set	{ SetValue((int)BillingPriceListDestinationFieldIndex.CustomerId, value); }
		}

		/// <summary>The "Description" field.</summary>
		[DataMember]
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)BillingPriceListDestinationFieldIndex.Description, true); }
			set	{ SetValue((int)BillingPriceListDestinationFieldIndex.Description, value); }
		}

		/// <summary>The "DestinationGroup" field.</summary>
		[DataMember]
		public virtual System.String DestinationGroup
		{
			get { return (System.String)GetValue((int)BillingPriceListDestinationFieldIndex.DestinationGroup, true); }
			set	{ SetValue((int)BillingPriceListDestinationFieldIndex.DestinationGroup, value); }
		}

		/// <summary>The "Fee" field.</summary>
		[DataMember]
		public virtual System.Decimal Fee
		{
			get { return (System.Decimal)GetValue((int)BillingPriceListDestinationFieldIndex.Fee, true); }
			set	{ SetValue((int)BillingPriceListDestinationFieldIndex.Fee, value); }
		}

		/// <summary>The "ProductCode" field.</summary>
		[DataMember]
		public virtual System.String ProductCode
		{
			get { return (System.String)GetValue((int)BillingPriceListDestinationFieldIndex.ProductCode, true); }
			set	{ SetValue((int)BillingPriceListDestinationFieldIndex.ProductCode, value); }
		}

		/// <summary>The "StartFee" field.</summary>
		[DataMember]
		public virtual System.Decimal StartFee
		{
			get { return (System.Decimal)GetValue((int)BillingPriceListDestinationFieldIndex.StartFee, true); }
			set	{ SetValue((int)BillingPriceListDestinationFieldIndex.StartFee, value); }
		}

		/// <summary>The "ValidFrom" field.</summary>
		[DataMember]
		public virtual Nullable<System.DateTime> ValidFrom
		{
			get { return (Nullable<System.DateTime>)GetValue((int)BillingPriceListDestinationFieldIndex.ValidFrom, false); }
			set	{ SetValue((int)BillingPriceListDestinationFieldIndex.ValidFrom, value); }
		}

		/// <summary>The "ValidTo" field.</summary>
		[DataMember]
		public virtual Nullable<System.DateTime> ValidTo
		{
			get { return (Nullable<System.DateTime>)GetValue((int)BillingPriceListDestinationFieldIndex.ValidTo, false); }
			set	{ SetValue((int)BillingPriceListDestinationFieldIndex.ValidTo, value); }
		}


		/// <summary> Gets / sets related entity of type 'BillingPricelistEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		[DataMember]
		public virtual BillingPricelistEntity BillingPricelist
		{
			get { return _billingPricelist; }
			set { SetSingleRelatedEntityNavigator(value, "BillingPricelist"); }
		}



		/// <summary>
		/// Represents the metadata of this class 
		/// </summary>
		protected class BillingPriceListDestinationEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="BillingPriceListDestinationEntityStaticMetaData"/> class.
			/// </summary>
			public BillingPriceListDestinationEntityStaticMetaData()
			{
				this.SetEntityCoreInfo("BillingPriceListDestinationEntity",InheritanceHierarchyType.None,false,(int)CloudDAL.Adapter54.EntityType.BillingPriceListDestinationEntity,typeof(BillingPriceListDestinationEntity), typeof(BillingPriceListDestinationEntityFactory), false);
				AddNavigatorMetaData<BillingPriceListDestinationEntity, BillingPricelistEntity>("BillingPricelist", "BillingPriceListDestinations", (a, b) => a._billingPricelist = b, a => a._billingPricelist, (a, b) => a.BillingPricelist = b, CloudDAL.Adapter54.RelationClasses.StaticBillingPriceListDestinationRelations.BillingPricelistEntityUsingBillingPriceListIdStatic, () => new BillingPriceListDestinationRelations().BillingPricelistEntityUsingBillingPriceListId, null, new int[] { (int)BillingPriceListDestinationFieldIndex.BillingPriceListId }, null, true, (int)CloudDAL.Adapter54.EntityType.BillingPricelistEntity);
			}
		}
	}
}
