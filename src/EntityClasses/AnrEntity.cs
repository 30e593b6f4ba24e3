namespace CloudDAL.Adapter54.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'Anr'.<br/><br/></summary>
	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class AnrEntity : CommonEntityBase
	{
		/// <summary>
		/// Static meta-data with no navigators, since this entity has no related collections.
		/// </summary>
		private static AnrEntityStaticMetaData _staticMetaData = new AnrEntityStaticMetaData();
		private static global::CloudDAL.Adapter54.RelationClasses.AnrRelations _relationsFactory = new global::CloudDAL.Adapter54.RelationClasses.AnrRelations();



		/// <summary> Initializes a new instance of the <see cref="AnrEntity"/> class.</summary>
		/// <remarks>For framework usage.</remarks>
		public AnrEntity()
		{
			// A null validator and null fields give a new entity with fresh fields.
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="AnrEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For framework usage.</remarks>
		public AnrEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The caller's fields are used as they are, and fresh ones are built only when null is
			// passed.
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="AnrEntity"/> class, using a <see cref="global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator" />.</summary>
		/// <param name="validator">The custom validator object for this AnrEntity</param>
		/// <remarks>For framework usage.</remarks>
		public AnrEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields are created fresh, and only the validator comes from the caller.
			InitClassEmpty(validator, null);
		}
		
		/// <summary> Initializes a new instance of the <see cref="AnrEntity"/> class.</summary>
		/// <param name="anrId">PK value for Anr which data should be fetched into this Anr object</param>
		public AnrEntity(System.Int32 anrId) : this(anrId, null)
		{
		}
		/// <summary> Initializes a new instance of the <see cref="AnrEntity"/> class.</summary>
		/// <param name="anrId">PK value for Anr which data should be fetched into this Anr object</param>
		/// <param name="validator">The custom validator object for this AnrEntity</param>
		public AnrEntity(System.Int32 anrId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must be created before AnrId is assigned, because the setter writes into
			// them.
			InitClassEmpty(validator, null);
			// Only sets the key on a new entity. Nothing is fetched here.
			this.AnrId = anrId;
		}

		/// <summary> Protected constructor, for binary deserialization</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2229")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2236:CallBaseClassMethodsOnISerializableTypes")]
		protected AnrEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
		


		/// <summary> Returns the static meta-data to use for this entity instance</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Every AnrEntity instance shares this one object.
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
		/// <param name="validator">The custom validator object for this AnrEntity</param>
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
		public static global::CloudDAL.Adapter54.RelationClasses.AnrRelations Relations { get { return _relationsFactory; } }
		
		/// <summary> Gets / sets the value of the Field Anr. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Anr
		{
			get { return (System.String)GetValue((int)AnrFieldIndex.Anr, true); }
			set	{ SetValue((int)AnrFieldIndex.Anr, value); }
		}

		/// <summary> Gets / sets the value of the Field AnrId. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 AnrId
		{
			get { return (System.Int32)GetValue((int)AnrFieldIndex.AnrId, true); }
			set	{ SetValue((int)AnrFieldIndex.AnrId, value); }
		}

		/// <summary> Gets / sets the value of the Field CustomerId. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Int32> CustomerId
		{
			// The second argument is false because the field is nullable, so a null database value
			// comes back as null.
			get { return (System.Nullable<System.Int32>)GetValue((int)AnrFieldIndex.CustomerId, false); }
			set	{ SetValue((int)AnrFieldIndex.CustomerId, value); }
		}

		/// <summary> Gets / sets the value of the Field FromDate. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.DateTime> FromDate
		{
			// FromDate and ToDate are both nullable, so either end of the period can be left open.
			get { return (System.Nullable<System.DateTime>)GetValue((int)AnrFieldIndex.FromDate, false); }
			set	{ SetValue((int)AnrFieldIndex.FromDate, value); }
		}

		/// <summary> Gets / sets the value of the Field Mobile. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Mobile
		{
			get { return (System.Boolean)GetValue((int)AnrFieldIndex.Mobile, true); }
			set	{ SetValue((int)AnrFieldIndex.Mobile, value); }
		}

		/// <summary> Gets / sets the value of the Field PortingTime. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.DateTime> PortingTime
		{
			// Nullable. Null means no porting time is stored.
			get { return (System.Nullable<System.DateTime>)GetValue((int)AnrFieldIndex.PortingTime, false); }
			set	{ SetValue((int)AnrFieldIndex.PortingTime, value); }
		}

		/// <summary> Gets / sets the value of the Field ProtectedNr. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean ProtectedNr
		{
			get { return (System.Boolean)GetValue((int)AnrFieldIndex.ProtectedNr, true); }
			set	{ SetValue((int)AnrFieldIndex.ProtectedNr, value); }
		}

		/// <summary> Gets / sets the value of the Field ServiceId. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Int32> ServiceId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AnrFieldIndex.ServiceId, false); }
			set	{ SetValue((int)AnrFieldIndex.ServiceId, value); }
		}

		/// <summary> Gets / sets the value of the Field ToDate. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.DateTime> ToDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AnrFieldIndex.ToDate, false); }
			set	{ SetValue((int)AnrFieldIndex.ToDate, value); }
		}
		


		#region Custom AnrEntity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion


		#region Included code

		#endregion
	}
}
