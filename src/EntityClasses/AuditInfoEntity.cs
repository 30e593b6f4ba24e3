namespace CloudDAL.Adapter54.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'AuditInfo'.<br/><br/></summary>
	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class AuditInfoEntity : CommonEntityBase
	{
		/// <summary>
		/// Static meta-data shared by all instances, with no navigators registered.
		/// </summary>
		private static AuditInfoEntityStaticMetaData _staticMetaData = new AuditInfoEntityStaticMetaData();
		private static global::CloudDAL.Adapter54.RelationClasses.AuditInfoRelations _relationsFactory = new global::CloudDAL.Adapter54.RelationClasses.AuditInfoRelations();



		/// <summary> Initializes a new instance of the <see cref="AuditInfoEntity"/> class.</summary>
		/// <remarks>For framework usage.</remarks>
		public AuditInfoEntity()
		{
			// Nulls give a new entity with freshly created fields.
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="AuditInfoEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For framework usage.</remarks>
		public AuditInfoEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The caller's fields are used as they are, and fresh ones are built only when null is
			// passed.
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="AuditInfoEntity"/> class, using a <see cref="global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator" />.</summary>
		/// <param name="validator">The custom validator object for this AuditInfoEntity</param>
		/// <remarks>For framework usage.</remarks>
		public AuditInfoEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields are created fresh, and only the validator comes from the caller.
			InitClassEmpty(validator, null);
		}
		
		/// <summary> Initializes a new instance of the <see cref="AuditInfoEntity"/> class.</summary>
		/// <param name="auditInfoId">PK value for AuditInfo which data should be fetched into this AuditInfo object</param>
		public AuditInfoEntity(System.Int32 auditInfoId) : this(auditInfoId, null)
		{
		}
		/// <summary> Initializes a new instance of the <see cref="AuditInfoEntity"/> class.</summary>
		/// <param name="auditInfoId">PK value for AuditInfo which data should be fetched into this AuditInfo object</param>
		/// <param name="validator">The custom validator object for this AuditInfoEntity</param>
		public AuditInfoEntity(System.Int32 auditInfoId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before AuditInfoId is assigned.
			InitClassEmpty(validator, null);
			// Only sets the key. Nothing is fetched here.
			this.AuditInfoId = auditInfoId;
		}

		/// <summary> Protected constructor, for binary deserialization</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2229")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2236:CallBaseClassMethodsOnISerializableTypes")]
		protected AuditInfoEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
		


		/// <summary> Returns the static meta-data to use for this entity instance</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Every AuditInfoEntity instance shares this one object.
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
		/// <param name="validator">The custom validator object for this AuditInfoEntity</param>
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
		public static global::CloudDAL.Adapter54.RelationClasses.AuditInfoRelations Relations { get { return _relationsFactory; } }
		
		/// <summary> Gets / sets the value of the Field ActionData. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String ActionData
		{
			get { return (System.String)GetValue((int)AuditInfoFieldIndex.ActionData, true); }
			set	{ SetValue((int)AuditInfoFieldIndex.ActionData, value); }
		}

		/// <summary> Gets / sets the value of the Field ActionDateTime. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.DateTime ActionDateTime
		{
			// Non-nullable, so the getter's cast needs a stored value.
			get { return (System.DateTime)GetValue((int)AuditInfoFieldIndex.ActionDateTime, true); }
			set	{ SetValue((int)AuditInfoFieldIndex.ActionDateTime, value); }
		}

		/// <summary> Gets / sets the value of the Field AffectedEntityName. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String AffectedEntityName
		{
			get { return (System.String)GetValue((int)AuditInfoFieldIndex.AffectedEntityName, true); }
			set	{ SetValue((int)AuditInfoFieldIndex.AffectedEntityName, value); }
		}

		/// <summary> Gets / sets the value of the Field AuditActionTypeId. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 AuditActionTypeId
		{
			get { return (System.Int32)GetValue((int)AuditInfoFieldIndex.AuditActionTypeId, true); }
			set	{ SetValue((int)AuditInfoFieldIndex.AuditActionTypeId, value); }
		}

		/// <summary> Gets / sets the value of the Field AuditInfoId. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 AuditInfoId
		{
			get { return (System.Int32)GetValue((int)AuditInfoFieldIndex.AuditInfoId, true); }
			set	{ SetValue((int)AuditInfoFieldIndex.AuditInfoId, value); }
		}

		/// <summary> Gets / sets the value of the Field ChangedBy. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String ChangedBy
		{
			get { return (System.String)GetValue((int)AuditInfoFieldIndex.ChangedBy, true); }
			set	{ SetValue((int)AuditInfoFieldIndex.ChangedBy, value); }
		}

		/// <summary> Gets / sets the value of the Field PrimaryKeyValue. 
		/// <br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String PrimaryKeyValue
		{
			// The key of the affected row is kept as a string, so keys of any type fit in this one
			// column.
			get { return (System.String)GetValue((int)AuditInfoFieldIndex.PrimaryKeyValue, true); }
			set	{ SetValue((int)AuditInfoFieldIndex.PrimaryKeyValue, value); }
		}
		


		#region Custom AuditInfoEntity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion


		#region Included code

		#endregion
	}
}
