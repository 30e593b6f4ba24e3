using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.FactoryClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Gateway'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	[DataContract]
	public class GatewayEntity : CommonEntityBase
	{
		#region Class Member Declarations

		/// <summary>
		/// Backing field for the Customer navigator. The metadata registers a setter that writes it
		/// directly, so the framework can fill it during fetch without going through the public
		/// Customer setter.
		/// </summary>
		private CloudDAL.Adapter54.EntityClasses.CustomerEntity _customer;

		/// <summary>
		/// Shared by every GatewayEntity instance; GetEntityStaticMetaData and the prefetch path
		/// both read from it.
		/// </summary>
		private static GatewayEntityStaticMetaData _staticMetaData = new GatewayEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.GatewayRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.GatewayRelations();

		#endregion
		
		#region Static Class Constructor
		

		/// <summary> Static CTor for setting up custom entity type and fetch logic dependent code.</summary>
		static GatewayEntity()
		{
		}
		#endregion

		/// <summary> General CTor</summary>
		public GatewayEntity()
		{ 
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public GatewayEntity(IEntityFields2 fields)
		{ 
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this GatewayEntity</param>
		public GatewayEntity(IValidator validator)
		{ 
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="gatewayId">PK value for Gateway which data should be fetched into this Gateway object</param>
		public GatewayEntity(System.Int32 gatewayId) : this(gatewayId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="gatewayId">PK value for Gateway which data should be fetched into this Gateway object</param>
		/// <param name="validator">The custom validator object for this GatewayEntity</param>
		public GatewayEntity(System.Int32 gatewayId, IValidator validator)
		{ 
			InitClassEmpty(validator, null);
			// The key is set after InitClassEmpty, because the fields object must exist before
			// SetValue can store into it. Nothing is loaded here; the entity only carries the key.
			this.GatewayId = gatewayId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected GatewayEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Retrieves the related entity of type 'CustomerEntity', using a relation of type 'n:1'. This method is used for prefetch path logic.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoCustomer()
		{
			return this.CreateRelationInfoForNavigator(nameof(Customer));
		}

		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GatewayEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A fields object passed in is used as given, so field values already in it are kept;
			// with null a new empty set is created.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Dependency injection runs after Fields and Validator are set, so injected code sees
			// an entity with both in place.
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static CloudDAL.Adapter54.RelationClasses.GatewayRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Customer' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCustomer
		{
			get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CloudDAL.Adapter54.EntityClasses.CustomerEntity>()); }
		}

		/// <summary>The CallerIdInFrom property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.Boolean CallerIdInFrom
		{
			get { return (System.Boolean)GetValue((int)GatewayFieldIndex.CallerIdInFrom, true); }
			set { SetValue((int)GatewayFieldIndex.CallerIdInFrom, value); }
		}

		/// <summary>The ContactHost property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.String ContactHost
		{
			get { return (System.String)GetValue((int)GatewayFieldIndex.ContactHost, true); }
			set { SetValue((int)GatewayFieldIndex.ContactHost, value); }
		}

		/// <summary>The ContactParams property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.String ContactParams
		{
			get { return (System.String)GetValue((int)GatewayFieldIndex.ContactParams, true); }
			set { SetValue((int)GatewayFieldIndex.ContactParams, value); }
		}

		/// <summary>The Context property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.String Context
		{
			get { return (System.String)GetValue((int)GatewayFieldIndex.Context, true); }
			set { SetValue((int)GatewayFieldIndex.Context, value); }
		}

		/// <summary>The CustomerId property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.Int32 CustomerId
		{
			get { return (System.Int32)GetValue((int)GatewayFieldIndex.CustomerId, true); }
			set { SetValue((int)GatewayFieldIndex.CustomerId, value); }
		}

		/// <summary>The Enabled property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.Boolean Enabled
		{
			get { return (System.Boolean)GetValue((int)GatewayFieldIndex.Enabled, true); }
			set { SetValue((int)GatewayFieldIndex.Enabled, value); }
		}

		/// <summary>The ExpireSeconds property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.Int32 ExpireSeconds
		{
			get { return (System.Int32)GetValue((int)GatewayFieldIndex.ExpireSeconds, true); }
			set { SetValue((int)GatewayFieldIndex.ExpireSeconds, value); }
		}

		/// <summary>The Extension property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.String Extension
		{
			get { return (System.String)GetValue((int)GatewayFieldIndex.Extension, true); }
			set { SetValue((int)GatewayFieldIndex.Extension, value); }
		}

		/// <summary>The ExtensionInContact property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.Boolean ExtensionInContact
		{
			get { return (System.Boolean)GetValue((int)GatewayFieldIndex.ExtensionInContact, true); }
			set { SetValue((int)GatewayFieldIndex.ExtensionInContact, value); }
		}

		/// <summary>The FromDomain property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.String FromDomain
		{
			get { return (System.String)GetValue((int)GatewayFieldIndex.FromDomain, true); }
			set { SetValue((int)GatewayFieldIndex.FromDomain, value); }
		}

		/// <summary>The FromUser property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.String FromUser
		{
			get { return (System.String)GetValue((int)GatewayFieldIndex.FromUser, true); }
			set { SetValue((int)GatewayFieldIndex.FromUser, value); }
		}

		/// <summary>The GatewayId property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.Int32 GatewayId
		{
			get { return (System.Int32)GetValue((int)GatewayFieldIndex.GatewayId, true); }
			set { SetValue((int)GatewayFieldIndex.GatewayId, value); }
		}

		/// <summary>The Name property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)GatewayFieldIndex.Name, true); }
			set { SetValue((int)GatewayFieldIndex.Name, value); }
		}

		/// <summary>The OutboundProxy property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.String OutboundProxy
		{
			get { return (System.String)GetValue((int)GatewayFieldIndex.OutboundProxy, true); }
			set { SetValue((int)GatewayFieldIndex.OutboundProxy, value); }
		}

		/// <summary>The Password property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.String Password
		{
			get { return (System.String)GetValue((int)GatewayFieldIndex.Password, true); }
			set { SetValue((int)GatewayFieldIndex.Password, value); }
		}

		/// <summary>The Ping property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.Int32 Ping
		{
			get { return (System.Int32)GetValue((int)GatewayFieldIndex.Ping, true); }
			set { SetValue((int)GatewayFieldIndex.Ping, value); }
		}

		/// <summary>The Proxy property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.String Proxy
		{
			get { return (System.String)GetValue((int)GatewayFieldIndex.Proxy, true); }
			set { SetValue((int)GatewayFieldIndex.Proxy, value); }
		}

		/// <summary>The Realm property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.String Realm
		{
			get { return (System.String)GetValue((int)GatewayFieldIndex.Realm, true); }
			set { SetValue((int)GatewayFieldIndex.Realm, value); }
		}

		/// <summary>The Register property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.Boolean Register
		{
			get { return (System.Boolean)GetValue((int)GatewayFieldIndex.Register, true); }
			set { SetValue((int)GatewayFieldIndex.Register, value); }
		}

		/// <summary>The RegisterProxy property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.String RegisterProxy
		{
			get { return (System.String)GetValue((int)GatewayFieldIndex.RegisterProxy, true); }
			set { SetValue((int)GatewayFieldIndex.RegisterProxy, value); }
		}

		/// <summary>The RegisterTransport property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.String RegisterTransport
		{
			get { return (System.String)GetValue((int)GatewayFieldIndex.RegisterTransport, true); }
			set { SetValue((int)GatewayFieldIndex.RegisterTransport, value); }
		}

		/// <summary>The RetrySeconds property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.Int32 RetrySeconds
		{
			get { return (System.Int32)GetValue((int)GatewayFieldIndex.RetrySeconds, true); }
			set { SetValue((int)GatewayFieldIndex.RetrySeconds, value); }
		}

		/// <summary>The Username property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.String Username
		{
			get { return (System.String)GetValue((int)GatewayFieldIndex.Username, true); }
			set { SetValue((int)GatewayFieldIndex.Username, value); }
		}

		/// <summary>The Variables property of the Entity Gateway</summary>
		[DataMember]
		public virtual System.String Variables
		{
			get { return (System.String)GetValue((int)GatewayFieldIndex.Variables, true); }
			set { SetValue((int)GatewayFieldIndex.Variables, value); }
		}

		/// <summary>Gets/sets the related entity of type 'CustomerEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[Browsable(false)]
		[DataMember]
		public virtual CloudDAL.Adapter54.EntityClasses.CustomerEntity Customer
		{
			get { return _customer; }
			// Goes through the framework rather than the field, so CustomerId and the reverse side
			// of the relation are kept in step with the entity assigned.
			set { SetSingleRelatedEntityNavigator(value, nameof(Customer)); }
		}

		#region Custom  Logic

		/// <summary>
		/// Qualified name for the trunk. When the Customer navigator has been fetched or set, the
		/// customer's DomainName and the trunk Name are joined with a dot, so domain "acme" and
		/// name "sip1" give "acme.sip1". Setting CustomerId alone does not fill Customer, so the
		/// bare Name is returned until the related entity is loaded.
		/// </summary>
		public string FullName
		{
			get
			{
				if (Customer != null)
					return Customer.DomainName + "." + Name;
				return Name;
			} 
		}

		/// <summary>
		/// Name for lists and pickers. Unlike FullName it goes by the CustomerId field, not the
		/// loaded Customer, so it works without a prefetch.
		/// </summary>
		public string DisplayName
		{
			get
			{
				// Customer id 1 is the one whose trunks are labelled as system trunks; any other
				// id, including 0 on a new entity, returns Name unchanged.
				if (CustomerId == 1)
					return Name + " [System]";
				return Name;
			}
		}
		#endregion

		/// <summary>Class which holds the names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Customer</summary>
			public static readonly string Customer = "Customer";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class GatewayEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public GatewayEntityStaticMetaData()
			{
				// Registers the entity name, its factory and the type id used by the framework.
				// The id must stay unique among entity types.
				SetEntityCoreInfo("GatewayEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.GatewayEntity, typeof(GatewayEntity), typeof(CloudDAL.Adapter54.FactoryClasses.GatewayEntityFactory), false);
				// The Customer relation has no reverse navigator, so the empty string is passed.
				// CustomerId is the foreign-key field that ties this entity to the customer's key.
				AddNavigatorMetaData<GatewayEntity, CloudDAL.Adapter54.EntityClasses.CustomerEntity>("Customer", "", (a, b) => a._customer = b, a => a._customer, (a, b) => a.Customer = b, CloudDAL.Adapter54.RelationClasses.StaticGatewayRelations.CustomerEntityUsingCustomerIdStatic, () => new CloudDAL.Adapter54.RelationClasses.GatewayRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)GatewayFieldIndex.CustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
			}
		}
	}
}
