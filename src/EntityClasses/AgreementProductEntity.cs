namespace CloudDAL.Adapter54.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'AgreementProduct'.<br/><br/></summary>
	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class AgreementProductEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing store for the Agreements navigator. It stays null until the Agreements getter
		/// creates it, and the static meta-data reads and writes it through the accessors it
		/// registers.
		/// </summary>
		private global::CloudDAL.Adapter54.HelperClasses.EntityCollection<AgreementEntity> _agreements;


		/// <summary>
		/// Shared by every instance. GetEntityStaticMetaData returns this object, so navigator and
		/// prefetch lookups by name depend on what its constructor registers.
		/// </summary>
		private static AgreementProductEntityStaticMetaData _staticMetaData = new AgreementProductEntityStaticMetaData();
		/// <summary>
		/// One relations object for the whole type, handed out by the static Relations property.
		/// </summary>
		private static global::CloudDAL.Adapter54.RelationClasses.AgreementProductRelations _relationsFactory = new global::CloudDAL.Adapter54.RelationClasses.AgreementProductRelations();



		/// <summary> Initializes a new instance of the <see cref="AgreementProductEntity"/> class.</summary>
		/// <remarks>For framework usage.</remarks>
		public AgreementProductEntity()
		{
			// A null validator and null fields make InitClassEmpty create a fresh field set, so
			// the entity starts out as new.
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="AgreementProductEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For framework usage.</remarks>
		public AgreementProductEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Uses the fields passed in as they are. A fresh set is built only when this argument
			// is null.
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="AgreementProductEntity"/> class, using a <see cref="global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator" />.</summary>
		/// <param name="validator">The custom validator object for this AgreementProductEntity</param>
		/// <remarks>For framework usage.</remarks>
		public AgreementProductEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields are created fresh, and only the validator comes from the caller.
			InitClassEmpty(validator, null);
		}
		
		/// <summary> Initializes a new instance of the <see cref="AgreementProductEntity"/> class.</summary>
		/// <param name="agreementProductId">PK value for AgreementProduct which data should be fetched into this AgreementProduct object</param>
		public AgreementProductEntity(System.Int32 agreementProductId) : this(agreementProductId, null)
		{
		}
		/// <summary> Initializes a new instance of the <see cref="AgreementProductEntity"/> class.</summary>
		/// <param name="agreementProductId">PK value for AgreementProduct which data should be fetched into this AgreementProduct object</param>
		/// <param name="validator">The custom validator object for this AgreementProductEntity</param>
		public AgreementProductEntity(System.Int32 agreementProductId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// The fields must exist before the key is assigned, because the setter writes into
			// this.Fields. Swapping these two lines would make SetValue run against an entity with
			// no fields.
			InitClassEmpty(validator, null);
			// This only sets the primary key value on a new entity. Nothing is loaded here,
			// despite the parameter documentation, so a fetch still has to happen elsewhere.
			this.AgreementProductId = agreementProductId;
		}

		/// <summary> Protected constructor, for binary deserialization</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2229")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2236:CallBaseClassMethodsOnISerializableTypes")]
		protected AgreementProductEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the relation and filter to fetch the related entities of type 'Agreement' of this entity.</summary>
		/// <returns>IRelationPredicateBucket instance for the related entities</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAgreements()
		{
			// The string must match the navigator name registered in the static meta-data. A
			// mismatch shows up only when this runs, not at compile time.
			return CreateRelationInfoForNavigator("Agreements");
		}
		
		/// <summary> Returns the static meta-data to use for this entity instance</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Every instance returns the same static object, so meta-data is never built per
			// entity.
			return _staticMetaData;
		}


		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			PerformDependencyInjection();
	
			// Runs after dependency injection, so code hooked here can use anything that injection
			// supplied.
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The custom validator object for this AgreementProductEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The OnInitializing, field setup, validator, members and OnInitialized steps run in
			// this order. Hooks in InitClassMembers can therefore assume Fields and Validator are
			// already set.
			OnInitializing();
			// A null argument means a brand new field set. A non-null one is used as given.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
		
			// Called last, so handlers see a fully built entity.
			OnInitialized();
		}

		
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static global::CloudDAL.Adapter54.RelationClasses.AgreementProductRelations Relations { get { return _relationsFactory; } }


		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'AgreementEntity' for this entity.</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) object to pass to a Fetch method to specify that the related entity/entities have to be fetched as well.</returns>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAgreements
		{
			// Each read builds a new element with an empty AgreementEntity collection. The
			// "Agreements" name has to match the navigator registered in the static meta-data.
			get	{ return _staticMetaData.GetPrefetchPathElement("Agreements", (global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)CommonEntityBase.CreateEntityCollection<AgreementEntity>()); }
		}

		/// <summary> Gets the related entities of type 'AgreementEntity' over the 1:n relation they have, using the relation between the fields:<br/>
		/// AgreementProduct.AgreementProductId - Agreement.AgreementProductId<br/>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AgreementEntity))]
		[global::System.Runtime.Serialization.DataMember]
		public virtual global::CloudDAL.Adapter54.HelperClasses.EntityCollection<AgreementEntity> Agreements
		{
            // The collection is created on first access and stored in _agreements, so later reads
            // return the same instance. "AgreementProduct" names the reverse navigator on
            // AgreementEntity that each member points back through.
            get { return GetOrCreateEntityCollection<AgreementEntity, global::CloudDAL.Adapter54.FactoryClasses.AgreementEntityFactory>("AgreementProduct", true, false, ref _agreements); }
		}

		/// <summary> Gets / sets the value of the Field AgreementPeriodId. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Byte> AgreementPeriodId
		{
			// The second argument is false for nullable fields, so a null database value comes
			// back as null instead of a type default.
			get { return (System.Nullable<System.Byte>)GetValue((int)AgreementProductFieldIndex.AgreementPeriodId, false); }
			set	{ SetValue((int)AgreementProductFieldIndex.AgreementPeriodId, value); }
		}

		/// <summary> Gets / sets the value of the Field AgreementProductId. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 AgreementProductId
		{
			// This getter casts straight to Int32. It depends on GetValue returning a value for
			// non-nullable fields when the second argument is true.
			get { return (System.Int32)GetValue((int)AgreementProductFieldIndex.AgreementProductId, true); }
			set	{ SetValue((int)AgreementProductFieldIndex.AgreementProductId, value); }
		}

		/// <summary> Gets / sets the value of the Field AutomaticExtension. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean AutomaticExtension
		{
			get { return (System.Boolean)GetValue((int)AgreementProductFieldIndex.AutomaticExtension, true); }
			set	{ SetValue((int)AgreementProductFieldIndex.AutomaticExtension, value); }
		}

		/// <summary> Gets / sets the value of the Field BucketId. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Int32> BucketId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AgreementProductFieldIndex.BucketId, false); }
			set	{ SetValue((int)AgreementProductFieldIndex.BucketId, value); }
		}

		/// <summary> Gets / sets the value of the Field IsSelectable. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean IsSelectable
		{
			get { return (System.Boolean)GetValue((int)AgreementProductFieldIndex.IsSelectable, true); }
			set	{ SetValue((int)AgreementProductFieldIndex.IsSelectable, value); }
		}

		/// <summary> Gets / sets the value of the Field Name. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)AgreementProductFieldIndex.Name, true); }
			set	{ SetValue((int)AgreementProductFieldIndex.Name, value); }
		}

		/// <summary> Gets / sets the value of the Field Price. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Double> Price
		{
			// Stored as a double, so amounts carry binary floating-point rounding.
			get { return (System.Nullable<System.Double>)GetValue((int)AgreementProductFieldIndex.Price, false); }
			set	{ SetValue((int)AgreementProductFieldIndex.Price, value); }
		}

		/// <summary> Gets / sets the value of the Field PriceIntervalType. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Byte> PriceIntervalType
		{
			get { return (System.Nullable<System.Byte>)GetValue((int)AgreementProductFieldIndex.PriceIntervalType, false); }
			set	{ SetValue((int)AgreementProductFieldIndex.PriceIntervalType, value); }
		}

		/// <summary> Gets / sets the value of the Field ProductCode. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String ProductCode
		{
			get { return (System.String)GetValue((int)AgreementProductFieldIndex.ProductCode, true); }
			set	{ SetValue((int)AgreementProductFieldIndex.ProductCode, value); }
		}

		/// <summary> Gets / sets the value of the Field ServiceType. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String ServiceType
		{
			get { return (System.String)GetValue((int)AgreementProductFieldIndex.ServiceType, true); }
			set	{ SetValue((int)AgreementProductFieldIndex.ServiceType, value); }
		}

		/// <summary> Gets / sets the value of the Field StartFee. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Double> StartFee
		{
			// Double like Price, and null means no start fee is stored.
			get { return (System.Nullable<System.Double>)GetValue((int)AgreementProductFieldIndex.StartFee, false); }
			set	{ SetValue((int)AgreementProductFieldIndex.StartFee, value); }
		}

		/// <summary> Gets / sets the value of the Field StartText. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String StartText
		{
			get { return (System.String)GetValue((int)AgreementProductFieldIndex.StartText, true); }
			set	{ SetValue((int)AgreementProductFieldIndex.StartText, value); }
		}

		/// <summary> Gets / sets the value of the Field WholeMonthlyPrice. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean WholeMonthlyPrice
		{
			get { return (System.Boolean)GetValue((int)AgreementProductFieldIndex.WholeMonthlyPrice, true); }
			set	{ SetValue((int)AgreementProductFieldIndex.WholeMonthlyPrice, value); }
		}




		/// <summary>Holds the names of the navigator members of this entity.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "TKey")]
		public static partial class MemberNames
		{
			/// <summary>Member name Agreements</summary>
			public static readonly string Agreements = "Agreements";
		}


		#region Custom AgreementProductEntity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion


		#region Included code

		#endregion

	}
}
