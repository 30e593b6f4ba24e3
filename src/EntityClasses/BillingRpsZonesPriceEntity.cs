using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.EntityClasses;

using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BillingRpsZonesPrice'.<br /><br />
	/// </summary>
	[Serializable]
	[DataContract]
	public class BillingRpsZonesPriceEntity : CommonEntityBase
	{




		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class BillingRpsZonesPriceEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public BillingRpsZonesPriceEntityStaticMetaData()
			{
				// Registers the type name, its EntityType id and its factory. No navigators are
				// added, so there are no related collections to prefetch.
				SetEntityCoreInfo("BillingRpsZonesPriceEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.BillingRpsZonesPriceEntity, typeof(BillingRpsZonesPriceEntity), typeof(BillingRpsZonesPriceEntityFactory), false);
			}
		}
		/// <summary>
		/// Created by a static initializer in textual order, before any instance exists.
		/// GetEntityStaticMetaData returns this shared object to every instance.
		/// </summary>
		private static BillingRpsZonesPriceEntityStaticMetaData _staticMetaData = new BillingRpsZonesPriceEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.BillingRpsZonesPriceRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.BillingRpsZonesPriceRelations();

		/// <summary>Initializes a new instance of the <see cref="BillingRpsZonesPriceEntity"/> class.</summary>
		public BillingRpsZonesPriceEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="BillingRpsZonesPriceEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BillingRpsZonesPriceEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="BillingRpsZonesPriceEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this BillingRpsZonesPriceEntity</param>
		public BillingRpsZonesPriceEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> Initializes a new instance of the <see cref="BillingRpsZonesPriceEntity"/> class</summary>
		/// <param name="billingRpsZonesPricesId">PK value for BillingRpsZonesPrice which data should be fetched into this BillingRpsZonesPrice object</param>
		public BillingRpsZonesPriceEntity(System.Int32 billingRpsZonesPricesId) : this(billingRpsZonesPricesId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="BillingRpsZonesPriceEntity"/> class</summary>
		/// <param name="billingRpsZonesPricesId">PK value for BillingRpsZonesPrice which data should be fetched into this BillingRpsZonesPrice object</param>
		/// <param name="validator">The custom validator object for this BillingRpsZonesPriceEntity</param>
		public BillingRpsZonesPriceEntity(System.Int32 billingRpsZonesPricesId, IValidator validator)
		{
			// InitClassEmpty runs first so that Fields exists before the key is stored.
			InitClassEmpty(validator, null);
			// Only the primary key is set. The remaining columns are filled by a later fetch, if
			// one is made.
			this.BillingRpsZonesPricesId = billingRpsZonesPricesId;
		}

        /// <summary> Protected constructor, for (de)serialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected BillingRpsZonesPriceEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Gets the static meta-data object, implementing IEntityStaticMetaData instance, with all meta-data of the BillingRpsZonesPrice</summary>
		/// <returns>IEntityStaticMetaData object</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Method which initializes the members of this class and it's subclasses</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes this class empty, used by the constructors.</summary>
		/// <param name="validator">The validator object for this BillingRpsZonesPriceEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// This runs before Fields is assigned, so no field values can be read in this hook.
			OnInitializing();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			this.Fields = fields??CreateFields();
			// A null validator is valid, and the constructors without a validator pass one.
			Validator = validator;
			// Injection and the members-complete hook run only after fields and validator are set.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START AfterInit
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}


		/// <summary>Gets the relations factory</summary>
		public static BillingRpsZonesPriceRelations Relations { get { return _relationsFactory; } }

		/// <summary> The BillingRpsZonesPricesId property of the Entity BillingRpsZonesPrice<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 BillingRpsZonesPricesId
		{
			// The non-nullable Int32 cast cannot take a null, hence the true flag.
			get { return (System.Int32)GetValue((int)BillingRpsZonesPriceFieldIndex.BillingRpsZonesPricesId, true); }
			set	{ SetValue((int)BillingRpsZonesPriceFieldIndex.BillingRpsZonesPricesId, value); }
		}

		/// <summary> The CustomerId property of the Entity BillingRpsZonesPrice<br/><br/></summary>
		[DataMember]
		public virtual Nullable<System.Int32> CustomerId
		{
			// A null comes back as null here, so callers must check HasValue before reading the
			// value.
			get { return (Nullable<System.Int32>)GetValue((int)BillingRpsZonesPriceFieldIndex.CustomerId, false); }
			set	{ SetValue((int)BillingRpsZonesPriceFieldIndex.CustomerId, value); }
		}

		/// <summary> The DestinationRegion property of the Entity BillingRpsZonesPrice<br/><br/></summary>
		[DataMember]
		public virtual System.String DestinationRegion
		{
			get { return (System.String)GetValue((int)BillingRpsZonesPriceFieldIndex.DestinationRegion, true); }
			set	{ SetValue((int)BillingRpsZonesPriceFieldIndex.DestinationRegion, value); }
		}

		/// <summary> The PriceType property of the Entity BillingRpsZonesPrice<br/><br/></summary>
		[DataMember]
		public virtual Nullable<System.Int32> PriceType
		{
			// PriceType may be null, so any branching on it needs a null case.
			get { return (Nullable<System.Int32>)GetValue((int)BillingRpsZonesPriceFieldIndex.PriceType, false); }
			set	{ SetValue((int)BillingRpsZonesPriceFieldIndex.PriceType, value); }
		}

		/// <summary> The Region property of the Entity BillingRpsZonesPrice<br/><br/></summary>
		[DataMember]
		public virtual System.String Region
		{
			// Region and DestinationRegion are separate string columns. Both can be null, since
			// the getters return whatever is stored.
			get { return (System.String)GetValue((int)BillingRpsZonesPriceFieldIndex.Region, true); }
			set	{ SetValue((int)BillingRpsZonesPriceFieldIndex.Region, value); }
		}

		/// <summary> The StartDate property of the Entity BillingRpsZonesPrice<br/><br/></summary>
		[DataMember]
		public virtual Nullable<System.DateTime> StartDate
		{
			// StartDate can be null, and date comparisons must handle that case.
			get { return (Nullable<System.DateTime>)GetValue((int)BillingRpsZonesPriceFieldIndex.StartDate, false); }
			set	{ SetValue((int)BillingRpsZonesPriceFieldIndex.StartDate, value); }
		}

		/// <summary> The Value property of the Entity BillingRpsZonesPrice<br/><br/></summary>
		[DataMember]
		public virtual Nullable<System.Decimal> Value
		{
			// Value is a decimal, while BillingSmsEntity.Price and Cost are doubles. Moving
			// amounts between them needs an explicit conversion.
			get { return (Nullable<System.Decimal>)GetValue((int)BillingRpsZonesPriceFieldIndex.Value, false); }
			set	{ SetValue((int)BillingRpsZonesPriceFieldIndex.Value, value); }
		}
	}
}
