using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Licensing'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class LicensingEntity : CommonEntityBase
	{
		#region Class Member Declarations
		/// <summary>
		/// Set only through the navigator setter registered in the static meta-data; null until
		/// assigned or prefetched.
		/// </summary>
		private CustomerEntity _customer;

		/// <summary>
		/// One instance is shared by every LicensingEntity, so its navigator registrations apply
		/// type-wide.
		/// </summary>
		private static LicensingEntityStaticMetaData _staticMetaData = new LicensingEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.LicensingRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.LicensingRelations();

		/// <summary>All names of properties of an entity of this type, in text form. Usable for model-less programming, or for mappers which need a string representation of the fieldname.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Customer</summary>
			public static readonly string Customer = "Customer";
		}
		#endregion

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class LicensingEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public LicensingEntityStaticMetaData()
			{
				// Name, EntityType value and factory type must match the generated enum and
				// factory, otherwise the runtime identifies the wrong entity type.
				SetEntityCoreInfo("LicensingEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.LicensingEntity, typeof(LicensingEntity), typeof(CloudDAL.Adapter54.FactoryClasses.LicensingEntityFactory), false);
				// Ties the CustomerId field index to the Customer navigator, so assigning Customer
				// syncs CustomerId; the name must match the string lookups below.
				AddNavigatorMetaData<LicensingEntity, CustomerEntity>("Customer", "", (a, b) => a._customer = b, a => a._customer, (a, b) => a.Customer = b, CloudDAL.Adapter54.RelationClasses.StaticLicensingRelations.CustomerEntityUsingCustomerIdStatic, () => new CloudDAL.Adapter54.RelationClasses.LicensingRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)LicensingFieldIndex.CustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
			}
		}

		/// <summary>Static ctor</summary>
		static LicensingEntity()
		{
		}

		/// <summary> CTor</summary>
		public LicensingEntity() : base()
		{
			// All constructors share InitClassEmpty so setup happens in one fixed order.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to use for this entity. Will be used as-is, so can't be shared with other entity objects.</param>
		public LicensingEntity(IEntityFields2 fields) : base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator implementation which should be used for validating this entity.</param>
		public LicensingEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="licensingId">PK value for Licensing which data should be fetched into this Licensing object</param>
		public LicensingEntity(System.Int32 licensingId) : this(licensingId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="licensingId">PK value for Licensing which data should be fetched into this Licensing object</param>
		/// <param name="validator">The custom validator implementation which should be used for validating this entity.</param>
		public LicensingEntity(System.Int32 licensingId, IValidator validator) : base()
		{
			// Initialization must precede the key assignment, since Fields is created inside
			// InitClassEmpty.
			InitClassEmpty(validator, null);
			// Only sets the primary key; no row is fetched here.
			this.LicensingId = licensingId;
		}

		/// <summary> Protected Constructor for deserialization. </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected LicensingEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>Gets the info this object needs to form a relationship with its related entities. If the retrieval cannot be quickly done, it can return null. It can return the info on demand, and populate internal caches for future use.</summary>
		/// <returns>Null, if no such quick bucket can be formed, otherwise the bucket with the relation info.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCustomer()
		{
			// May return null if the relation bucket cannot be formed quickly.
			return CreateRelationInfoForNavigator("Customer"); 
		}

		/// <summary>Returns the meta data structure for this entity, containing routines to manipulate the entity directly, handle property mapping and define resultset processing</summary>
		/// <returns></returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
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
		/// <param name="validator">The validator object for this LicensingEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument yields a fresh empty field set, marking the entity as new.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static CloudDAL.Adapter54.RelationClasses.LicensingRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Customer' </summary>
		/// <returns></returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCustomer
		{
			// Builds a new prefetch element on every read.
			get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CustomerEntity>()); }
		}

		/// <summary>The CallCenterAgents property of the Entity Licensing<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CallCenterAgents
		{
			get { return (System.Int32)GetValue((int)LicensingFieldIndex.CallCenterAgents, true); }
			set	{ SetValue((int)LicensingFieldIndex.CallCenterAgents, value); }
		}

		/// <summary>The CallCenterQueues property of the Entity Licensing<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CallCenterQueues
		{
			get { return (System.Int32)GetValue((int)LicensingFieldIndex.CallCenterQueues, true); }
			set	{ SetValue((int)LicensingFieldIndex.CallCenterQueues, value); }
		}

		/// <summary>The CustomerId property of the Entity Licensing<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CustomerId
		{
			get { return (System.Int32)GetValue((int)LicensingFieldIndex.CustomerId, true); }
			set	{ SetValue((int)LicensingFieldIndex.CustomerId, value); }
		}

		/// <summary>The Date property of the Entity Licensing<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.DateTime Date
		{
			// Cast from object; throws if the stored value is null, since DateTime is a value
			// type.
			get { return (System.DateTime)GetValue((int)LicensingFieldIndex.Date, true); }
			set	{ SetValue((int)LicensingFieldIndex.Date, value); }
		}

		/// <summary>The Faxs property of the Entity Licensing<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Faxs
		{
			get { return (System.Int32)GetValue((int)LicensingFieldIndex.Faxs, true); }
			set	{ SetValue((int)LicensingFieldIndex.Faxs, value); }
		}

		/// <summary>The Ivrs property of the Entity Licensing<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Ivrs
		{
			get { return (System.Int32)GetValue((int)LicensingFieldIndex.Ivrs, true); }
			set	{ SetValue((int)LicensingFieldIndex.Ivrs, value); }
		}

		/// <summary>The LicensingId property of the Entity Licensing<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 LicensingId
		{
			get { return (System.Int32)GetValue((int)LicensingFieldIndex.LicensingId, true); }
			set	{ SetValue((int)LicensingFieldIndex.LicensingId, value); }
		}

		/// <summary>The Users property of the Entity Licensing<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Users
		{
			get { return (System.Int32)GetValue((int)LicensingFieldIndex.Users, true); }
			set	{ SetValue((int)LicensingFieldIndex.Users, value); }
		}

		/// <summary>The UsersWithMobile property of the Entity Licensing<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 UsersWithMobile
		{
			get { return (System.Int32)GetValue((int)LicensingFieldIndex.UsersWithMobile, true); }
			set	{ SetValue((int)LicensingFieldIndex.UsersWithMobile, value); }
		}

		/// <summary>The UsersWithOnlyMobile property of the Entity Licensing<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 UsersWithOnlyMobile
		{
			get { return (System.Int32)GetValue((int)LicensingFieldIndex.UsersWithOnlyMobile, true); }
			set	{ SetValue((int)LicensingFieldIndex.UsersWithOnlyMobile, value); }
		}

		/// <summary>The UsersWithOnlySip property of the Entity Licensing<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 UsersWithOnlySip
		{
			get { return (System.Int32)GetValue((int)LicensingFieldIndex.UsersWithOnlySip, true); }
			set	{ SetValue((int)LicensingFieldIndex.UsersWithOnlySip, value); }
		}

		/// <summary>The UsersWithoutMobile property of the Entity Licensing<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 UsersWithoutMobile
		{
			get { return (System.Int32)GetValue((int)LicensingFieldIndex.UsersWithoutMobile, true); }
			set	{ SetValue((int)LicensingFieldIndex.UsersWithoutMobile, value); }
		}

		/// <summary>Gets / sets related entity of type 'CustomerEntity' which has to be handled as a reference to a single object.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
        [System.Runtime.Serialization.DataMember]
		public virtual CustomerEntity Customer
		{
			get { return _customer; }
			// Assigning through the navigator keeps CustomerId in step with the related customer.
			set { SetSingleRelatedEntityNavigator(value, "Customer"); }
		}
	}
}
