using System;
using System.ComponentModel;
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
	/// <summary>Entity class which represents the entity 'BillingTraffic'.<br/><br/></summary>
	[Serializable]
	[DataContract]
	public class BillingTrafficEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the BillingProductType navigator; the metadata at line 44 reads and
		/// writes it directly, so it is set only through the framework's navigator sync and stays
		/// null until a related entity is fetched or assigned.
		/// </summary>
		private BillingProductTypeEntity _billingProductType;

		/// <summary>
		/// Shared by every instance and built once when the type loads; the navigator names
		/// registered here must match the strings passed to CreateRelationInfoForNavigator and
		/// GetPrefetchPathElement, or those lookups fail.
		/// </summary>
		private static BillingTrafficEntityStaticMetaData _staticMetaData = new BillingTrafficEntityStaticMetaData();
		/// <summary>
		/// One relations object serves all callers through the static Relations property, so it
		/// must not hold per-entity state.
		/// </summary>
		private static BillingTrafficRelations _relationsFactory = new BillingTrafficRelations();
		
		/// <summary> All names of properties of this entity, as defined in the public property named .Fields on this entity. </summary>
		public static class MemberNames
		{
			/// <summary>Member name BillingProductType</summary>
			public static readonly string BillingProductType = "BillingProductType";
		}

		/// <summary>Static meta-data storage for navigator-related information.</summary>
		protected class BillingTrafficEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public BillingTrafficEntityStaticMetaData()
			{
				// Registers the type with no inheritance hierarchy and ties it to the EntityType
				// enum value and its factory; the enum value and factory type must stay in step
				// with this class.
				SetEntityCoreInfo("BillingTrafficEntity", InheritanceHierarchyType.None, false, (int)Adapter54.EntityType.BillingTrafficEntity, typeof(BillingTrafficEntity), typeof(CloudDAL.Adapter54.FactoryClasses.BillingTrafficEntityFactory), false);
				// Many-to-one link: ProductId is the foreign key field, "BillingTraffics" is the
				// reverse navigator name on BillingProductTypeEntity, and the setter lambda goes
				// through the public property so assignment keeps both sides in sync.
				AddNavigatorMetaData<BillingTrafficEntity, BillingProductTypeEntity>("BillingProductType", "BillingTraffics", (a, b) => a._billingProductType = b, a => a._billingProductType, (a, b) => a.BillingProductType = b, StaticBillingTrafficRelations.BillingProductTypeEntityUsingProductIdStatic, () => new BillingTrafficRelations().BillingProductTypeEntityUsingProductId, null, new[] { (int)BillingTrafficFieldIndex.ProductId }, null, true, (int)Adapter54.EntityType.BillingProductTypeEntity);
			}
		}
		
		
		/// <summary>Initializes a new instance of the <see cref="BillingTrafficEntity"/> class.</summary>
		public BillingTrafficEntity() : base()
		{
			// Null fields makes InitClassEmpty create a fresh field set, so the entity starts as
			// new and unfetched.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="BillingTrafficEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BillingTrafficEntity(IEntityFields2 fields) : base()
		{
			// Supplied fields are used as given and are not copied, so the caller should not share
			// them with another entity.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="BillingTrafficEntity"/> class using a custom validator.</summary>
		/// <param name="validator">Custom validator implementation to use</param>
		public BillingTrafficEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary>Initializes a new instance of the <see cref="BillingTrafficEntity"/> class.</summary>
		/// <param name="billingTrafficId">PK value for BillingTraffic which data should be fetched into this BillingTraffic object</param>
		public BillingTrafficEntity(System.Int32 billingTrafficId) : this(billingTrafficId, null) { }
		
		/// <summary>Initializes a new instance of the <see cref="BillingTrafficEntity"/> class.</summary>
		/// <param name="billingTrafficId">PK value for BillingTraffic which data should be fetched into this BillingTraffic object</param>
		/// <param name="validator">Custom validator implementation to use</param>
		public BillingTrafficEntity(System.Int32 billingTrafficId, IValidator validator) : this(validator)
		{
			// Only sets the primary key value; nothing is fetched here, and the adapter must load
			// the row before the other fields hold data.
			this.BillingTrafficId = billingTrafficId;
		}
		
		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected BillingTrafficEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary> Gets the IRelationPredicateBucket object for the BillingProductType relation.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBillingProductType()
		{
			// The name must match the navigator registered in the static metadata; the result
			// filters BillingProductType rows by this entity's ProductId.
			return CreateRelationInfoForNavigator("BillingProductType"); 
		}

		/// <summary>Gets the static meta data for this entity type.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members.</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete so the hook sees
			// injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BillingTrafficEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must exist before the validator is attached and before the init hooks run,
			// since both work on the field set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
		
		#region Custom Entity code

		#endregion

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static BillingTrafficRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BillingProductType' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBillingProductType
		{
			// A new path element and empty collection are built on every read, so each prefetch
			// path gets its own instance.
			get { return _staticMetaData.GetPrefetchPathElement("BillingProductType", CommonEntityBase.CreateEntityCollection<BillingProductTypeEntity>()); }
		}

		/// <summary>The Anumber property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual System.String Anumber
		{
			// Reference-type getters pass true and value-type nullable getters pass false; keep
			// this flag paired with the property type when adding fields.
			get { return (System.String)GetValue((int)BillingTrafficFieldIndex.Anumber, true); }
			set { SetValue((int)BillingTrafficFieldIndex.Anumber, value); }
		}

		/// <summary>The BillingTrafficId property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual System.Int32 BillingTrafficId
		{
			get { return (System.Int32)GetValue((int)BillingTrafficFieldIndex.BillingTrafficId, true); }
			set { SetValue((int)BillingTrafficFieldIndex.BillingTrafficId, value); }
		}

		/// <summary>The Bnumber property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual System.String Bnumber
		{
			get { return (System.String)GetValue((int)BillingTrafficFieldIndex.Bnumber, true); }
			set { SetValue((int)BillingTrafficFieldIndex.Bnumber, value); }
		}

		/// <summary>The CoreCdrId property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual System.String CoreCdrId
		{
			get { return (System.String)GetValue((int)BillingTrafficFieldIndex.CoreCdrId, true); }
			set { SetValue((int)BillingTrafficFieldIndex.CoreCdrId, value); }
		}

		/// <summary>The Cost property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual Nullable<System.Double> Cost
		{
			// Cost, Price, Vat and VatRate are double while Fee and StartFee are decimal; mixing
			// them in arithmetic needs explicit conversion.
			get { return (Nullable<System.Double>)GetValue((int)BillingTrafficFieldIndex.Cost, false); }
			set { SetValue((int)BillingTrafficFieldIndex.Cost, value); }
		}

		/// <summary>The CustomerId property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual Nullable<System.Int32> CustomerId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BillingTrafficFieldIndex.CustomerId, false); }
			set { SetValue((int)BillingTrafficFieldIndex.CustomerId, value); }
		}

		/// <summary>The Destination property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual System.String Destination
		{
			get { return (System.String)GetValue((int)BillingTrafficFieldIndex.Destination, true); }
			set { SetValue((int)BillingTrafficFieldIndex.Destination, value); }
		}

		/// <summary>The DestinationSpecification property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual System.String DestinationSpecification
		{
			get { return (System.String)GetValue((int)BillingTrafficFieldIndex.DestinationSpecification, true); }
			set { SetValue((int)BillingTrafficFieldIndex.DestinationSpecification, value); }
		}

		/// <summary>The Duration property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual Nullable<System.Int32> Duration
		{
			get { return (Nullable<System.Int32>)GetValue((int)BillingTrafficFieldIndex.Duration, false); }
			set { SetValue((int)BillingTrafficFieldIndex.Duration, value); }
		}

		/// <summary>The Fee property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual Nullable<System.Decimal> Fee
		{
			get { return (Nullable<System.Decimal>)GetValue((int)BillingTrafficFieldIndex.Fee, false); }
			set { SetValue((int)BillingTrafficFieldIndex.Fee, value); }
		}

		/// <summary>The LastPriced property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual Nullable<System.DateTime> LastPriced
		{
			get { return (Nullable<System.DateTime>)GetValue((int)BillingTrafficFieldIndex.LastPriced, false); }
			set { SetValue((int)BillingTrafficFieldIndex.LastPriced, value); }
		}

		/// <summary>The Price property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual Nullable<System.Double> Price
		{
			get { return (Nullable<System.Double>)GetValue((int)BillingTrafficFieldIndex.Price, false); }
			set { SetValue((int)BillingTrafficFieldIndex.Price, value); }
		}

		/// <summary>The PriceIncludedInPackage property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual System.Boolean PriceIncludedInPackage
		{
			get { return (System.Boolean)GetValue((int)BillingTrafficFieldIndex.PriceIncludedInPackage, true); }
			set { SetValue((int)BillingTrafficFieldIndex.PriceIncludedInPackage, value); }
		}

		/// <summary>The Product property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual System.String Product
		{
			get { return (System.String)GetValue((int)BillingTrafficFieldIndex.Product, true); }
			set { SetValue((int)BillingTrafficFieldIndex.Product, value); }
		}

		/// <summary>The ProductId property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual Nullable<System.Int16> ProductId
		{
			// Int16 to match the key of BillingProductType used by the relation at line 44;
			// widening it breaks that mapping.
			get { return (Nullable<System.Int16>)GetValue((int)BillingTrafficFieldIndex.ProductId, false); }
			set { SetValue((int)BillingTrafficFieldIndex.ProductId, value); }
		}

		/// <summary>The StartDate property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual Nullable<System.DateTime> StartDate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)BillingTrafficFieldIndex.StartDate, false); }
			set { SetValue((int)BillingTrafficFieldIndex.StartDate, value); }
		}

		/// <summary>The StartFee property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual Nullable<System.Decimal> StartFee
		{
			get { return (Nullable<System.Decimal>)GetValue((int)BillingTrafficFieldIndex.StartFee, false); }
			set { SetValue((int)BillingTrafficFieldIndex.StartFee, value); }
		}

		/// <summary>The UserId property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual Nullable<System.Int32> UserId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BillingTrafficFieldIndex.UserId, false); }
			set { SetValue((int)BillingTrafficFieldIndex.UserId, value); }
		}

		/// <summary>The Vat property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual Nullable<System.Double> Vat
		{
			get { return (Nullable<System.Double>)GetValue((int)BillingTrafficFieldIndex.Vat, false); }
			set { SetValue((int)BillingTrafficFieldIndex.Vat, value); }
		}

		/// <summary>The VatRate property of the Entity BillingTraffic.</summary>
		[DataMember]
		public virtual Nullable<System.Double> VatRate
		{
			get { return (Nullable<System.Double>)GetValue((int)BillingTrafficFieldIndex.VatRate, false); }
			set { SetValue((int)BillingTrafficFieldIndex.VatRate, value); }
		}

		/// <summary>Gets / sets related entity of type 'BillingProductTypeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[DataMember]			[Browsable(false)]
		public virtual BillingProductTypeEntity BillingProductType
		{
			// Returns only what was fetched or assigned earlier; reading it never triggers a
			// database load.
			get { return _billingProductType; }
			// Goes through the navigator helper so the reverse collection and ProductId are
			// updated, instead of writing the backing field.
			set { SetSingleRelatedEntityNavigator(value, "BillingProductType"); }
		}

		#endregion
		

		
		#region CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END		
		#endregion
	}
}
