using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;

using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BillingProductType'.<br /><br />
	/// </summary>
	[Serializable]
	[DataContract]
	public class BillingProductTypeEntity : CommonEntityBase
	{
		private EntityCollection<BillingTrafficEntity> _billingTraffics;
		private static BillingProductTypeEntityStaticMetaData _staticMetaData = new BillingProductTypeEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.BillingProductTypeRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.BillingProductTypeRelations();

		/// <summary> All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name BillingTraffics</summary>
			public static readonly string BillingTraffics = "BillingTraffics";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class BillingProductTypeEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public BillingProductTypeEntityStaticMetaData()
			{
				// Registers this type's name, its EntityType id and its factory, so the mapper can
				// create BillingProductTypeEntity instances when it materializes rows. The false
				// flags here and the InheritanceHierarchyType.None value mark it as outside any
				// inheritance hierarchy.
				SetEntityCoreInfo("BillingProductTypeEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.BillingProductTypeEntity, typeof(BillingProductTypeEntity), typeof(BillingProductTypeEntityFactory), false);
				// The name "BillingTraffics" must match MemberNames.BillingTraffics and the
				// strings used in GetRelationInfoBillingTraffics and PrefetchPathBillingTraffics.
				// Navigator lookups go by this name, so renaming one of them alone breaks that
				// lookup. The getter and setter lambdas give the mapper access to the private
				// backing collection. Related traffic rows are joined through ProductId.
				AddNavigatorMetaData<BillingProductTypeEntity, EntityCollection<BillingTrafficEntity>>("BillingTraffics", a => a._billingTraffics, (a, b) => a._billingTraffics = b, a => a.BillingTraffics, () => new BillingProductTypeRelations().BillingTrafficEntityUsingProductId, typeof(BillingTrafficEntity), (int)CloudDAL.Adapter54.EntityType.BillingTrafficEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="BillingProductTypeEntity"/> class.</summary>
		public BillingProductTypeEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="BillingProductTypeEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BillingProductTypeEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="BillingProductTypeEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this BillingProductTypeEntity</param>
		public BillingProductTypeEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> Initializes a new instance of the <see cref="BillingProductTypeEntity"/> class</summary>
		/// <param name="productId">PK value for BillingProductType which data should be fetched into this BillingProductType object</param>
		public BillingProductTypeEntity(System.Int16 productId) : this(productId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="BillingProductTypeEntity"/> class</summary>
		/// <param name="productId">PK value for BillingProductType which data should be fetched into this BillingProductType object</param>
		/// <param name="validator">The custom validator object for this BillingProductTypeEntity</param>
		public BillingProductTypeEntity(System.Int16 productId, IValidator validator)
		{
			// InitClassEmpty must run first so that Fields exists before the primary key is
			// assigned. Setting ProductId on an entity with no fields object would have nowhere to
			// store the value.
			InitClassEmpty(validator, null);
			// This constructor only assigns the key. Loading the rest of the row is left to a
			// later fetch by an adapter.
			this.ProductId = productId;
		}

        /// <summary> Protected constructor, for (de)serialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected BillingProductTypeEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket object and adds the relationships this entity has to other entity to it, so it can be used for a prefetch path.</summary>
        /// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBillingTraffics()
		{
			// Builds a filter from this entity's current ProductId. It is meant for fetching the
			// BillingTraffics that belong to this product type.
			return CreateRelationInfoForNavigator("BillingTraffics");

		}


		
		/// <summary>Gets the static meta-data object, implementing IEntityStaticMetaData instance, with all meta-data of the BillingProductType</summary>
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
		/// <param name="validator">The validator object for this BillingProductTypeEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned. Code in this hook must not read field
			// values.
			OnInitializing();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			this.Fields = fields??CreateFields();
			// A null validator is allowed, and the three constructors that take no validator pass
			// one. The validator is assigned after Fields, so it always sees a fields object.
			Validator = validator;
			// Dependency injection and the members-complete hook run only after both fields and
			// validator are in place. OnInitialized is the last step.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START AfterInit
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}


		/// <summary>Gets the relations factory</summary>
		public static BillingProductTypeRelations Relations { get { return _relationsFactory; } }

		/// <summary>Gets a prefetch path element, which can be used to eagerly fetch the related entity in a fetch action.<br/><br/></summary>		
		public static IPrefetchPathElement2 PrefetchPathBillingTraffics { get { return _staticMetaData.GetPrefetchPathElement("BillingTraffics", CommonEntityBase.CreateEntityCollection<BillingTrafficEntity>()); } }

		/// <summary> The Category property of the Entity BillingProductType<br/><br/></summary>
		[DataMember]
		public virtual System.String Category
		{
			get { return (System.String)GetValue((int)BillingProductTypeFieldIndex.Category, true); }
			set	{ SetValue((int)BillingProductTypeFieldIndex.Category, value); }
		}

		/// <summary> The Code property of the Entity BillingProductType<br/><br/></summary>
		[DataMember]
		public virtual System.String Code
		{
			get { return (System.String)GetValue((int)BillingProductTypeFieldIndex.Code, true); }
			set	{ SetValue((int)BillingProductTypeFieldIndex.Code, value); }
		}

		/// <summary> The ProductId property of the Entity BillingProductType<br/><br/></summary>
		[DataMember]
		public virtual System.Int16 ProductId
		{
			// The cast to Int16 cannot take a null, which is why the getter passes true, as every
			// non-nullable property here does. The key is a 16-bit value, so product ids range
			// from -32768 to 32767.
			get { return (System.Int16)GetValue((int)BillingProductTypeFieldIndex.ProductId, true); }
			set	{ SetValue((int)BillingProductTypeFieldIndex.ProductId, value); }
		}

		/// <summary> The ProductName property of the Entity BillingProductType<br/><br/></summary>
		[DataMember]
		public virtual System.String ProductName
		{
			get { return (System.String)GetValue((int)BillingProductTypeFieldIndex.ProductName, true); }
			set	{ SetValue((int)BillingProductTypeFieldIndex.ProductName, value); }
		}

		/// <summary> Gets the related entities of type 'BillingTrafficEntity', using a relation of type '1:n'.<br/><br/></summary>
		[DataMember]
		[TypeContainedAttribute(typeof(BillingTrafficEntity))]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<BillingTrafficEntity> BillingTraffics
		{
			// The collection is created on first access and kept in _billingTraffics. From then on
			// this getter does not return null, and later reads return the same instance.
			get	{ return GetOrCreateEntityCollection<BillingTrafficEntity, BillingTrafficEntityFactory>("BillingProductType", true, false, ref _billingTraffics); }
		}
	}
}
