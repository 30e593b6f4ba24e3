using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{

	/// <summary>
	/// Entity class which represents the entity 'EventLog'.<br/><br/>
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContract]
	public class EventLogEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the Customer navigator. The getter reads it directly, and the metadata
		/// delegates at line 238 are what assign it.
		/// </summary>
		private CustomerEntity _customer;

		/// <summary>
		/// Built once per type in the static constructor and handed out by GetEntityStaticMetaData,
		/// so every instance shares the same metadata.
		/// </summary>
		private static EventLogEntityStaticMetaData _staticMetaData;
		private static CloudDAL.Adapter54.RelationClasses.EventLogRelations _relationsFactory;


		/// <summary>
		/// Runs once, before first use of the type, so the metadata and relation factory exist
		/// before any constructor or static property reads them.
		/// </summary>
		static EventLogEntity()
		{
			_staticMetaData = new EventLogEntityStaticMetaData();
			_relationsFactory = new CloudDAL.Adapter54.RelationClasses.EventLogRelations();
		}

		/// <summary> CTor
		/// </summary>
		public EventLogEntity()
		{
			// A null fields argument makes InitClassEmpty create a fresh field set; a null
			// validator leaves the entity without custom validation.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public EventLogEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this EventLogEntity</param>
		public EventLogEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="eventLogId">PK value for EventLog which data should be fetched into this EventLog object</param>
		public EventLogEntity(System.Int32 eventLogId) : this(eventLogId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="eventLogId">PK value for EventLog which data should be fetched into this EventLog object</param>
		/// <param name="validator">The custom validator object for this EventLogEntity</param>
		public EventLogEntity(System.Int32 eventLogId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// The key is assigned only after InitClassEmpty has created the fields, because
			// SetValue writes into that field set. This constructor only sets the value; it runs
			// no fetch itself.
			this.EventLogId = eventLogId;
		}

		/// <summary> Protected CTor, for (de)serialization initialization.</summary>
		protected EventLogEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>Creates an IPredicateExpression which filters on the unique constraint field CustomerId of this entity.</summary>
		/// <returns>The generated IPredicateExpression instance</returns>
		public IPredicateExpression ConstructFilterForUCCustomerId()
		{
			var toReturn = new PredicateExpression();
			// Compares against the current value of CustomerId, so an unsaved change to CustomerId
			// is reflected in the filter.
			toReturn.Add(CloudDAL.Adapter54.HelperClasses.EventLogFields.CustomerId == this.Fields.GetCurrentValue((int)EventLogFieldIndex.CustomerId));
			return toReturn;
		}

		#region Relation getters

		/// <summary>Gets a predicate for the requested navigator property which is a related entity from the perspective of the source. It doesn't fetch
		/// the related entity from the database, it just sets the correct expression so it will be fetched when the entity is fetched.</summary>
		/// <returns>IRelationPredicateBucket instance which is ready to use with the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomer()
		{
			// The name must match the navigator name registered in the static metadata, or the
			// relation cannot be found.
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

		/// <summary>
		/// Dependency injection runs before OnInitClassMembersComplete, so that hook can rely on
		/// injected members.
		/// </summary>
		private void InitClassMembers()
		{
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
			// OnInitializing runs before Fields is assigned, so overrides of it must not read
			// field values.
			OnInitializing();

			// Fields must be set before InitClassMembers and OnInitialized, because both hooks may
			// read or write field values.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}
		#endregion

		#endregion
		#region Static Relation factory methods
		/// <summary>Gets the singleton relation factory to produce valid Relation objects based on the field indexes being passed in.
		/// This method is only useful for DataAccessAdapter implementors who need to produce correct Relation objects.</summary>
		public static CloudDAL.Adapter54.RelationClasses.EventLogRelations Relations { get { return _relationsFactory; } }
		#endregion

		#region Static Properties

		/// <summary> Returns the PrefetchPathElement which can be used for Linq Prefetch support</summary>
		/// <remarks>Intended to be used for code generation only. Please use LLBLGenProDataSource for more comfortable Prefetch API for Linq.</remarks>
		public static IPrefetchPathElement2 PrefetchPathCustomer { get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CustomerEntity>()); } }

		#endregion
		
		#region Class Property Declarations
		
		/// <summary>The ChangedBy property of the Entity EventLog<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String ChangedBy
		{
			// Non-nullable strings and ints pass true here, while the nullable ChangedDate passes
			// false. Keep each flag paired with its property's type.
			get { return (System.String)GetValue((int)EventLogFieldIndex.ChangedBy, true); }
			set	{ SetValue((int)EventLogFieldIndex.ChangedBy, value); }
		}

		/// <summary>The ChangedDate property of the Entity EventLog<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.DateTime> ChangedDate
		{
			// The result is cast to Nullable<DateTime>, so a null stored value comes back as null
			// rather than failing the cast.
			get { return (System.Nullable<System.DateTime>)GetValue((int)EventLogFieldIndex.ChangedDate, false); }
			set	{ SetValue((int)EventLogFieldIndex.ChangedDate, value); }
		}

		/// <summary>The CustomerId property of the Entity EventLog<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CustomerId
		{
			// The result is unboxed to a non-nullable Int32, so a null stored value would make
			// this cast throw.
			get { return (System.Int32)GetValue((int)EventLogFieldIndex.CustomerId, true); }
			set	{ SetValue((int)EventLogFieldIndex.CustomerId, value); }
		}

		/// <summary>The EventLogId property of the Entity EventLog<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 EventLogId
		{
			get { return (System.Int32)GetValue((int)EventLogFieldIndex.EventLogId, true); }
			set	{ SetValue((int)EventLogFieldIndex.EventLogId, value); }
		}

		/// <summary>The Info property of the Entity EventLog<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Info
		{
			get { return (System.String)GetValue((int)EventLogFieldIndex.Info, true); }
			set	{ SetValue((int)EventLogFieldIndex.Info, value); }
		}

		/// <summary>The RowIdentifier property of the Entity EventLog<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String RowIdentifier
		{
			get { return (System.String)GetValue((int)EventLogFieldIndex.RowIdentifier, true); }
			set	{ SetValue((int)EventLogFieldIndex.RowIdentifier, value); }
		}

		/// <summary>The TableName property of the Entity EventLog<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String TableName
		{
			get { return (System.String)GetValue((int)EventLogFieldIndex.TableName, true); }
			set	{ SetValue((int)EventLogFieldIndex.TableName, value); }
		}

		/// <summary> Gets / sets related entity of type 'CustomerEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMember]
		public virtual CustomerEntity Customer
		{
			get { return _customer; }
			// Assignment goes through the framework, keyed by the navigator name, so both sides of
			// the relation are synchronised. The getter only returns the cached field, which is
			// null until the entity has been fetched or set.
			set { SetSingleRelatedEntityNavigator(value, "Customer");	}		
		}

		#endregion

		#region Included Code
		// __LLBLGENPRO_USER_CODE_REGION_START EntityCodeInclude
		public static class MemberNames
		{
			/// <summary>
			/// Must stay equal to the navigator name used in the metadata and in the relation
			/// getter.
			/// </summary>
			public static readonly string Customer = "Customer";
		}
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Static EntityStaticMetaData initializer class
		/// <summary>Contains the static meta-data for this entity</summary>
		protected class EventLogEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public EventLogEntityStaticMetaData()
			{
				SetEntityCoreInfo("EventLogEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.EventLogEntity, typeof(EventLogEntity), typeof(EventLogEntityFactory), false);
				// Registers Customer with "EventLogs" as the navigator name on the CustomerEntity
				// side. The int array marks CustomerId as the foreign-key field that this relation
				// uses.
				AddNavigatorMetaData<EventLogEntity, CustomerEntity>("Customer", "EventLogs", (a, b) => a._customer = b, a => a._customer, (a, b) => a.Customer = b, CloudDAL.Adapter54.RelationClasses.StaticEventLogRelations.CustomerEntityUsingCustomerIdStatic, () => new CloudDAL.Adapter54.RelationClasses.EventLogRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)EventLogFieldIndex.CustomerId }, null, false, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
			}
		}
		#endregion

	}
}
