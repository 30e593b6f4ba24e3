using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Server'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class ServerEntity : CommonEntityBase
		
	{
		/// <summary>
		/// This field backs the Customers navigator. It stays null until the collection is first
		/// read or assigned through the navigator metadata.
		/// </summary>
		private EntityCollection<CustomerEntity> _customers;
		/// <summary>
		/// One metadata instance, including the Customers navigator registration, is shared by
		/// every ServerEntity.
		/// </summary>
		private static ServerEntityStaticMetaData _staticMetaData = new ServerEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.ServerRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.ServerRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for SortExpression creation.</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Customers</summary>
			public static readonly string Customers = "Customers";
		}
		#region Class Constructors

		/// <summary>Initializes a new instance of the <see cref="ServerEntity"/> class.</summary>
		public ServerEntity() : base()
		{
			// A new entity starts with a new field set and no validator. The Customers collection
			// is not created here but on first access.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ServerEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ServerEntity(IEntityFields2 fields) : base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="ServerEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this ServerEntity</param>
		public ServerEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="ServerEntity"/> class.</summary>
		/// <param name="serverId">PK value for Server which data should be fetched into this Server object</param>
		public ServerEntity(System.Int32 serverId) : this(serverId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="ServerEntity"/> class.</summary>
		/// <param name="serverId">PK value for Server which data should be fetched into this Server object</param>
		/// <param name="validator">The custom validator object for this ServerEntity</param>
		public ServerEntity(System.Int32 serverId, IValidator validator) : base()
		{
			// Fields must exist before the ServerId setter writes into them.
			InitClassEmpty(validator, null);
			// Setting the key does not fetch the row or its customers.
			this.ServerId = serverId;
		}
		/// <summary>the constructor for deserialization.</summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">streaming context</param>
		protected ServerEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START Deserialization
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion


		/// <summary>Gets a predicateexpression which filters on the field Ipaddress</summary>
		/// <returns>ready to use predicateexpression</returns>
		public IPredicateExpression ConstructFilterForUCIpaddress()
		{
			var toReturn = new PredicateExpression();
			// The filter uses the field's current value, so it tracks any unsaved change to
			// Ipaddress. When Ipaddress is unset, the comparison is made against that empty value.
			toReturn.Add(ServerFields.Ipaddress == this.Fields.GetCurrentValue((int)ServerFieldIndex.Ipaddress));
			return toReturn;
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'Customer' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomers()
		{
			// The bucket's predicate is built from this server's key, so ServerId must be set
			// before it gives meaningful results.
			return CreateRelationInfoForNavigator("Customers");
		}

		#region Custom Entity code
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		/// <inheritdoc/>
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
		/// <param name="validator">The validator object for this ServerEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A supplied field set is adopted directly; only a null argument makes a new one.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the relations object, which contains all relations of this type of entity</summary>
		public static CloudDAL.Adapter54.RelationClasses.ServerRelations Relations => _relationsFactory;

		/// <summary>Returns prefetch path to use in a fetch query for the 'Customers' relation.</summary>
		/// <returns>IPrefetchPathElement2 for this property which represents the relation</returns>
		public static IPrefetchPathElement2 PrefetchPathCustomers
		{
			// Each read of this property builds a new prefetch element and a new empty collection,
			// so callers do not share state.
			get { return _staticMetaData.GetPrefetchPathElement("Customers", CommonEntityBase.CreateEntityCollection<CustomerEntity>()); }
		}

		/// <summary>Gets/sets the value of the 'active' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Active
		{
			// Active, Capacity and Maintenance are non-nullable value types; reading them while
			// unset depends on the runtime returning a default for the true flag.
			get => (System.Boolean)GetValue((int)ServerFieldIndex.Active, true);
			set => SetValue((int)ServerFieldIndex.Active, value);
		}
		/// <summary>Gets/sets the value of the 'capacity' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Capacity
		{
			get => (System.Int32)GetValue((int)ServerFieldIndex.Capacity, true);
			set => SetValue((int)ServerFieldIndex.Capacity, value);
		}
		/// <summary>Gets/sets the value of the 'ipaddress' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Ipaddress
		{
			get => (System.String)GetValue((int)ServerFieldIndex.Ipaddress, true);
			set => SetValue((int)ServerFieldIndex.Ipaddress, value);
		}
		/// <summary>Gets/sets the value of the 'last_seen' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.DateTime> LastSeen
		{
			get => (System.Nullable<System.DateTime>)GetValue((int)ServerFieldIndex.LastSeen, false);
			set => SetValue((int)ServerFieldIndex.LastSeen, value);
		}
		/// <summary>Gets/sets the value of the 'maintenance' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Maintenance
		{
			get => (System.Boolean)GetValue((int)ServerFieldIndex.Maintenance, true);
			set => SetValue((int)ServerFieldIndex.Maintenance, value);
		}
		/// <summary>Gets/sets the value of the 'name' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Name
		{
			get => (System.String)GetValue((int)ServerFieldIndex.Name, true);
			set => SetValue((int)ServerFieldIndex.Name, value);
		}
		/// <summary>Gets/sets the value of the 'password' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Password
		{
			// Password is marked as a DataMember like the other fields, so it is included whenever
			// this entity is serialized.
			get => (System.String)GetValue((int)ServerFieldIndex.Password, true);
			set => SetValue((int)ServerFieldIndex.Password, value);
		}
		/// <summary>Gets/sets the value of the 'server_id' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 ServerId
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetId
			get => (System.Int32)GetValue((int)ServerFieldIndex.ServerId, true);
			// __LLBLGENPRO_USER_CODE_REGION_END
			set => SetValue((int)ServerFieldIndex.ServerId, value);
		}
		/// <summary>Gets/sets the value of the 'status' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Status
		{
			get => (System.String)GetValue((int)ServerFieldIndex.Status, true);
			set => SetValue((int)ServerFieldIndex.Status, value);
		}
		/// <summary>Gets/sets the value of the 'system_info' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String SystemInfo
		{
			get => (System.String)GetValue((int)ServerFieldIndex.SystemInfo, true);
			set => SetValue((int)ServerFieldIndex.SystemInfo, value);
		}
		/// <summary>Gets/sets the value of the 'type' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Type
		{
			get => (System.String)GetValue((int)ServerFieldIndex.Type, true);
			set => SetValue((int)ServerFieldIndex.Type, value);
		}
		/// <summary>Gets/sets the value of the 'username' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String UserName
		{
			get => (System.String)GetValue((int)ServerFieldIndex.UserName, true);
			set => SetValue((int)ServerFieldIndex.UserName, value);
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'CustomerEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(CustomerEntity))]
		[System.Runtime.Serialization.DataMember]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<CustomerEntity> Customers => GetOrCreateEntityCollection<CustomerEntity, CloudDAL.Adapter54.FactoryClasses.CustomerEntityFactory>("Server", true, false, ref _customers);

		#region Custom Entity methods

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		/// <summary>
		/// Represents the static entity meta data for this entity.
		/// </summary>
		protected class ServerEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="ServerEntityStaticMetaData" /> class.
			/// </summary>
			public ServerEntityStaticMetaData()
			{
				SetEntityCoreInfo("ServerEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.ServerEntity, typeof(ServerEntity), typeof(CloudDAL.Adapter54.FactoryClasses.ServerEntityFactory), false);
				// The getter, setter and relation lambdas tie the "Customers" name to _customers
				// and to the CustomerEntity.ServerId relation. Renaming either side without
				// updating this line breaks prefetching and navigation.
				AddNavigatorMetaData<ServerEntity, EntityCollection<CustomerEntity>>("Customers", a => a._customers, (a, b) => a._customers = b, a => a.Customers, () => new CloudDAL.Adapter54.RelationClasses.ServerRelations().CustomerEntityUsingServerId, typeof(CustomerEntity), (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
				// __LLBLGENPRO_USER_CODE_REGION_START MetaInfoInit

				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
	}
}
// __LLBLGENPRO_USER_CODE_REGION_START UniqueCode
// __LLBLGENPRO_USER_CODE_REGION_END

#pragma warning restore
