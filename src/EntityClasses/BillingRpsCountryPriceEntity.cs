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
	/// Entity class which represents the entity 'BillingRpsCountryPrice'.<br /><br />
	/// </summary>
	[Serializable]
	[DataContract]
	public class BillingRpsCountryPriceEntity : CommonEntityBase
	{




		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class BillingRpsCountryPriceEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public BillingRpsCountryPriceEntityStaticMetaData()
			{
				// Registers the type name, its EntityType id and its factory for materialization.
				// No navigators are registered, so this entity has no related collections to
				// prefetch.
				SetEntityCoreInfo("BillingRpsCountryPriceEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.BillingRpsCountryPriceEntity, typeof(BillingRpsCountryPriceEntity), typeof(BillingRpsCountryPriceEntityFactory), false);
			}
		}
		/// <summary>
		/// Static initializers run in textual order. This metadata instance is created after the
		/// nested class definition above and before any instance is constructed.
		/// </summary>
		private static BillingRpsCountryPriceEntityStaticMetaData _staticMetaData = new BillingRpsCountryPriceEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.BillingRpsCountryPriceRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.BillingRpsCountryPriceRelations();

		/// <summary>Initializes a new instance of the <see cref="BillingRpsCountryPriceEntity"/> class.</summary>
		public BillingRpsCountryPriceEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="BillingRpsCountryPriceEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BillingRpsCountryPriceEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="BillingRpsCountryPriceEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this BillingRpsCountryPriceEntity</param>
		public BillingRpsCountryPriceEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> Initializes a new instance of the <see cref="BillingRpsCountryPriceEntity"/> class</summary>
		/// <param name="billingRpsCountryPricesId">PK value for BillingRpsCountryPrice which data should be fetched into this BillingRpsCountryPrice object</param>
		public BillingRpsCountryPriceEntity(System.Int32 billingRpsCountryPricesId) : this(billingRpsCountryPricesId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="BillingRpsCountryPriceEntity"/> class</summary>
		/// <param name="billingRpsCountryPricesId">PK value for BillingRpsCountryPrice which data should be fetched into this BillingRpsCountryPrice object</param>
		/// <param name="validator">The custom validator object for this BillingRpsCountryPriceEntity</param>
		public BillingRpsCountryPriceEntity(System.Int32 billingRpsCountryPricesId, IValidator validator)
		{
			// Fields must exist before the key is assigned, so InitClassEmpty runs first.
			InitClassEmpty(validator, null);
			// Only the key is set here. The other columns stay unset until a fetch fills them.
			this.BillingRpsCountryPricesId = billingRpsCountryPricesId;
		}

        /// <summary> Protected constructor, for (de)serialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected BillingRpsCountryPriceEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Gets the static meta-data object, implementing IEntityStaticMetaData instance, with all meta-data of the BillingRpsCountryPrice</summary>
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
		/// <param name="validator">The validator object for this BillingRpsCountryPriceEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// This hook runs before Fields is assigned, so it must not touch field values.
			OnInitializing();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			this.Fields = fields??CreateFields();
			// Null is accepted, and the constructors without a validator pass it. The validator is
			// assigned after Fields.
			Validator = validator;
			// Dependency injection runs once fields and validator are both set.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START AfterInit
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}


		/// <summary>Gets the relations factory</summary>
		public static BillingRpsCountryPriceRelations Relations { get { return _relationsFactory; } }

		/// <summary> The BillingRpsCountryPricesId property of the Entity BillingRpsCountryPrice<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 BillingRpsCountryPricesId
		{
			// The cast to Int32 cannot take a null, so the getter passes true, as the other
			// non-nullable properties here do.
			get { return (System.Int32)GetValue((int)BillingRpsCountryPriceFieldIndex.BillingRpsCountryPricesId, true); }
			set	{ SetValue((int)BillingRpsCountryPriceFieldIndex.BillingRpsCountryPricesId, value); }
		}

		/// <summary> The Country property of the Entity BillingRpsCountryPrice<br/><br/></summary>
		[DataMember]
		public virtual System.String Country
		{
			get { return (System.String)GetValue((int)BillingRpsCountryPriceFieldIndex.Country, true); }
			set	{ SetValue((int)BillingRpsCountryPriceFieldIndex.Country, value); }
		}

		/// <summary> The CustomerId property of the Entity BillingRpsCountryPrice<br/><br/></summary>
		[DataMember]
		public virtual Nullable<System.Int32> CustomerId
		{
			// Passing false lets a database null come back as null. A null CustomerId is therefore
			// a real state, and callers must check HasValue before using it.
			get { return (Nullable<System.Int32>)GetValue((int)BillingRpsCountryPriceFieldIndex.CustomerId, false); }
			set	{ SetValue((int)BillingRpsCountryPriceFieldIndex.CustomerId, value); }
		}

		/// <summary> The DestinationRegion property of the Entity BillingRpsCountryPrice<br/><br/></summary>
		[DataMember]
		public virtual System.String DestinationRegion
		{
			get { return (System.String)GetValue((int)BillingRpsCountryPriceFieldIndex.DestinationRegion, true); }
			set	{ SetValue((int)BillingRpsCountryPriceFieldIndex.DestinationRegion, value); }
		}

		/// <summary> The PriceType property of the Entity BillingRpsCountryPrice<br/><br/></summary>
		[DataMember]
		public virtual Nullable<System.Int32> PriceType
		{
			// PriceType is nullable. Code that branches on its value needs a path for null.
			get { return (Nullable<System.Int32>)GetValue((int)BillingRpsCountryPriceFieldIndex.PriceType, false); }
			set	{ SetValue((int)BillingRpsCountryPriceFieldIndex.PriceType, value); }
		}

		/// <summary> The StartDate property of the Entity BillingRpsCountryPrice<br/><br/></summary>
		[DataMember]
		public virtual Nullable<System.DateTime> StartDate
		{
			// StartDate may be null, so comparisons against a call date must handle a missing
			// start.
			get { return (Nullable<System.DateTime>)GetValue((int)BillingRpsCountryPriceFieldIndex.StartDate, false); }
			set	{ SetValue((int)BillingRpsCountryPriceFieldIndex.StartDate, value); }
		}

		/// <summary> The Value property of the Entity BillingRpsCountryPrice<br/><br/></summary>
		[DataMember]
		public virtual Nullable<System.Decimal> Value
		{
			// Value is a decimal. The Cost and Price fields of BillingSmsEntity are doubles, so
			// moving amounts between the two needs an explicit conversion, which can round.
			get { return (Nullable<System.Decimal>)GetValue((int)BillingRpsCountryPriceFieldIndex.Value, false); }
			set	{ SetValue((int)BillingRpsCountryPriceFieldIndex.Value, value); }
		}
	}
}
