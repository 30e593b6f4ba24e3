using System;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Trunk'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class TrunkEntity : CommonEntityBase
	{
		private CustomerEntity _customer;

		/// <summary>
		/// Created once per type and returned by GetEntityStaticMetaData, so every TrunkEntity
		/// shares one navigator and relation description. Per-instance data must not go here.
		/// </summary>
		private static TrunkEntityStaticMetaData _staticMetaData = new TrunkEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.TrunkRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.TrunkRelations();

		/// <summary>All names of properties mapped onto member fields of Trunk</summary>
		public static class MemberNames
		{
			/// <summary>Member name Customer</summary>
			public static readonly string Customer = "Customer";

		}

		/// <summary> Static meta-data storage for navigator related information</summary>
		protected class TrunkEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public TrunkEntityStaticMetaData()
			{
				SetEntityCoreInfo("TrunkEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.TrunkEntity, typeof(TrunkEntity), typeof(CloudDAL.Adapter54.FactoryClasses.TrunkEntityFactory), false);
				// Registers the Customer navigator for all TrunkEntity instances. The first two
				// lambdas read and write the _customer backing field directly. The third goes
				// through the Customer property. The int array ties the relation to the CustomerId
				// field, so the navigator and that foreign key are kept together.
				AddNavigatorMetaData<TrunkEntity, CustomerEntity>("Customer", "", (a, b) => a._customer = b, a => a._customer, (a, b) => a.Customer = b, CloudDAL.Adapter54.RelationClasses.StaticTrunkRelations.CustomerEntityUsingCustomerIdStatic, () => new CloudDAL.Adapter54.RelationClasses.TrunkRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)TrunkFieldIndex.CustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
			}
		}

		/// <summary>
		/// An explicit static constructor, even an empty one, makes the static field initializers
		/// run exactly when the type is first used, rather than at a time the runtime chooses
		/// earlier.
		/// </summary>
		static TrunkEntity()
		{
		}

		/// <summary> CTor</summary>
		public TrunkEntity()
		{
			InitClassEmpty(null, null);
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TrunkEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TrunkEntity</param>
		public TrunkEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		/// <summary> CTor</summary>
		/// <param name="trunkId">PK value for Trunk to set in this Trunk object</param>
		public TrunkEntity(System.Int32 trunkId) : this (trunkId, null)
		{
		}
		/// <summary> CTor</summary>
		/// <param name="trunkId">PK value for Trunk to set in this Trunk object</param>
		/// <param name="validator">The custom validator object for this TrunkEntity</param>
		public TrunkEntity(System.Int32 trunkId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
			// The key is assigned only after InitClassEmpty, because SetValue needs the Fields
			// object that InitClassEmpty creates.
			this.TrunkId = trunkId;
		}
		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected TrunkEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the IRelationPredicateBucket object which contains predicate information for this entity for the type passed</summary>
		/// <returns>the IRelationPredicateBucket instance which contains the predicate information for the requested relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCustomer() { return CreateRelationInfoForNavigator("Customer"); }

		/// <summary>Returns the statically cached EntityStaticMetaDataBase object for this instance of the entity. Is the same for all instances.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete, so that hook already sees any
			// injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TrunkEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing runs before Fields and Validator exist, and OnInitialized runs after
			// members are set up. Hooks must not touch field values in the first one.
			OnInitializing();
			// When no fields object is passed in, a fresh empty set is built, so an entity made by
			// the parameterless constructor starts with every field unset.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary> The Relations object holding all relations of this entity with other entity classes.</summary>
		public static CloudDAL.Adapter54.RelationClasses.TrunkRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns a IPrefetchPathElement2 object which contains all information to eager fetch the related entity mapped by the navigator passed in.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCustomer { get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CustomerEntity>()); } }

		/// <summary>The Cidr property of the Entity Trunk<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Cidr
		{
			// Non-nullable properties pass true so that a null stored value comes back as the
			// type's default. Casting null to Int32 would otherwise throw.
			get { return (System.String)GetValue((int)TrunkFieldIndex.Cidr, true); }
			set	{ SetValue((int)TrunkFieldIndex.Cidr, value); }
		}

		/// <summary>The CustomerId property of the Entity Trunk<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CustomerId
		{
			get { return (System.Int32)GetValue((int)TrunkFieldIndex.CustomerId, true); }
			set	{ SetValue((int)TrunkFieldIndex.CustomerId, value); }
		}

		/// <summary>The Limit property of the Entity Trunk<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Limit
		{
			get { return (System.Int32)GetValue((int)TrunkFieldIndex.Limit, true); }
			set	{ SetValue((int)TrunkFieldIndex.Limit, value); }
		}

		/// <summary>The Password property of the Entity Trunk<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Password
		{
			get { return (System.String)GetValue((int)TrunkFieldIndex.Password, true); }
			set	{ SetValue((int)TrunkFieldIndex.Password, value); }
		}

		/// <summary>The TrunkId property of the Entity Trunk<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 TrunkId
		{
			get { return (System.Int32)GetValue((int)TrunkFieldIndex.TrunkId, true); }
			set	{ SetValue((int)TrunkFieldIndex.TrunkId, value); }
		}

		/// <summary>The UserName property of the Entity Trunk<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String UserName
		{
			get { return (System.String)GetValue((int)TrunkFieldIndex.UserName, true); }
			set	{ SetValue((int)TrunkFieldIndex.UserName, value); }
		}


		/// <summary>Gets / sets related entity of type 'CustomerEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		[System.ComponentModel.Browsable(false)]
		public virtual CustomerEntity Customer
		{
			// This is null until a fetch or an assignment sets _customer. Reading it never
			// triggers a load.
			get { return _customer; }
			// Assignment goes through the framework rather than straight to _customer, so the
			// navigator registration can update the related entity and the CustomerId key.
			set { SetSingleRelatedEntityNavigator(value, "Customer"); }
		}
	}
}
