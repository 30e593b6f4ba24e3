using System;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MicrosoftGraph'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MicrosoftGraphEntity : CloudDAL.Adapter54.EntityClasses.CommonEntityBase
	{
		#region Class Member Declarations
		/// <summary>
		/// Only set through the Customer property setter or the navigator registered in the static
		/// meta-data.
		/// </summary>
		private CustomerEntity _customer;
		/// <summary>
		/// One meta-data instance is shared by every MicrosoftGraphEntity.
		/// </summary>
		private static MicrosoftGraphEntityStaticMetaData _staticMetaData = new MicrosoftGraphEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.MicrosoftGraphRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.MicrosoftGraphRelations();

		/// <summary> All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Customer</summary>
			public static readonly string Customer = "Customer";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class MicrosoftGraphEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public MicrosoftGraphEntityStaticMetaData() : base()
			{
				// The type number 63 must match the MicrosoftGraphEntity value of EntityType.
				SetEntityCoreInfo("MicrosoftGraphEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.MicrosoftGraphEntity, typeof(MicrosoftGraphEntity), typeof(CloudDAL.Adapter54.FactoryClasses.MicrosoftGraphEntityFactory), false);
				// Many-to-one link to the customer through the CustomerId foreign key.
				// "MicrosoftGraph" names the member on CustomerEntity kept in step when this side
				// changes.
				AddNavigatorMetaData<MicrosoftGraphEntity, CustomerEntity>("Customer", "MicrosoftGraph", (a, b) => a._customer = b, a => a._customer, (a, b) => a.Customer = b, CloudDAL.Adapter54.RelationClasses.StaticMicrosoftGraphRelations.CustomerEntityUsingCustomerIdStatic, () => new CloudDAL.Adapter54.RelationClasses.MicrosoftGraphRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)CloudDAL.Adapter54.MicrosoftGraphFieldIndex.CustomerId }, null, false, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
			}
		}

		/// <summary>Static ctor</summary>
		static MicrosoftGraphEntity()
		{
		}
		#endregion


		/// <summary> CTor</summary>
		public MicrosoftGraphEntity()
		{
			// Null for both means no custom validator and a freshly created field set.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MicrosoftGraphEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MicrosoftGraphEntity</param>
		public MicrosoftGraphEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="graphId">PK value for MicrosoftGraph which data should be fetched into this MicrosoftGraph object</param>
		public MicrosoftGraphEntity(System.Int32 graphId) : this(graphId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="graphId">PK value for MicrosoftGraph which data should be fetched into this MicrosoftGraph object</param>
		/// <param name="validator">The custom validator object for this MicrosoftGraphEntity</param>
		public MicrosoftGraphEntity(System.Int32 graphId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
			// The key is set after InitClassEmpty because Fields only exists from then on. No row
			// is read here; an adapter fetch is still needed.
			this.GraphId = graphId;
		}

		/// <summary> CTor</summary>
		/// <param name="info">The info object to deserialize from.</param>
		/// <param name="context">The context for the serialization process.</param>
		/// <exception cref="System.ArgumentNullException">Thrown when any of the entries in the serialization info object produces a null reference.</exception> 
		protected MicrosoftGraphEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		#region Custom Filter Expression Methods
		/// <summary>Creates a new PredicateExpression which can be used as a filter, filtering on all entity fields which are marked as foreign keys in this entity. The entity field values used are the current field values.</summary>
		/// <returns>predicateexpression with all foreign key fields</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression ConstructFilterForUCCustomerId()
		{
			// Filters on the current CustomerId, including an unsaved change, so it can find
			// another row already using that customer before a save.
			var filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// GetCurrentValue reads the in-memory value, not the value originally fetched from the
			// database.
			filter.Add(CloudDAL.Adapter54.HelperClasses.MicrosoftGraphFields.CustomerId == this.Fields.GetCurrentValue((int)MicrosoftGraphFieldIndex.CustomerId));
			return filter;
		}
		#endregion
		/// <summary>Gets the RelationPredicateBucket object which contains a predicateexpression and relations which can be used to query for this entity in a relational way.</summary>
		/// <returns>Empty bucket, ready to be filled with data.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCustomer() { return this.CreateRelationInfoForNavigator("Customer"); }
		/// <summary>Returns the static meta-data storage for this entity instance. Used for navigator functionality.</summary>
		/// <returns>The static meta-data container.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static instance, so changes to it affect all entities of this
			// type.
			return _staticMetaData;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Runs after Fields and Validator are in place, so injected members see a complete
			// entity.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this MicrosoftGraphEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Runs before Fields exists, so handlers cannot read field values yet.
			OnInitializing();
			// A caller-supplied field set is kept; otherwise a new empty one is created.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			// Last step, after fields, validator and injected members are ready.
			OnInitialized();
		}

		
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static CloudDAL.Adapter54.RelationClasses.MicrosoftGraphRelations Relations { get { return _relationsFactory; } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CustomerEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCustomer { get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CustomerEntity>()); } }

		/// <summary>The CalendarIntegration property of the Entity MicrosoftGraph<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean CalendarIntegration
		{
			// The true flag returns false instead of null for a missing value, which keeps the
			// Boolean cast from throwing.
			get { return (System.Boolean)GetValue((int)MicrosoftGraphFieldIndex.CalendarIntegration, true); }
			set { SetValue((int)MicrosoftGraphFieldIndex.CalendarIntegration, value); }
		}

		/// <summary>The ClientId property of the Entity MicrosoftGraph<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ClientId
		{
			get { return (System.String)GetValue((int)MicrosoftGraphFieldIndex.ClientId, true); }
			set { SetValue((int)MicrosoftGraphFieldIndex.ClientId, value); }
		}

		/// <summary>The ClientSecret property of the Entity MicrosoftGraph<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ClientSecret
		{
			// Held and serialized as a plain string like every other field; no transformation
			// happens in this property.
			get { return (System.String)GetValue((int)MicrosoftGraphFieldIndex.ClientSecret, true); }
			set { SetValue((int)MicrosoftGraphFieldIndex.ClientSecret, value); }
		}

		/// <summary>The CustomerId property of the Entity MicrosoftGraph. 
		/// <br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CustomerId
		{
			// Foreign key to the customer. Setting it directly does not update the Customer
			// navigator object already held.
			get { return (System.Int32)GetValue((int)MicrosoftGraphFieldIndex.CustomerId, true); }
			set	{ SetValue((int)MicrosoftGraphFieldIndex.CustomerId, value); }
		}

		/// <summary>The DeltaEnd property of the Entity MicrosoftGraph<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.DateTime> DeltaEnd
		{
			// False keeps a database null as null, so an unset window reads as no value rather
			// than DateTime.MinValue.
			get { return (System.Nullable<System.DateTime>)GetValue((int)MicrosoftGraphFieldIndex.DeltaEnd, false); }
			set { SetValue((int)MicrosoftGraphFieldIndex.DeltaEnd, value); }
		}

		/// <summary>The DeltaStart property of the Entity MicrosoftGraph<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.DateTime> DeltaStart
		{
			// Read the same way as DeltaEnd: null stays null.
			get { return (System.Nullable<System.DateTime>)GetValue((int)MicrosoftGraphFieldIndex.DeltaStart, false); }
			set { SetValue((int)MicrosoftGraphFieldIndex.DeltaStart, value); }
		}

		/// <summary>The DirectoryService property of the Entity MicrosoftGraph<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean DirectoryService
		{
			get { return (System.Boolean)GetValue((int)MicrosoftGraphFieldIndex.DirectoryService, true); }
			set { SetValue((int)MicrosoftGraphFieldIndex.DirectoryService, value); }
		}

		/// <summary>The Domain property of the Entity MicrosoftGraph<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Domain
		{
			get { return (System.String)GetValue((int)MicrosoftGraphFieldIndex.Domain, true); }
			set { SetValue((int)MicrosoftGraphFieldIndex.Domain, value); }
		}

		/// <summary>The Enabled property of the Entity MicrosoftGraph<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Enabled
		{
			get { return (System.Boolean)GetValue((int)MicrosoftGraphFieldIndex.Enabled, true); }
			set { SetValue((int)MicrosoftGraphFieldIndex.Enabled, value); }
		}

		/// <summary>The GraphId property of the Entity MicrosoftGraph. 
		/// <br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 GraphId
		{
			// Primary key; reads as 0 until assigned or fetched.
			get { return (System.Int32)GetValue((int)MicrosoftGraphFieldIndex.GraphId, true); }
			set	{ SetValue((int)MicrosoftGraphFieldIndex.GraphId, value); }
		}

		/// <summary>The LastSyncTime property of the Entity MicrosoftGraph<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.DateTime> LastSyncTime
		{
			// Null means no value has been stored, which differs from any real sync time.
			get { return (System.Nullable<System.DateTime>)GetValue((int)MicrosoftGraphFieldIndex.LastSyncTime, false); }
			set { SetValue((int)MicrosoftGraphFieldIndex.LastSyncTime, value); }
		}

		/// <summary>The RedirectUri property of the Entity MicrosoftGraph<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String RedirectUri
		{
			get { return (System.String)GetValue((int)MicrosoftGraphFieldIndex.RedirectUri, true); }
			set { SetValue((int)MicrosoftGraphFieldIndex.RedirectUri, value); }
		}

		/// <summary>The RefreshInterval property of the Entity MicrosoftGraph<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 RefreshInterval
		{
			// A missing value reads as 0 because of the true flag. The unit is not fixed by this
			// class.
			get { return (System.Int32)GetValue((int)MicrosoftGraphFieldIndex.RefreshInterval, true); }
			set { SetValue((int)MicrosoftGraphFieldIndex.RefreshInterval, value); }
		}

		/// <summary>The SkipToken property of the Entity MicrosoftGraph<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String SkipToken
		{
			// A missing value comes back through GetValue with the true flag; callers should still
			// allow null for strings.
			get { return (System.String)GetValue((int)MicrosoftGraphFieldIndex.SkipToken, true); }
			set { SetValue((int)MicrosoftGraphFieldIndex.SkipToken, value); }
		}

		/// <summary>The TeamsIntegration property of the Entity MicrosoftGraph<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean TeamsIntegration
		{
			get { return (System.Boolean)GetValue((int)MicrosoftGraphFieldIndex.TeamsIntegration, true); }
			set { SetValue((int)MicrosoftGraphFieldIndex.TeamsIntegration, value); }
		}

		/// <summary>The TenantId property of the Entity MicrosoftGraph<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String TenantId
		{
			get { return (System.String)GetValue((int)MicrosoftGraphFieldIndex.TenantId, true); }
			set { SetValue((int)MicrosoftGraphFieldIndex.TenantId, value); }
		}

		/// <summary>Gets / sets related entity of type 'CustomerEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual CustomerEntity Customer
		{
			// Null until the customer is fetched, prefetched or assigned.
			get { return _customer; }
			// Assigning through the navigator also syncs CustomerId and the matching member on
			// CustomerEntity.
			set { SetSingleRelatedEntityNavigator(value, "Customer"); }
		}
	}
}
