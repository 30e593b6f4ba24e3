using System;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'OutboundRule'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class OutboundRuleEntity : CloudDAL.Adapter54.EntityClasses.CommonEntityBase
	{
		#region Class Member Declarations
		/// <summary>
		/// Only set through the Customer property setter or the navigator registered in the static
		/// meta-data.
		/// </summary>
		private CustomerEntity _customer;
		/// <summary>
		/// One meta-data instance is shared by every OutboundRuleEntity.
		/// </summary>
		private static OutboundRuleEntityStaticMetaData _staticMetaData = new OutboundRuleEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.OutboundRuleRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.OutboundRuleRelations();

		/// <summary> All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Customer</summary>
			public static readonly string Customer = "Customer";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class OutboundRuleEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public OutboundRuleEntityStaticMetaData() : base()
			{
				// The type number 65 must match the OutboundRuleEntity value of EntityType.
				SetEntityCoreInfo("OutboundRuleEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.OutboundRuleEntity, typeof(OutboundRuleEntity), typeof(CloudDAL.Adapter54.FactoryClasses.OutboundRuleEntityFactory), false);
				// Many-to-one link to the customer through CustomerId. The reverse member name is
				// blank, so no member on CustomerEntity is paired with this navigator or updated
				// when it changes.
				AddNavigatorMetaData<OutboundRuleEntity, CustomerEntity>("Customer", "", (a, b) => a._customer = b, a => a._customer, (a, b) => a.Customer = b, CloudDAL.Adapter54.RelationClasses.StaticOutboundRuleRelations.CustomerEntityUsingCustomerIdStatic, () => new CloudDAL.Adapter54.RelationClasses.OutboundRuleRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)CloudDAL.Adapter54.OutboundRuleFieldIndex.CustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
			}
		}

		/// <summary>Static ctor</summary>
		static OutboundRuleEntity()
		{
		}
		#endregion


		/// <summary> CTor</summary>
		public OutboundRuleEntity()
		{
			// Null for both means no custom validator and a freshly created field set.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public OutboundRuleEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this OutboundRuleEntity</param>
		public OutboundRuleEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="outboundRuleId">PK value for OutboundRule which data should be fetched into this OutboundRule object</param>
		public OutboundRuleEntity(System.Int32 outboundRuleId) : this(outboundRuleId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="outboundRuleId">PK value for OutboundRule which data should be fetched into this OutboundRule object</param>
		/// <param name="validator">The custom validator object for this OutboundRuleEntity</param>
		public OutboundRuleEntity(System.Int32 outboundRuleId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
			// The key is set after InitClassEmpty has created Fields. The rule's data still has to
			// be fetched by an adapter.
			this.OutboundRuleId = outboundRuleId;
		}

		/// <summary> CTor</summary>
		/// <param name="info">The info object to deserialize from.</param>
		/// <param name="context">The context for the serialization process.</param>
		/// <exception cref="System.ArgumentNullException">Thrown when any of the entries in the serialization info object produces a null reference.</exception> 
		protected OutboundRuleEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Gets the RelationPredicateBucket object which contains a predicateexpression and relations which can be used to query for this entity in a relational way.</summary>
		/// <returns>Empty bucket, ready to be filled with data.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCustomer() { return this.CreateRelationInfoForNavigator("Customer"); }
		/// <summary>Returns the static meta-data storage for this entity instance. Used for navigator functionality.</summary>
		/// <returns>The static meta-data container.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static instance, so changes to it affect every rule entity.
			return _staticMetaData;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Runs after Fields and Validator are set, so injected members see a complete entity.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this OutboundRuleEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Runs before Fields exists; handlers cannot read field values here.
			OnInitializing();
			// A caller-supplied field set is kept; otherwise a new empty one is created.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			// Last step, after fields, validator and injected members are ready.
			OnInitialized();
		}

		
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static CloudDAL.Adapter54.RelationClasses.OutboundRuleRelations Relations { get { return _relationsFactory; } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CustomerEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCustomer { get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CustomerEntity>()); } }

		/// <summary>The CustomerId property of the Entity OutboundRule. 
		/// <br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CustomerId
		{
			// Foreign key to the owning customer. Changing it does not replace a Customer object
			// already held.
			get { return (System.Int32)GetValue((int)OutboundRuleFieldIndex.CustomerId, true); }
			set	{ SetValue((int)OutboundRuleFieldIndex.CustomerId, value); }
		}

		/// <summary>The Extensions property of the Entity OutboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Extensions
		{
			// Stored as one string; any list format inside it is left to the callers.
			get { return (System.String)GetValue((int)OutboundRuleFieldIndex.Extensions, true); }
			set { SetValue((int)OutboundRuleFieldIndex.Extensions, value); }
		}

		/// <summary>The Gateway1 property of the Entity OutboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Gateway1
		{
			// The three gateway, prepend and strip columns are separate fields. Their numbering is
			// kept only by name; nothing in this class pairs Gateway1 with Prepend1 or Strip1.
			get { return (System.String)GetValue((int)OutboundRuleFieldIndex.Gateway1, true); }
			set { SetValue((int)OutboundRuleFieldIndex.Gateway1, value); }
		}

		/// <summary>The Gateway2 property of the Entity OutboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Gateway2
		{
			get { return (System.String)GetValue((int)OutboundRuleFieldIndex.Gateway2, true); }
			set { SetValue((int)OutboundRuleFieldIndex.Gateway2, value); }
		}

		/// <summary>The Gateway3 property of the Entity OutboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Gateway3
		{
			get { return (System.String)GetValue((int)OutboundRuleFieldIndex.Gateway3, true); }
			set { SetValue((int)OutboundRuleFieldIndex.Gateway3, value); }
		}

		/// <summary>The Groups property of the Entity OutboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Groups
		{
			get { return (System.String)GetValue((int)OutboundRuleFieldIndex.Groups, true); }
			set { SetValue((int)OutboundRuleFieldIndex.Groups, value); }
		}

		/// <summary>The Length property of the Entity OutboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Length
		{
			// Kept as a string, not a number, so callers must parse it and handle empty or
			// non-numeric values themselves.
			get { return (System.String)GetValue((int)OutboundRuleFieldIndex.Length, true); }
			set { SetValue((int)OutboundRuleFieldIndex.Length, value); }
		}

		/// <summary>The Name property of the Entity OutboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)OutboundRuleFieldIndex.Name, true); }
			set { SetValue((int)OutboundRuleFieldIndex.Name, value); }
		}

		/// <summary>The OutboundRuleId property of the Entity OutboundRule. 
		/// <br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 OutboundRuleId
		{
			// Primary key; reads as 0 until assigned or fetched.
			get { return (System.Int32)GetValue((int)OutboundRuleFieldIndex.OutboundRuleId, true); }
			set	{ SetValue((int)OutboundRuleFieldIndex.OutboundRuleId, value); }
		}

		/// <summary>The Prefix property of the Entity OutboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Prefix
		{
			// No format check happens here; whatever string is set is stored.
			get { return (System.String)GetValue((int)OutboundRuleFieldIndex.Prefix, true); }
			set { SetValue((int)OutboundRuleFieldIndex.Prefix, value); }
		}

		/// <summary>The Prepend1 property of the Entity OutboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Prepend1
		{
			get { return (System.String)GetValue((int)OutboundRuleFieldIndex.Prepend1, true); }
			set { SetValue((int)OutboundRuleFieldIndex.Prepend1, value); }
		}

		/// <summary>The Prepend2 property of the Entity OutboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Prepend2
		{
			get { return (System.String)GetValue((int)OutboundRuleFieldIndex.Prepend2, true); }
			set { SetValue((int)OutboundRuleFieldIndex.Prepend2, value); }
		}

		/// <summary>The Prepend3 property of the Entity OutboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Prepend3
		{
			get { return (System.String)GetValue((int)OutboundRuleFieldIndex.Prepend3, true); }
			set { SetValue((int)OutboundRuleFieldIndex.Prepend3, value); }
		}

		/// <summary>The Strip1 property of the Entity OutboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Strip1
		{
			// Stored as a string like the other rule parts, so any count in it must be parsed by
			// the caller.
			get { return (System.String)GetValue((int)OutboundRuleFieldIndex.Strip1, true); }
			set { SetValue((int)OutboundRuleFieldIndex.Strip1, value); }
		}

		/// <summary>The Strip2 property of the Entity OutboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Strip2
		{
			get { return (System.String)GetValue((int)OutboundRuleFieldIndex.Strip2, true); }
			set { SetValue((int)OutboundRuleFieldIndex.Strip2, value); }
		}

		/// <summary>The Strip3 property of the Entity OutboundRule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Strip3
		{
			get { return (System.String)GetValue((int)OutboundRuleFieldIndex.Strip3, true); }
			set { SetValue((int)OutboundRuleFieldIndex.Strip3, value); }
		}

		/// <summary>Gets / sets related entity of type 'CustomerEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual CustomerEntity Customer
		{
			// Null until the customer is fetched, prefetched or assigned.
			get { return _customer; }
			// Assigning through the navigator syncs CustomerId. Because the reverse name is blank,
			// no collection on the customer is updated.
			set { SetSingleRelatedEntityNavigator(value, "Customer"); }
		}
	}
}
