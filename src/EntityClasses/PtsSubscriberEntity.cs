using System;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'PtsSubscriber'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public partial class PtsSubscriberEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing store for the Customer navigator. Only the metadata getter and setter touch it
		/// directly. The public setter goes through SetSingleRelatedEntityNavigator so the
		/// framework manages the link instead of a plain field write.
		/// </summary>
		private CustomerEntity _customer;

		/// <summary>
		/// One shared instance per type, built once when the class is first used.
		/// GetEntityStaticMetaData returns it for every entity, so it must hold no per-instance
		/// state.
		/// </summary>
		private static PtsSubscriberEntityStaticMetaData _staticMetaData = new PtsSubscriberEntityStaticMetaData();
		/// <summary>
		/// Shared as well; Relations hands this same object to all callers.
		/// </summary>
		private static CloudDAL.Adapter54.RelationClasses.PtsSubscriberRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.PtsSubscriberRelations();

		/// <summary> All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Customer</summary>
			public static readonly string Customer = "Customer";
		}

		/// <summary>
		/// Static meta-data storage for navigator related information.
		/// </summary>
		protected class PtsSubscriberEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public PtsSubscriberEntityStaticMetaData()
			{
				// Registers the entity name, no inheritance hierarchy, the EntityType value and
				// the factory type that creates instances. These must agree with the EntityType
				// enum and the factory class, or typed creation yields the wrong type.
				SetEntityCoreInfo("PtsSubscriberEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.PtsSubscriberEntity, typeof(PtsSubscriberEntity), typeof(CloudDAL.Adapter54.FactoryClasses.PtsSubscriberEntityFactory), false);
				// Wires the Customer navigator. The first two lambdas read and write _customer
				// directly, and the third goes through the public property. The int array names
				// CustomerId as the field that carries the link, and "PtsSubscriber" is the
				// matching navigator name on the customer side.
				AddNavigatorMetaData<PtsSubscriberEntity, CustomerEntity>("Customer", "PtsSubscriber", (a, b) => a._customer = b, a => a._customer, (a, b) => a.Customer = b, CloudDAL.Adapter54.RelationClasses.StaticPtsSubscriberRelations.CustomerEntityUsingCustomerIdStatic, () => new CloudDAL.Adapter54.RelationClasses.PtsSubscriberRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)PtsSubscriberFieldIndex.CustomerId }, null, false, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PtsSubscriberEntity"/> class.
		/// </summary>
		public PtsSubscriberEntity()
		{
			// A null validator and null fields make InitClassEmpty build a fresh field set, as for
			// a new row.
			InitClassEmpty(null, null);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PtsSubscriberEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PtsSubscriberEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The given fields are used in place of CreateFields; a null argument falls back to a
			// fresh set.
			InitClassEmpty(null, fields);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PtsSubscriberEntity"/> class using a <see cref="global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator" />.
		/// </summary>
		/// <param name="validator">The custom validator object for this PtsSubscriberEntity</param>
		public PtsSubscriberEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> Initializes a new instance of the <see cref="PtsSubscriberEntity"/> class.</summary>
		/// <param name="ptsSubscriberId">PK value for PtsSubscriber which data should be fetched into this PtsSubscriber object</param>
		public PtsSubscriberEntity(System.Int32 ptsSubscriberId) : this(ptsSubscriberId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="PtsSubscriberEntity"/> class.</summary>
		/// <param name="ptsSubscriberId">PK value for PtsSubscriber which data should be fetched into this PtsSubscriber object</param>
		/// <param name="validator">The custom validator object for this PtsSubscriberEntity</param>
		public PtsSubscriberEntity(System.Int32 ptsSubscriberId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before the key can be written, so initialization runs first.
			InitClassEmpty(validator, null);
			// Only the primary key is set. Nothing is read from the database here, and every other
			// field keeps its default until the entity is fetched.
			this.PtsSubscriberId = ptsSubscriberId;
		}

		/// <summary> Deserialization constructor for <see cref="PtsSubscriberEntity"/></summary>
		/// <param name="info">The serialization info to deserialize from.</param>
		/// <param name="context">The streaming context to deserialize from.</param>
		protected PtsSubscriberEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary> Constructs a filter predicate expression for the unique constraint on CustomerId.</summary>
		public global::SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression ConstructFilterForUCCustomerId()
		{
			// Filter on the unique CustomerId, used to find the row that already holds the same
			// customer.
			var toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Reads the current value, so an edit not yet saved is what the filter matches.
			toReturn.Add(PtsSubscriberFields.CustomerId == this.Fields.GetCurrentValue((int)PtsSubscriberFieldIndex.CustomerId));
			return toReturn;
		}
		/// <summary> Creates a relation predicate bucket to fetch the related entity of type 'CustomerEntity'.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCustomer()
		{
			// Built from the Customer navigator metadata and the current CustomerId.
			return CreateRelationInfoForNavigator("Customer"); 
		}

		
		/// <summary> Returns an instance of the <see cref="global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore&lt;global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2&gt;.EntityStaticMetaDataBase"/> entity containing static meta-data for entity usage.</summary>
		/// <returns>Filled instance of <see cref="global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore&lt;global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2&gt;.EntityStaticMetaDataBase"/> derived class</returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// The same static instance for every entity of this type.
			return _staticMetaData;
		}
			
		private void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete so the partial-class hook sees
			// injected members.
			PerformDependencyInjection(); 
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new PtsSubscriberEntity.</summary>
		/// <param name="validator">The validator object for this PtsSubscriberEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Runs before Fields is set, so handlers of this hook cannot read field values.
			OnInitializing();
			// Fields is assigned before the validator and member setup because the hooks that
			// follow may read them.
			this.Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();


			// Last step; fields, validator and injected members are all in place when this hook
			// runs.
			OnInitialized();
		}


		
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static CloudDAL.Adapter54.RelationClasses.PtsSubscriberRelations Relations { get { return _relationsFactory; }	}

		/// <summary> The prefetch path to use for fetching the related 'Customer' entity. </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCustomer 
		{
			// Each read builds a new path element with an empty CustomerEntity collection, so one
			// caller's changes do not reach another.
			get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CloudDAL.Adapter54.EntityClasses.CustomerEntity>()); }
		}

		/// <summary> The Address property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Address
		{
			get { return (System.String)GetValue((int)PtsSubscriberFieldIndex.Address, true); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.Address, value); }
		}

		/// <summary> The ClearAllData property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean ClearAllData
		{
			// Passing true returns the type's default for a null column, so the cast to bool does
			// not receive null.
			get { return (System.Boolean)GetValue((int)PtsSubscriberFieldIndex.ClearAllData, true); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.ClearAllData, value); }
		}

		/// <summary> The CompanyName property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String CompanyName
		{
			get { return (System.String)GetValue((int)PtsSubscriberFieldIndex.CompanyName, true); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.CompanyName, value); }
		}

		/// <summary> The CustomerId property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> CustomerId
		{
			// Passing false keeps null, so a null CustomerId means no customer is linked. The
			// Customer navigator is tied to this field.
			get { return (Nullable<System.Int32>)GetValue((int)PtsSubscriberFieldIndex.CustomerId, false); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.CustomerId, value); }
		}

		/// <summary> The DeletedDate property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.DateTime> DeletedDate
		{
			// Nullable, so an unset date stays distinguishable from a stored one.
			get { return (Nullable<System.DateTime>)GetValue((int)PtsSubscriberFieldIndex.DeletedDate, false); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.DeletedDate, value); }
		}

		/// <summary> The Enabled property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Enabled
		{
			get { return (System.Boolean)GetValue((int)PtsSubscriberFieldIndex.Enabled, true); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.Enabled, value); }
		}

		/// <summary> The FirstName property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String FirstName
		{
			get { return (System.String)GetValue((int)PtsSubscriberFieldIndex.FirstName, true); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.FirstName, value); }
		}

		/// <summary> The LastChanged property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.DateTime> LastChanged
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PtsSubscriberFieldIndex.LastChanged, false); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.LastChanged, value); }
		}

		/// <summary> The LastChangedBy property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String LastChangedBy
		{
			get { return (System.String)GetValue((int)PtsSubscriberFieldIndex.LastChangedBy, true); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.LastChangedBy, value); }
		}

		/// <summary> The LastName property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String LastName
		{
			get { return (System.String)GetValue((int)PtsSubscriberFieldIndex.LastName, true); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.LastName, value); }
		}

		/// <summary> The LastSendId property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> LastSendId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PtsSubscriberFieldIndex.LastSendId, false); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.LastSendId, value); }
		}

		/// <summary> The LastSent property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.DateTime> LastSent
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PtsSubscriberFieldIndex.LastSent, false); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.LastSent, value); }
		}

		/// <summary> The LastSentData property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String LastSentData
		{
			get { return (System.String)GetValue((int)PtsSubscriberFieldIndex.LastSentData, true); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.LastSentData, value); }
		}

		/// <summary> The MiddleName property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String MiddleName
		{
			get { return (System.String)GetValue((int)PtsSubscriberFieldIndex.MiddleName, true); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.MiddleName, value); }
		}

		/// <summary> The NumberToSend property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String NumberToSend
		{
			get { return (System.String)GetValue((int)PtsSubscriberFieldIndex.NumberToSend, true); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.NumberToSend, value); }
		}

		/// <summary> The OwnerId property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String OwnerId
		{
			get { return (System.String)GetValue((int)PtsSubscriberFieldIndex.OwnerId, true); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.OwnerId, value); }
		}

		/// <summary> The OwnerType property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String OwnerType
		{
			get { return (System.String)GetValue((int)PtsSubscriberFieldIndex.OwnerType, true); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.OwnerType, value); }
		}

		/// <summary> The PtsSubscriberId property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 PtsSubscriberId
		{
			// Non-nullable key. It reads the default until the key constructor, a setter or a
			// fetch supplies a value.
			get { return (System.Int32)GetValue((int)PtsSubscriberFieldIndex.PtsSubscriberId, true); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.PtsSubscriberId, value); }
		}

		/// <summary> The ReadyToSend property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean ReadyToSend
		{
			get { return (System.Boolean)GetValue((int)PtsSubscriberFieldIndex.ReadyToSend, true); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.ReadyToSend, value); }
		}

		/// <summary> The SendAllFixedNumbers property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean SendAllFixedNumbers
		{
			get { return (System.Boolean)GetValue((int)PtsSubscriberFieldIndex.SendAllFixedNumbers, true); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.SendAllFixedNumbers, value); }
		}

		/// <summary> The SendMobileNumbers property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean SendMobileNumbers
		{
			get { return (System.Boolean)GetValue((int)PtsSubscriberFieldIndex.SendMobileNumbers, true); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.SendMobileNumbers, value); }
		}

		/// <summary> The SendPersonData property of the Entity PtsSubscriber<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean SendPersonData
		{
			get { return (System.Boolean)GetValue((int)PtsSubscriberFieldIndex.SendPersonData, true); }
			set	{ SetValue((int)PtsSubscriberFieldIndex.SendPersonData, value); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'Customer'.</summary>
		[global::System.ComponentModel.Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual CustomerEntity Customer
		{
			// Returns whatever the navigator metadata last wrote into _customer. It is null until
			// a customer is fetched or assigned.
			get { return _customer; }
			// Goes through the framework rather than writing _customer so the relation bookkeeping
			// runs.
			set { SetSingleRelatedEntityNavigator(value, "Customer"); }
		}
	}
}
