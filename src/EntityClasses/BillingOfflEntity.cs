using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using CloudDAL.Adapter54.RelationClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;


namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BillingOffl'.<br/><br/></summary>
	[Serializable]
	[DataContract]
	public partial class BillingOfflEntity : CommonEntityBase
	{
		/// <summary>
		/// One metadata instance is shared by every BillingOfflEntity. It is created once per type,
		/// not per entity.
		/// </summary>
		private static BillingOfflEntityStaticMetaData _staticMetaData = new BillingOfflEntityStaticMetaData();
		/// <summary>
		/// Shared relations factory. Relations returns this same instance to every caller.
		/// </summary>
		private static BillingOfflRelations _relationsFactory = new BillingOfflRelations();

		/// <summary> CTor</summary>
		public BillingOfflEntity()
		{
			// With null fields, InitClassEmpty builds a fresh field set through CreateFields. With
			// null validator, no custom validator is attached.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BillingOfflEntity(IEntityFields2 fields)
		{
			// The given fields object becomes this entity's field set instead of a newly created
			// one.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this BillingOfflEntity</param>
		public BillingOfflEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="billingOfflId">PK value for BillingOffl which data should be fetched into this BillingOfflEntity object</param>
		public BillingOfflEntity(System.Int32 billingOfflId)
			: this(billingOfflId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="billingOfflId">PK value for BillingOffl which data should be fetched into this BillingOfflEntity object</param>
		/// <param name="validator">The custom validator object for this BillingOfflEntity</param>
		public BillingOfflEntity(System.Int32 billingOfflId, IValidator validator)
		{
			// Initialization must run first, because BillingOfflId writes into Fields, and Fields
			// is only assigned inside InitClassEmpty.
			InitClassEmpty(validator, null);
			// This only sets the primary key value on an otherwise empty entity. Nothing in this
			// constructor reads from the database.
			this.BillingOfflId = billingOfflId;
		}

		/// <summary> Private CTor, for (de)serialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected BillingOfflEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>Returns the static entity meta data singleton for this entity type.</summary>
		/// <returns>A singleton instance of EntityStaticMetaData</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static instance, so per-entity changes to it would affect all
			// BillingOfflEntity objects.
			return _staticMetaData;
		}

		/// <summary>Initializes all class members.</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook can rely
			// on injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BillingOfflEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned, so code in that hook must not read or
			// write field values.
			OnInitializing();

			// Fields must be set before InitClassMembers and OnInitialized run, since those hooks
			// and any property access depend on it.
			this.Fields = fields ?? CreateFields();
			// A null validator is stored as is, so this entity then has no custom validator.
			this.Validator = validator;
			// Member setup and its completion hook run before OnInitialized, which is always the
			// last step.
			InitClassMembers();
			OnInitialized();
		}
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static BillingOfflRelations Relations
		{
			// Static and shared. It exposes this type's relation definitions for building queries,
			// not the related data of one instance.
			get	{ return _relationsFactory; }
		}

		/// <summary>The "A_Party_Number" field.</summary>
		[DataMember]
		public virtual System.String A_Party_Number
		{
			// Getters for non-nullable types such as Int32 and DateTime pass true, and Nullable
			// getters pass false. A cast like (System.Int32) would throw on null, while the
			// Nullable ones pass a stored null through unchanged.
			get { return (System.String)GetValue((int)BillingOfflFieldIndex.A_Party_Number, true); }
			set	{ SetValue((int)BillingOfflFieldIndex.A_Party_Number, value); }
		}

		/// <summary>The "B_Party_Number" field.</summary>
		[DataMember]
		public virtual System.String B_Party_Number
		{
			get { return (System.String)GetValue((int)BillingOfflFieldIndex.B_Party_Number, true); }
			set	{ SetValue((int)BillingOfflFieldIndex.B_Party_Number, value); }
		}

		/// <summary>The "BillingOfflId" field.</summary>
		[DataMember]
		public virtual System.Int32 BillingOfflId
		{
			// Primary key. The constructor taking billingOfflId writes it through this setter.
			get { return (System.Int32)GetValue((int)BillingOfflFieldIndex.BillingOfflId, true); }
			set	{ SetValue((int)BillingOfflFieldIndex.BillingOfflId, value); }
		}

		/// <summary>The "ChargeCurrency" field.</summary>
		[DataMember]
		public virtual System.String ChargeCurrency
		{
			get { return (System.String)GetValue((int)BillingOfflFieldIndex.ChargeCurrency, true); }
			set	{ SetValue((int)BillingOfflFieldIndex.ChargeCurrency, value); }
		}

		/// <summary>The "ChargeExclVat" field.</summary>
		[DataMember]
		public virtual Nullable<System.Double> ChargeExclVat
		{
			// Null here is distinct from 0.0; callers summing charges must handle a missing value.
			// Amounts are Double, unlike the Decimal fees on price list destinations.
			get { return (Nullable<System.Double>)GetValue((int)BillingOfflFieldIndex.ChargeExclVat, false); }
			set	{ SetValue((int)BillingOfflFieldIndex.ChargeExclVat, value); }
		}

		/// <summary>The "ChargeStatus" field.</summary>
		[DataMember]
		public virtual System.String ChargeStatus
		{
			get { return (System.String)GetValue((int)BillingOfflFieldIndex.ChargeStatus, true); }
			set	{ SetValue((int)BillingOfflFieldIndex.ChargeStatus, value); }
		}

		/// <summary>The "ChargeTotal" field.</summary>
		[DataMember]
		public virtual Nullable<System.Double> ChargeTotal
		{
			get { return (Nullable<System.Double>)GetValue((int)BillingOfflFieldIndex.ChargeTotal, false); }
			set	{ SetValue((int)BillingOfflFieldIndex.ChargeTotal, value); }
		}

		/// <summary>The "ChargeVat" field.</summary>
		[DataMember]
		public virtual Nullable<System.Double> ChargeVat
		{
			// Stored independently of ChargeExclVat, ChargeVatRate and ChargeTotal, and nothing in
			// this class keeps them consistent. For example, 10.0 excl. VAT at rate 0.25 would
			// give 2.5 VAT and 12.5 total only if the writer computes it.
			get { return (Nullable<System.Double>)GetValue((int)BillingOfflFieldIndex.ChargeVat, false); }
			set	{ SetValue((int)BillingOfflFieldIndex.ChargeVat, value); }
		}

		/// <summary>The "ChargeVatRate" field.</summary>
		[DataMember]
		public virtual Nullable<System.Double> ChargeVatRate
		{
			get { return (Nullable<System.Double>)GetValue((int)BillingOfflFieldIndex.ChargeVatRate, false); }
			set	{ SetValue((int)BillingOfflFieldIndex.ChargeVatRate, value); }
		}

		/// <summary>The "CoreCdrId" field.</summary>
		[DataMember]
		public virtual System.Int32 CoreCdrId
		{
			// Non-nullable Int32, so an unset value reads as a number, not null.
			get { return (System.Int32)GetValue((int)BillingOfflFieldIndex.CoreCdrId, true); }
			set	{ SetValue((int)BillingOfflFieldIndex.CoreCdrId, value); }
		}

		/// <summary>The "Created" field.</summary>
		[DataMember]
		public virtual System.DateTime Created
		{
			// Non-nullable DateTime, so an unset value reads as a default date, not null.
			get { return (System.DateTime)GetValue((int)BillingOfflFieldIndex.Created, true); }
			set	{ SetValue((int)BillingOfflFieldIndex.Created, value); }
		}

		/// <summary>The "CustomerId" field.</summary>
		[DataMember]
		public virtual Nullable<System.Int32> CustomerId
		{
			// Nullable, so a record may have no customer. Compare with HasValue rather than 0.
			get { return (Nullable<System.Int32>)GetValue((int)BillingOfflFieldIndex.CustomerId, false); }
			set	{ SetValue((int)BillingOfflFieldIndex.CustomerId, value); }
		}

		/// <summary>The "Duration" field.</summary>
		[DataMember]
		public virtual Nullable<System.Int32> Duration
		{
			// Nullable. Null means no duration was recorded, which differs from a zero-length
			// call.
			get { return (Nullable<System.Int32>)GetValue((int)BillingOfflFieldIndex.Duration, false); }
			set	{ SetValue((int)BillingOfflFieldIndex.Duration, value); }
		}

		/// <summary>The "GenericDesc1" field.</summary>
		[DataMember]
		public virtual System.String GenericDesc1
		{
			get { return (System.String)GetValue((int)BillingOfflFieldIndex.GenericDesc1, true); }
			set	{ SetValue((int)BillingOfflFieldIndex.GenericDesc1, value); }
		}

		/// <summary>The "GenericDesc2" field.</summary>
		[DataMember]
		public virtual System.String GenericDesc2
		{
			get { return (System.String)GetValue((int)BillingOfflFieldIndex.GenericDesc2, true); }
			set	{ SetValue((int)BillingOfflFieldIndex.GenericDesc2, value); }
		}

		/// <summary>The "GenericDesc3" field.</summary>
		[DataMember]
		public virtual System.String GenericDesc3
		{
			get { return (System.String)GetValue((int)BillingOfflFieldIndex.GenericDesc3, true); }
			set	{ SetValue((int)BillingOfflFieldIndex.GenericDesc3, value); }
		}

		/// <summary>The "IsPriced" field.</summary>
		[DataMember]
		public virtual Nullable<System.DateTime> IsPriced
		{
			// Despite its name, this holds a timestamp, not a flag. Test HasValue to check whether
			// a value is set.
			get { return (Nullable<System.DateTime>)GetValue((int)BillingOfflFieldIndex.IsPriced, false); }
			set	{ SetValue((int)BillingOfflFieldIndex.IsPriced, value); }
		}

		/// <summary>The "PartnerDesc" field.</summary>
		[DataMember]
		public virtual System.String PartnerDesc
		{
			get { return (System.String)GetValue((int)BillingOfflFieldIndex.PartnerDesc, true); }
			set	{ SetValue((int)BillingOfflFieldIndex.PartnerDesc, value); }
		}

		/// <summary>The "ProviderCountry" field.</summary>
		[DataMember]
		public virtual System.String ProviderCountry
		{
			get { return (System.String)GetValue((int)BillingOfflFieldIndex.ProviderCountry, true); }
			set	{ SetValue((int)BillingOfflFieldIndex.ProviderCountry, value); }
		}

		/// <summary>The "ProviderEmail" field.</summary>
		[DataMember]
		public virtual System.String ProviderEmail
		{
			get { return (System.String)GetValue((int)BillingOfflFieldIndex.ProviderEmail, true); }
			set	{ SetValue((int)BillingOfflFieldIndex.ProviderEmail, value); }
		}

		/// <summary>The "ProviderEventType" field.</summary>
		[DataMember]
		public virtual System.String ProviderEventType
		{
			get { return (System.String)GetValue((int)BillingOfflFieldIndex.ProviderEventType, true); }
			set	{ SetValue((int)BillingOfflFieldIndex.ProviderEventType, value); }
		}

		/// <summary>The "ProviderHelpdeskNbr" field.</summary>
		[DataMember]
		public virtual System.String ProviderHelpdeskNbr
		{
			get { return (System.String)GetValue((int)BillingOfflFieldIndex.ProviderHelpdeskNbr, true); }
			set	{ SetValue((int)BillingOfflFieldIndex.ProviderHelpdeskNbr, value); }
		}

		/// <summary>The "ProviderName" field.</summary>
		[DataMember]
		public virtual System.String ProviderName
		{
			get { return (System.String)GetValue((int)BillingOfflFieldIndex.ProviderName, true); }
			set	{ SetValue((int)BillingOfflFieldIndex.ProviderName, value); }
		}

		/// <summary>The "StartCall" field.</summary>
		[DataMember]
		public virtual System.DateTime StartCall
		{
			// Non-nullable, unlike Duration, so every record carries a start time value.
			get { return (System.DateTime)GetValue((int)BillingOfflFieldIndex.StartCall, true); }
			set	{ SetValue((int)BillingOfflFieldIndex.StartCall, value); }
		}

		/// <summary>The "SubRecordType" field.</summary>
		[DataMember]
		public virtual System.String SubRecordType
		{
			get { return (System.String)GetValue((int)BillingOfflFieldIndex.SubRecordType, true); }
			set	{ SetValue((int)BillingOfflFieldIndex.SubRecordType, value); }
		}

		/// <summary>The "UserId" field.</summary>
		[DataMember]
		public virtual Nullable<System.Int32> UserId
		{
			// Nullable like CustomerId, and set independently of it.
			get { return (Nullable<System.Int32>)GetValue((int)BillingOfflFieldIndex.UserId, false); }
			set	{ SetValue((int)BillingOfflFieldIndex.UserId, value); }
		}



		/// <summary>
		/// Represents the metadata of this class 
		/// </summary>
		protected class BillingOfflEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="BillingOfflEntityStaticMetaData"/> class.
			/// </summary>
			public BillingOfflEntityStaticMetaData()
			{
				// Registers this type with no inheritance hierarchy, its EntityType id and
				// BillingOfflEntityFactory. The name, the type id and the factory must all refer
				// to BillingOfflEntity, or the adapter will build the wrong type.
				this.SetEntityCoreInfo("BillingOfflEntity",InheritanceHierarchyType.None,false,(int)CloudDAL.Adapter54.EntityType.BillingOfflEntity,typeof(BillingOfflEntity), typeof(BillingOfflEntityFactory), false);
			}
		}
	}
}
