namespace CloudDAL.Adapter54.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'BillingCall'.<br/><br/></summary>
	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class BillingCallEntity : CommonEntityBase
	{
		/// <summary>
		/// Static meta-data shared by all instances, with no navigators registered.
		/// </summary>
		private static BillingCallEntityStaticMetaData _staticMetaData = new BillingCallEntityStaticMetaData();
		private static global::CloudDAL.Adapter54.RelationClasses.BillingCallRelations _relationsFactory = new global::CloudDAL.Adapter54.RelationClasses.BillingCallRelations();



		/// <summary> Initializes a new instance of the <see cref="BillingCallEntity"/> class.</summary>
		/// <remarks>For framework usage.</remarks>
		public BillingCallEntity()
		{
			// Nulls give a new entity with freshly created fields.
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="BillingCallEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For framework usage.</remarks>
		public BillingCallEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The caller's fields are used as they are, and fresh ones are built only when null is
			// passed.
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="BillingCallEntity"/> class, using a <see cref="global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator" />.</summary>
		/// <param name="validator">The custom validator object for this BillingCallEntity</param>
		/// <remarks>For framework usage.</remarks>
		public BillingCallEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields are created fresh, and only the validator comes from the caller.
			InitClassEmpty(validator, null);
		}
		
		/// <summary> Initializes a new instance of the <see cref="BillingCallEntity"/> class.</summary>
		/// <param name="billingCallId">PK value for BillingCall which data should be fetched into this BillingCall object</param>
		public BillingCallEntity(System.Int32 billingCallId) : this(billingCallId, null)
		{
		}
		/// <summary> Initializes a new instance of the <see cref="BillingCallEntity"/> class.</summary>
		/// <param name="billingCallId">PK value for BillingCall which data should be fetched into this BillingCall object</param>
		/// <param name="validator">The custom validator object for this BillingCallEntity</param>
		public BillingCallEntity(System.Int32 billingCallId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before BillingCallId is assigned.
			InitClassEmpty(validator, null);
			// Only sets the key. Nothing is fetched here.
			this.BillingCallId = billingCallId;
		}

		/// <summary> Protected constructor, for binary deserialization</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2229")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2236:CallBaseClassMethodsOnISerializableTypes")]
		protected BillingCallEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
		


		/// <summary> Returns the static meta-data to use for this entity instance</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Every BillingCallEntity instance shares this one object.
			return _staticMetaData;
		}


		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			PerformDependencyInjection();
	
			// Runs after dependency injection, so hooks here can use injected members.
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The custom validator object for this BillingCallEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Fields and Validator are set before InitClassMembers, and OnInitialized runs last.
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
		
			OnInitialized();
		}
		
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static global::CloudDAL.Adapter54.RelationClasses.BillingCallRelations Relations { get { return _relationsFactory; } }
		
		/// <summary> Gets / sets the value of the Field A_Party_Imsi. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String A_Party_Imsi
		{
			get { return (System.String)GetValue((int)BillingCallFieldIndex.A_Party_Imsi, true); }
			set	{ SetValue((int)BillingCallFieldIndex.A_Party_Imsi, value); }
		}

		/// <summary> Gets / sets the value of the Field A_Party_Number. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String A_Party_Number
		{
			get { return (System.String)GetValue((int)BillingCallFieldIndex.A_Party_Number, true); }
			set	{ SetValue((int)BillingCallFieldIndex.A_Party_Number, value); }
		}

		/// <summary> Gets / sets the value of the Field B_Party_Imsi. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String B_Party_Imsi
		{
			get { return (System.String)GetValue((int)BillingCallFieldIndex.B_Party_Imsi, true); }
			set	{ SetValue((int)BillingCallFieldIndex.B_Party_Imsi, value); }
		}

		/// <summary> Gets / sets the value of the Field B_Party_Number. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String B_Party_Number
		{
			get { return (System.String)GetValue((int)BillingCallFieldIndex.B_Party_Number, true); }
			set	{ SetValue((int)BillingCallFieldIndex.B_Party_Number, value); }
		}

		/// <summary> Gets / sets the value of the Field BillingCallId. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 BillingCallId
		{
			get { return (System.Int32)GetValue((int)BillingCallFieldIndex.BillingCallId, true); }
			set	{ SetValue((int)BillingCallFieldIndex.BillingCallId, value); }
		}

		/// <summary> Gets / sets the value of the Field C_Party_Number. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String C_Party_Number
		{
			get { return (System.String)GetValue((int)BillingCallFieldIndex.C_Party_Number, true); }
			set	{ SetValue((int)BillingCallFieldIndex.C_Party_Number, value); }
		}

		/// <summary> Gets / sets the value of the Field CoreCdrId. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Int32> CoreCdrId
		{
			// Nullable. A null database value comes back as null instead of 0.
			get { return (System.Nullable<System.Int32>)GetValue((int)BillingCallFieldIndex.CoreCdrId, false); }
			set	{ SetValue((int)BillingCallFieldIndex.CoreCdrId, value); }
		}

		/// <summary> Gets / sets the value of the Field Cost. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Double> Cost
		{
			// Nullable double. Null means no cost is stored, which is not the same as a cost of 0.
			get { return (System.Nullable<System.Double>)GetValue((int)BillingCallFieldIndex.Cost, false); }
			set	{ SetValue((int)BillingCallFieldIndex.Cost, value); }
		}

		/// <summary> Gets / sets the value of the Field Count. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Count
		{
			// Non-nullable Int32, cast directly from GetValue.
			get { return (System.Int32)GetValue((int)BillingCallFieldIndex.Count, true); }
			set	{ SetValue((int)BillingCallFieldIndex.Count, value); }
		}

		/// <summary> Gets / sets the value of the Field Created. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.DateTime Created
		{
			// Created and StartCall are non-nullable DateTime values, so the getter casts need
			// stored values.
			get { return (System.DateTime)GetValue((int)BillingCallFieldIndex.Created, true); }
			set	{ SetValue((int)BillingCallFieldIndex.Created, value); }
		}

		/// <summary> Gets / sets the value of the Field CustomerId. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Int32> CustomerId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BillingCallFieldIndex.CustomerId, false); }
			set	{ SetValue((int)BillingCallFieldIndex.CustomerId, value); }
		}

		/// <summary> Gets / sets the value of the Field Duration. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Duration
		{
			// Non-nullable Int32. The unit is not defined in this code.
			get { return (System.Int32)GetValue((int)BillingCallFieldIndex.Duration, true); }
			set	{ SetValue((int)BillingCallFieldIndex.Duration, value); }
		}

		/// <summary> Gets / sets the value of the Field FromCarrier. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String FromCarrier
		{
			get { return (System.String)GetValue((int)BillingCallFieldIndex.FromCarrier, true); }
			set	{ SetValue((int)BillingCallFieldIndex.FromCarrier, value); }
		}

		/// <summary> Gets / sets the value of the Field IsPriced. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.DateTime> IsPriced
		{
			// Although the name reads like a flag, this is a nullable DateTime. Null means no
			// value is stored, and the check for it must be against null.
			get { return (System.Nullable<System.DateTime>)GetValue((int)BillingCallFieldIndex.IsPriced, false); }
			set	{ SetValue((int)BillingCallFieldIndex.IsPriced, value); }
		}

		/// <summary> Gets / sets the value of the Field Mcc. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Mcc
		{
			get { return (System.String)GetValue((int)BillingCallFieldIndex.Mcc, true); }
			set	{ SetValue((int)BillingCallFieldIndex.Mcc, value); }
		}

		/// <summary> Gets / sets the value of the Field Mnc. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Mnc
		{
			get { return (System.String)GetValue((int)BillingCallFieldIndex.Mnc, true); }
			set	{ SetValue((int)BillingCallFieldIndex.Mnc, value); }
		}

		/// <summary> Gets / sets the value of the Field Product. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Product
		{
			get { return (System.String)GetValue((int)BillingCallFieldIndex.Product, true); }
			set	{ SetValue((int)BillingCallFieldIndex.Product, value); }
		}

		/// <summary> Gets / sets the value of the Field Roaming. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Roaming
		{
			get { return (System.Boolean)GetValue((int)BillingCallFieldIndex.Roaming, true); }
			set	{ SetValue((int)BillingCallFieldIndex.Roaming, value); }
		}

		/// <summary> Gets / sets the value of the Field RoamingCountry. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String RoamingCountry
		{
			get { return (System.String)GetValue((int)BillingCallFieldIndex.RoamingCountry, true); }
			set	{ SetValue((int)BillingCallFieldIndex.RoamingCountry, value); }
		}

		/// <summary> Gets / sets the value of the Field RoamingRegion. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String RoamingRegion
		{
			get { return (System.String)GetValue((int)BillingCallFieldIndex.RoamingRegion, true); }
			set	{ SetValue((int)BillingCallFieldIndex.RoamingRegion, value); }
		}

		/// <summary> Gets / sets the value of the Field RoamingSubType. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String RoamingSubType
		{
			get { return (System.String)GetValue((int)BillingCallFieldIndex.RoamingSubType, true); }
			set	{ SetValue((int)BillingCallFieldIndex.RoamingSubType, value); }
		}

		/// <summary> Gets / sets the value of the Field StartCall. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.DateTime StartCall
		{
			get { return (System.DateTime)GetValue((int)BillingCallFieldIndex.StartCall, true); }
			set	{ SetValue((int)BillingCallFieldIndex.StartCall, value); }
		}

		/// <summary> Gets / sets the value of the Field SubRecordType. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String SubRecordType
		{
			get { return (System.String)GetValue((int)BillingCallFieldIndex.SubRecordType, true); }
			set	{ SetValue((int)BillingCallFieldIndex.SubRecordType, value); }
		}

		/// <summary> Gets / sets the value of the Field ToCarrier. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String ToCarrier
		{
			get { return (System.String)GetValue((int)BillingCallFieldIndex.ToCarrier, true); }
			set	{ SetValue((int)BillingCallFieldIndex.ToCarrier, value); }
		}

		/// <summary> Gets / sets the value of the Field UserId. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Int32> UserId
		{
			// Nullable, like CustomerId. Null means no value is stored.
			get { return (System.Nullable<System.Int32>)GetValue((int)BillingCallFieldIndex.UserId, false); }
			set	{ SetValue((int)BillingCallFieldIndex.UserId, value); }
		}
		


		#region Custom BillingCallEntity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion


		#region Included code

		#endregion
	}
}
