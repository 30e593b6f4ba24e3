using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BillingInfo'.<br/><br/></summary>
	[global::System.SerializableAttribute]
	[global::System.Runtime.Serialization.DataContract]
	public class BillingInfoEntity : CommonEntityBase
	{
 		/// <summary>
 		/// Holds the related customer. It is written only through the navigator metadata registered
 		/// in the static metadata, not directly by the setter.
 		/// </summary>
 		private CustomerEntity _customer; 


		/// <summary>
		/// Must be initialised before PrefetchPathCustomer is used, because that property reads it.
		/// </summary>
		private static BillingInfoEntityStaticMetaData _staticMetaData = new BillingInfoEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.BillingInfoRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.BillingInfoRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Customer</summary>
			public static readonly string Customer = "Customer";
		}

		#region Static Constructor

		/// <summary>Static CTor for setting up custom entity type and datafactory type specifics.</summary>
		static BillingInfoEntity()
		{
		}
	
		#endregion

		#region Class Constructors
		/// <summary>Initializes a new instance of the <see cref="BillingInfoEntity"/> class.</summary>.
		public BillingInfoEntity()
		{
			// Empty entity with fresh fields; Customer starts as null.
			InitClassEmpty(null, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="BillingInfoEntity"/> class using the passed in fields object.</summary>
		public BillingInfoEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="BillingInfoEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this BillingInfoEntity</param>
		public BillingInfoEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="BillingInfoEntity"/> class.</summary>
		/// <param name="billingInfoId">PK value for BillingInfo which data should be fetched into this BillingInfo object</param>
		public BillingInfoEntity(System.Int32 billingInfoId):this(billingInfoId, null)
		{
		}
		/// <summary>Initializes a new instance of the <see cref="BillingInfoEntity"/> class.</summary>
		/// <param name="billingInfoId">PK value for BillingInfo which data should be fetched into this BillingInfo object</param>
		/// <param name="validator">The custom validator object for this BillingInfoEntity</param>
		public BillingInfoEntity(System.Int32 billingInfoId, IValidator validator):this(validator)
		{
			// Sets only the key; the related Customer stays null until fetched or assigned.
			this.BillingInfoId = billingInfoId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		protected BillingInfoEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}

		#endregion

		/// <summary>Creates the predicate expression to use with a predicate filter to select entities of type BillingInfoEntity which are related via a relation of type 'n:1' with the passed in EntityInstance</summary>
		/// <returns>A non-ready-to-use predicate expression which is preconfigured to select entities of type BillingInfoEntity which are related to the passed in EntityInstance</returns>
		/// <remarks>The returned predicate expression still has to be finalized. This method returns a IPredicateExpression to be able to pass it to PredicateExpression creators to manually add predicates which should be contained in that PredicateExpression, making it possible to re-use this method inside such methods.</remarks>
		public IPredicateExpression ConstructFilterForUCCustomerId()
		{
			// Returned unfinished so callers can add more predicates to the same expression.
			var toReturn = new PredicateExpression();
			// Uses the current value of CustomerId, including unsaved changes, not the value
			// originally fetched. The UC prefix suggests a unique constraint on this column, which
			// would mean one BillingInfo row per customer.
			toReturn.Add(CloudDAL.Adapter54.HelperClasses.BillingInfoFields.CustomerId == this.Fields.GetCurrentValue((int)BillingInfoFieldIndex.CustomerId));
			return toReturn;
		}

		#region Custom Entity code
		/// <summary>Gets a predicate which represents the filter to fetch all entities related to this entity instance through a relation of type 'n:1'</summary>
		/// <returns>RelationPredicateBucket, with all predicates using the specified relation type</returns>
		/// <remarks>Used in prefetch path generation.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoCustomer() { return CreateRelationInfoForNavigator("Customer"); } 

		#endregion

		/// <summary>Gets the staticMetaData.</summary>
		/// <returns></returns>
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

		/// <summary>Initialize the class</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// With no fields passed in, a new set is created; all properties and the customer
			// filter read from it.
			Fields = fields ?? CreateFields();
			Validator = validator;
			// Runs after the fields exist, so injected members can read CustomerId.
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Returns the relations factory of the 'BillingInfoEntity'.</summary>
		public static CloudDAL.Adapter54.RelationClasses.BillingInfoRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new instance of the related entity class with relation type: 'one-to-one'.</summary>
		/// <returns></returns>
		public static IPrefetchPathElement2 PrefetchPathCustomer { get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CustomerEntity>()); } }

		/// <summary>The BilledThrough property of the Entity BillingInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingInfo"."BilledThrough".<br/>Table field type characteristics (type, precision, scale, length): CHAR, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String BilledThrough
		{
			get { return (System.String)GetValue((int)BillingInfoFieldIndex.BilledThrough, true); }
			set { SetValue((int)BillingInfoFieldIndex.BilledThrough, value); }
		}

		/// <summary>The BillingCreditTime property of the Entity BillingInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingInfo"."BillingCreditTime".<br/>Table field type characteristics (type, precision, scale, length): SMALLINT, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 BillingCreditTime
		{
			// The column is SMALLINT (-32768 to 32767) but the property is Int32, so a value
			// outside that range can be set here yet will not fit the column.
			get { return (System.Int32)GetValue((int)BillingInfoFieldIndex.BillingCreditTime, true); }
			set { SetValue((int)BillingInfoFieldIndex.BillingCreditTime, value); }
		}

		/// <summary>The BillingFee property of the Entity BillingInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingInfo"."BillingFee".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean BillingFee
		{
			get { return (System.Boolean)GetValue((int)BillingInfoFieldIndex.BillingFee, true); }
			set { SetValue((int)BillingInfoFieldIndex.BillingFee, value); }
		}

		/// <summary>The BillingInfoId property of the Entity BillingInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingInfo"."BillingInfoId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 BillingInfoId
		{
			get { return (System.Int32)GetValue((int)BillingInfoFieldIndex.BillingInfoId, true); }
			set { SetValue((int)BillingInfoFieldIndex.BillingInfoId, value); }
		}

		/// <summary>The BillingSpec property of the Entity BillingInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingInfo"."BillingSpec".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean BillingSpec
		{
			get { return (System.Boolean)GetValue((int)BillingInfoFieldIndex.BillingSpec, true); }
			set { SetValue((int)BillingInfoFieldIndex.BillingSpec, value); }
		}

		/// <summary>The BillingType property of the Entity BillingInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingInfo"."BillingType".<br/>Table field type characteristics (type, precision, scale, length): TINYINT, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Byte BillingType
		{
			// TINYINT mapped to Byte, so the range is 0 to 255.
			get { return (System.Byte)GetValue((int)BillingInfoFieldIndex.BillingType, true); }
			set { SetValue((int)BillingInfoFieldIndex.BillingType, value); }
		}

		/// <summary>The CreditLimit property of the Entity BillingInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingInfo"."CreditLimit".<br/>Table field type characteristics (type, precision, scale, length): DOUBLE, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Double> CreditLimit
		{
			// Nullable DOUBLE; a null means no limit is stored, which is different from a limit of
			// 0.
			get { return (Nullable<System.Double>)GetValue((int)BillingInfoFieldIndex.CreditLimit, false); }
			set { SetValue((int)BillingInfoFieldIndex.CreditLimit, value); }
		}

		/// <summary>The CreditRecipient property of the Entity BillingInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingInfo"."CreditRecipient".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String CreditRecipient
		{
			get { return (System.String)GetValue((int)BillingInfoFieldIndex.CreditRecipient, true); }
			set { SetValue((int)BillingInfoFieldIndex.CreditRecipient, value); }
		}

		/// <summary>The CreditWarning property of the Entity BillingInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingInfo"."CreditWarning".<br/>Table field type characteristics (type, precision, scale, length): DOUBLE, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Double> CreditWarning
		{
			get { return (Nullable<System.Double>)GetValue((int)BillingInfoFieldIndex.CreditWarning, false); }
			set { SetValue((int)BillingInfoFieldIndex.CreditWarning, value); }
		}

		/// <summary>The CustomerId property of the Entity BillingInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingInfo"."CustomerId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CustomerId
		{
			// Required foreign key to the customer, and the only field the customer navigator and
			// the filter use.
			get { return (System.Int32)GetValue((int)BillingInfoFieldIndex.CustomerId, true); }
			set { SetValue((int)BillingInfoFieldIndex.CustomerId, value); }
		}

		/// <summary>The Email property of the Entity BillingInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingInfo"."Email".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 64.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Email
		{
			get { return (System.String)GetValue((int)BillingInfoFieldIndex.Email, true); }
			set { SetValue((int)BillingInfoFieldIndex.Email, value); }
		}

		/// <summary>The FreeForwardToMobile property of the Entity BillingInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingInfo"."FreeForwardToMobile".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean FreeForwardToMobile
		{
			get { return (System.Boolean)GetValue((int)BillingInfoFieldIndex.FreeForwardToMobile, true); }
			set { SetValue((int)BillingInfoFieldIndex.FreeForwardToMobile, value); }
		}

		/// <summary>The FreeInternalCalls property of the Entity BillingInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingInfo"."FreeInternalCalls".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean FreeInternalCalls
		{
			get { return (System.Boolean)GetValue((int)BillingInfoFieldIndex.FreeInternalCalls, true); }
			set { SetValue((int)BillingInfoFieldIndex.FreeInternalCalls, value); }
		}

		/// <summary>The MonthlyBillingInterval property of the Entity BillingInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingInfo"."MonthlyBillingInterval".<br/>Table field type characteristics (type, precision, scale, length): TINYINT, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Byte MonthlyBillingInterval
		{
			// Byte range is 0 to 255.
			get { return (System.Byte)GetValue((int)BillingInfoFieldIndex.MonthlyBillingInterval, true); }
			set { SetValue((int)BillingInfoFieldIndex.MonthlyBillingInterval, value); }
		}

		/// <summary>The NoInvoice property of the Entity BillingInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingInfo"."NoInvoice".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean NoInvoice
		{
			get { return (System.Boolean)GetValue((int)BillingInfoFieldIndex.NoInvoice, true); }
			set { SetValue((int)BillingInfoFieldIndex.NoInvoice, value); }
		}

		/// <summary>Gets / sets related entity of type 'CustomerEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		[global::System.ComponentModel.Browsable(false)]
		public virtual CustomerEntity Customer
		{
			// Returns null unless the customer has been fetched, for example through
			// PrefetchPathCustomer, or assigned.
			get { return _customer; }
			// Goes through the runtime rather than writing _customer directly, so the relation
			// stays in sync with CustomerId.
			set { SetSingleRelatedEntityNavigator(value, "Customer"); }
		}

		/// <summary>Derived class for meta data for the entity class.</summary>
		protected class BillingInfoEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public BillingInfoEntityStaticMetaData()
			{
				SetEntityCoreInfo("BillingInfoEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.BillingInfoEntity, typeof(BillingInfoEntity), typeof(CloudDAL.Adapter54.FactoryClasses.BillingInfoEntityFactory), false);
				// Links the "Customer" navigator to CustomerId through the CustomerId relation;
				// the first lambda is the only place _customer is written. The field index array
				// must list CustomerId for the foreign key to sync.
				AddNavigatorMetaData<BillingInfoEntity, CustomerEntity>("Customer", "BillingInfo", (a, b) =>a._customer = b, a => a._customer, (a, b) => a.Customer = b, CloudDAL.Adapter54.RelationClasses.StaticBillingInfoRelations.CustomerEntityUsingCustomerIdStatic, ()=>new CloudDAL.Adapter54.RelationClasses.BillingInfoRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)BillingInfoFieldIndex.CustomerId }, null, false, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
			}
		}
	}
}
