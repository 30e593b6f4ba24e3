using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{

	/// <summary>
	/// Entity class which represents the entity 'FaxAccount'.<br/><br/>
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContract]
	public class FaxAccountEntity : CommonEntityBase
	{
		/// <summary>
		/// Created on first access of FaxMessages, not in the constructor. Until then the field is
		/// null.
		/// </summary>
		private CloudDAL.Adapter54.HelperClasses.EntityCollection<FaxMessageEntity> _faxMessages;
		private CloudDAL.Adapter54.HelperClasses.EntityCollection<FaxUserEntity> _faxUsers;
		/// <summary>
		/// Backing field for the Customer navigator. The getter reads it directly, and the metadata
		/// delegates at line 546 assign it.
		/// </summary>
		private CustomerEntity _customer;

		/// <summary>
		/// Built once per type in the static constructor and shared by all instances through
		/// GetEntityStaticMetaData.
		/// </summary>
		private static FaxAccountEntityStaticMetaData _staticMetaData;
		private static CloudDAL.Adapter54.RelationClasses.FaxAccountRelations _relationsFactory;


		/// <summary>
		/// Runs once, before first use of the type, so the metadata and relation factory exist
		/// before any constructor or static property reads them.
		/// </summary>
		static FaxAccountEntity()
		{
			_staticMetaData = new FaxAccountEntityStaticMetaData();
			_relationsFactory = new CloudDAL.Adapter54.RelationClasses.FaxAccountRelations();
		}

		/// <summary> CTor
		/// </summary>
		public FaxAccountEntity()
		{
			// A null fields argument makes InitClassEmpty create a fresh field set; a null
			// validator leaves the entity without custom validation.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public FaxAccountEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this FaxAccountEntity</param>
		public FaxAccountEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="faxAccountId">PK value for FaxAccount which data should be fetched into this FaxAccount object</param>
		public FaxAccountEntity(System.Int32 faxAccountId) : this(faxAccountId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="faxAccountId">PK value for FaxAccount which data should be fetched into this FaxAccount object</param>
		/// <param name="validator">The custom validator object for this FaxAccountEntity</param>
		public FaxAccountEntity(System.Int32 faxAccountId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// The key is assigned only after InitClassEmpty has created the fields that SetValue
			// writes into. This constructor performs no fetch itself.
			this.FaxAccountId = faxAccountId;
		}

		/// <summary> Protected CTor, for (de)serialization initialization.</summary>
		protected FaxAccountEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>Creates an IPredicateExpression which filters on the unique constraint field CustomerId of this entity.</summary>
		/// <returns>The generated IPredicateExpression instance</returns>
		public IPredicateExpression ConstructFilterForUCCustomerId()
		{
			var toReturn = new PredicateExpression();
			// Uses the current value of CustomerId, so an unsaved change to CustomerId is
			// reflected in the filter.
			toReturn.Add(CloudDAL.Adapter54.HelperClasses.FaxAccountFields.CustomerId == this.Fields.GetCurrentValue((int)FaxAccountFieldIndex.CustomerId));
			return toReturn;
		}

		#region Relation getters

		/// <summary>Gets a predicate for the requested navigator property which is a collection of related entities from the perspective of the source. It doesn't fetch
		/// the related entity from the database, it just sets the correct expression so it will be fetched when the entity is fetched.</summary>
		/// <returns>IRelationPredicateBucket instance which is ready to use with the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoFaxMessages()
		{
			// The name must match the collection navigator registered at line 544.
			return CreateRelationInfoForNavigator("FaxMessages"); 		// gets the RelationInfo for the back-reference relation of this navigator so it can be used to find all references pointing to this object.
		}
		/// <summary>Gets a predicate for the requested navigator property which is a collection of related entities from the perspective of the source. It doesn't fetch
		/// the related entity from the database, it just sets the correct expression so it will be fetched when the entity is fetched.</summary>
		/// <returns>IRelationPredicateBucket instance which is ready to use with the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoFaxUsers()
		{
			// The name must match the collection navigator registered at line 545.
			return CreateRelationInfoForNavigator("FaxUsers"); 		// gets the RelationInfo for the back-reference relation of this navigator so it can be used to find all references pointing to this object.
		}
		/// <summary>Gets a predicate for the requested navigator property which is a related entity from the perspective of the source. It doesn't fetch
		/// the related entity from the database, it just sets the correct expression so it will be fetched when the entity is fetched.</summary>
		/// <returns>IRelationPredicateBucket instance which is ready to use with the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomer()
		{
			// The name must match the Customer navigator registered at line 546.
			return CreateRelationInfoForNavigator("Customer");  // gets the relationinfo object from the RelationFactory for the relation which represents this navigator
		}
	
		#endregion
		
		#region Entity StaticMetaData

		/// <summary>Gets the entity staticmeta-data object for this entity or one of its inheriting entities (in case of TargetPerEntityHierarchy). This method is required for inhibiting unneeded static constructor executions when using
		/// the static entity properties and methods, like InflateEntityFromReader.</summary>
		/// <returns>The static meta data object for this entity or a entity down the hierarchy.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		#endregion
		
		#region Member and InflaterMethod Dictionary, initialization method and inflater methods
		#region Class Member Initialization method

		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook can rely
			// on injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#endregion

		#region Init Class Members
		/// <summary>
		/// Initializes the class empty members for a new entity which isn't fetched yet. Distributes the logic to the related collection so all references point to the fields of this entity.
		/// </summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">The entity fields object to set</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned, so overrides must not read field
			// values there.
			OnInitializing();

			// Fields must exist before InitClassMembers and OnInitialized, since both hooks may
			// access field values.
			this.Fields = fields ?? CreateFields();
			// A null validator means no custom validation is attached.
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}
		#endregion

		#endregion
		#region Static Relation factory methods
		/// <summary>Gets the singleton relation factory to produce valid Relation objects based on the field indexes being passed in.
		/// This method is only useful for DataAccessAdapter implementors who need to produce correct Relation objects.</summary>
		public static CloudDAL.Adapter54.RelationClasses.FaxAccountRelations Relations { get { return _relationsFactory; } }
		#endregion

		#region Static Properties

		/// <summary> Returns the PrefetchPathElement which can be used for Linq Prefetch support</summary>
		/// <remarks>Intended to be used for code generation only. Please use LLBLGenProDataSource for more comfortable Prefetch API for Linq.</remarks>
		public static IPrefetchPathElement2 PrefetchPathFaxMessages { get { return _staticMetaData.GetPrefetchPathElement("FaxMessages", CommonEntityBase.CreateEntityCollection<FaxMessageEntity>()); } }
		/// <summary> Returns the PrefetchPathElement which can be used for Linq Prefetch support</summary>
		/// <remarks>Intended to be used for code generation only. Please use LLBLGenProDataSource for more comfortable Prefetch API for Linq.</remarks>
		public static IPrefetchPathElement2 PrefetchPathFaxUsers { get { return _staticMetaData.GetPrefetchPathElement("FaxUsers", CommonEntityBase.CreateEntityCollection<FaxUserEntity>()); } }
		/// <summary> Returns the PrefetchPathElement which can be used for Linq Prefetch support</summary>
		/// <remarks>Intended to be used for code generation only. Please use LLBLGenProDataSource for more comfortable Prefetch API for Linq.</remarks>
		public static IPrefetchPathElement2 PrefetchPathCustomer { get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CustomerEntity>()); } }

		#endregion
		
		#region Class Property Declarations
		
		/// <summary>The AllowReciveFax property of the Entity FaxAccount<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean AllowReciveFax
		{
			// The result is unboxed to a non-nullable Boolean, so a null stored value would make
			// this cast throw.
			get { return (System.Boolean)GetValue((int)FaxAccountFieldIndex.AllowReciveFax, true); }
			set	{ SetValue((int)FaxAccountFieldIndex.AllowReciveFax, value); }
		}

		/// <summary>The AllowSendFax property of the Entity FaxAccount<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean AllowSendFax
		{
			get { return (System.Boolean)GetValue((int)FaxAccountFieldIndex.AllowSendFax, true); }
			set	{ SetValue((int)FaxAccountFieldIndex.AllowSendFax, value); }
		}

		/// <summary>The CustomerId property of the Entity FaxAccount<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CustomerId
		{
			get { return (System.Int32)GetValue((int)FaxAccountFieldIndex.CustomerId, true); }
			set	{ SetValue((int)FaxAccountFieldIndex.CustomerId, value); }
		}

		/// <summary>The DateCreated property of the Entity FaxAccount<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.DateTime DateCreated
		{
			// DateCreated is non-nullable here, unlike DateDeleted; a null stored value would make
			// this cast throw.
			get { return (System.DateTime)GetValue((int)FaxAccountFieldIndex.DateCreated, true); }
			set	{ SetValue((int)FaxAccountFieldIndex.DateCreated, value); }
		}

		/// <summary>The DateDeleted property of the Entity FaxAccount<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.DateTime> DateDeleted
		{
			// Passes false and casts to Nullable<DateTime>, so a null DateDeleted comes back as
			// null. Keep the flag paired with the nullable type.
			get { return (System.Nullable<System.DateTime>)GetValue((int)FaxAccountFieldIndex.DateDeleted, false); }
			set	{ SetValue((int)FaxAccountFieldIndex.DateDeleted, value); }
		}

		/// <summary>The Enabled property of the Entity FaxAccount<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Enabled
		{
			get { return (System.Boolean)GetValue((int)FaxAccountFieldIndex.Enabled, true); }
			set	{ SetValue((int)FaxAccountFieldIndex.Enabled, value); }
		}

		/// <summary>The FaxAccountId property of the Entity FaxAccount<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 FaxAccountId
		{
			// FaxAccountId is the value that the FaxMessages and FaxUsers relations match on, as
			// named by the relations used at lines 544 and 545.
			get { return (System.Int32)GetValue((int)FaxAccountFieldIndex.FaxAccountId, true); }
			set	{ SetValue((int)FaxAccountFieldIndex.FaxAccountId, value); }
		}

		/// <summary>The FileType property of the Entity FaxAccount<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String FileType
		{
			get { return (System.String)GetValue((int)FaxAccountFieldIndex.FileType, true); }
			set	{ SetValue((int)FaxAccountFieldIndex.FileType, value); }
		}

		/// <summary>The Header property of the Entity FaxAccount<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Header
		{
			get { return (System.String)GetValue((int)FaxAccountFieldIndex.Header, true); }
			set	{ SetValue((int)FaxAccountFieldIndex.Header, value); }
		}

		/// <summary>The Ident property of the Entity FaxAccount<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Ident
		{
			get { return (System.String)GetValue((int)FaxAccountFieldIndex.Ident, true); }
			set	{ SetValue((int)FaxAccountFieldIndex.Ident, value); }
		}


		/// <summary>Gets / sets the related entities of type 'FaxMessageEntity' to this entity using a relation of type '1:n'<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof( FaxMessageEntity ))]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<FaxMessageEntity> FaxMessages
		{
			// Creates the collection on first access and stores it in _faxMessages through the ref
			// argument, so later calls return the same instance. "FaxAccount" names the navigator
			// on the FaxMessageEntity side that points back here.
			get { return GetOrCreateEntityCollection<FaxMessageEntity, CloudDAL.Adapter54.FactoryClasses.FaxMessageEntityFactory>("FaxAccount", true, false, ref _faxMessages); }
		}
		/// <summary>Gets / sets the related entities of type 'FaxUserEntity' to this entity using a relation of type '1:n'<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof( FaxUserEntity ))]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<FaxUserEntity> FaxUsers
		{
			// Created lazily like FaxMessages and cached in _faxUsers. "FaxAccount" names the
			// back-pointing navigator on FaxUserEntity.
			get { return GetOrCreateEntityCollection<FaxUserEntity, CloudDAL.Adapter54.FactoryClasses.FaxUserEntityFactory>("FaxAccount", true, false, ref _faxUsers); }
		}
		/// <summary> Gets / sets related entity of type 'CustomerEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMember]
		public virtual CustomerEntity Customer
		{
			get { return _customer; }
			// Assignment is routed through the framework by navigator name so the relation stays
			// consistent on both sides. The getter returns only the cached field, which is null
			// until set or fetched.
			set { SetSingleRelatedEntityNavigator(value, "Customer");	}		
		}

		#endregion

		#region Included Code
		// __LLBLGENPRO_USER_CODE_REGION_START EntityCodeInclude
		public static class MemberNames
		{
			/// <summary>
			/// These strings must stay equal to the navigator names used in the metadata and the
			/// relation getters; a mismatch breaks lookups by name.
			/// </summary>
			public static readonly string FaxMessages = "FaxMessages";
			public static readonly string FaxUsers = "FaxUsers";
			public static readonly string Customer = "Customer";

		}
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Static EntityStaticMetaData initializer class
		/// <summary>Contains the static meta-data for this entity</summary>
		protected class FaxAccountEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public FaxAccountEntityStaticMetaData()
			{
				SetEntityCoreInfo("FaxAccountEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.FaxAccountEntity, typeof(FaxAccountEntity), typeof(FaxAccountEntityFactory), false);
				// Collection navigator: the delegates read and write the lazily created
				// _faxMessages field, and the relation joins FaxMessageEntity on FaxAccountId.
				AddNavigatorMetaData<FaxAccountEntity, EntityCollection<FaxMessageEntity>>("FaxMessages", a => a._faxMessages, (a, b) => a._faxMessages = b, a => a.FaxMessages, () => new CloudDAL.Adapter54.RelationClasses.FaxAccountRelations().FaxMessageEntityUsingFaxAccountId, typeof(FaxMessageEntity), (int)CloudDAL.Adapter54.EntityType.FaxMessageEntity);
				// The same pattern as FaxMessages: FaxUsers joins FaxUserEntity on FaxAccountId.
				AddNavigatorMetaData<FaxAccountEntity, EntityCollection<FaxUserEntity>>("FaxUsers", a => a._faxUsers, (a, b) => a._faxUsers = b, a => a.FaxUsers, () => new CloudDAL.Adapter54.RelationClasses.FaxAccountRelations().FaxUserEntityUsingFaxAccountId, typeof(FaxUserEntity), (int)CloudDAL.Adapter54.EntityType.FaxUserEntity);
				// Registers Customer with "FaxAccount" as the navigator name on the CustomerEntity
				// side. The int array marks CustomerId as the foreign-key field used by this
				// relation.
				AddNavigatorMetaData<FaxAccountEntity, CustomerEntity>("Customer", "FaxAccount", (a, b) => a._customer = b, a => a._customer, (a, b) => a.Customer = b, CloudDAL.Adapter54.RelationClasses.StaticFaxAccountRelations.CustomerEntityUsingCustomerIdStatic, () => new CloudDAL.Adapter54.RelationClasses.FaxAccountRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)FaxAccountFieldIndex.CustomerId }, null, false, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
			}
		}
		#endregion

	}
}
