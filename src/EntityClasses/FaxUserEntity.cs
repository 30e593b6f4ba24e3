namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'FaxUser'.<br/><br/></summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContract]
	public class FaxUserEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field written directly by the navigator metadata setter, so relation sync runs
		/// only through the public FaxAccount property.
		/// </summary>
		private CloudDAL.Adapter54.EntityClasses.FaxAccountEntity _faxAccount;

		/// <summary>
		/// Built once per type; registering the FaxAccount navigator here is what makes the
		/// name-based calls below work.
		/// </summary>
		private static FaxUserEntityStaticMetaData _staticMetaData = new FaxUserEntityStaticMetaData();
		/// <summary>
		/// Shared relations factory returned by the static Relations property.
		/// </summary>
		private static CloudDAL.Adapter54.RelationClasses.FaxUserRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.FaxUserRelations();

		/// <summary>All names of properties of this entity. This class can be used to prevent "magic" strings in code.</summary>
		public static class MemberNames
		{
				/// <summary>Member name FaxAccount</summary>
				public static readonly string FaxAccount = "FaxAccount";		
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class FaxUserEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// The navigator name "FaxAccount" registered here must match the strings used by
			/// GetRelationInfoFaxAccount, PrefetchPathFaxAccount and the FaxAccount setter.
			/// </summary>
			public FaxUserEntityStaticMetaData()
			{
				this.SetEntityCoreInfo("FaxUserEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.FaxUserEntity, typeof(FaxUserEntity), typeof(CloudDAL.Adapter54.FactoryClasses.FaxUserEntityFactory), false);
				// Many-to-one with reverse navigator FaxUsers; FaxAccountId is non-nullable on
				// this entity, so a saved user always refers to an account.
				this.AddNavigatorMetaData<FaxUserEntity, CloudDAL.Adapter54.EntityClasses.FaxAccountEntity>("FaxAccount", "FaxUsers",
					(a, b) => a._faxAccount = b,
					a => a._faxAccount, (a, b) => a.FaxAccount = b,
					CloudDAL.Adapter54.RelationClasses.StaticFaxUserRelations.FaxAccountEntityUsingFaxAccountIdStatic,
					() => new CloudDAL.Adapter54.RelationClasses.FaxUserRelations().FaxAccountEntityUsingFaxAccountId, null, new int[] { (int)CloudDAL.Adapter54.FaxUserFieldIndex.FaxAccountId }, null, true,  (int)CloudDAL.Adapter54.EntityType.FaxAccountEntity);
			}
		}
		
		/// <summary> CTor</summary>
		public FaxUserEntity()
		{
			// Starts a new, unsaved entity with no validator.
			this.InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public FaxUserEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Supplied fields are used as they are; a null argument falls back to CreateFields.
			this.InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this FaxUserEntity</param>
		public FaxUserEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			this.InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="faxUserId">PK value for FaxUser which data should be fetched into this FaxUser object</param>
		public FaxUserEntity(System.Int32 faxUserId) : this(faxUserId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="faxUserId">PK value for FaxUser which data should be fetched into this FaxUser object</param>
		/// <param name="validator">The custom validator object for this FaxUserEntity</param>
		public FaxUserEntity(System.Int32 faxUserId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before the primary key is set; this sets FaxUserId and performs no
			// fetch.
			this.InitClassEmpty(validator, null);
			this.FaxUserId = faxUserId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected FaxUserEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}


		/// <summary> Gets the IRelationPredicateBucket object for the FaxAccount relation.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoFaxAccount()
		{
			// Filter for fetching the owning FaxAccount from this user's FaxAccountId.
			return this.CreateRelationInfoForNavigator("FaxAccount"); 
		}
	
		/// <summary>Returns the static meta data of this entity.</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection happens before the OnInitClassMembersComplete hook runs.
			this.PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this FaxUserEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be set before the validator and before member initialisation.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Returns the relations factory for this entity.</summary>
		public static CloudDAL.Adapter54.RelationClasses.FaxUserRelations Relations
		{
			get	{ return _relationsFactory; }
		}
		/// <summary>Returns a prefetch path element object for a navigator in this entity or a path below.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathFaxAccount
		{
			// Each call builds a fresh destination collection for the prefetch element.
			get { return _staticMetaData.GetPrefetchPathElement("FaxAccount", CommonEntityBase.CreateEntityCollection<CloudDAL.Adapter54.EntityClasses.FaxAccountEntity>()); }
		}

		/// <summary>The Activated property of the Entity FaxUser<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FaxUser"."Activated".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Activated
		{
			// Non-nullable Bit column; when no value is set, the getter returns false as the type
			// default.
			get { return (System.Boolean)GetValue((int)FaxUserFieldIndex.Activated, true); }
			set	{ SetValue((int)FaxUserFieldIndex.Activated, value); }
		}

		/// <summary>The Email property of the Entity FaxUser<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FaxUser"."Email".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Email
		{
			get { return (System.String)GetValue((int)FaxUserFieldIndex.Email, true); }
			set	{ SetValue((int)FaxUserFieldIndex.Email, value); }
		}

		/// <summary>The FaxAccountId property of the Entity FaxUser<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FaxUser"."FaxAccountId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 FaxAccountId
		{
			get { return (System.Int32)GetValue((int)FaxUserFieldIndex.FaxAccountId, true); }
			set	{ SetValue((int)FaxUserFieldIndex.FaxAccountId, value); }
		}

		/// <summary>The FaxUserId property of the Entity FaxUser<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FaxUser"."FaxUserId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 FaxUserId
		{
			get { return (System.Int32)GetValue((int)FaxUserFieldIndex.FaxUserId, true); }
			set	{ SetValue((int)FaxUserFieldIndex.FaxUserId, value); }
		}

		/// <summary>The MobileNumber property of the Entity FaxUser<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FaxUser"."MobileNumber".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String MobileNumber
		{
			get { return (System.String)GetValue((int)FaxUserFieldIndex.MobileNumber, true); }
			set	{ SetValue((int)FaxUserFieldIndex.MobileNumber, value); }
		}

		/// <summary>The NotificationSms property of the Entity FaxUser<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FaxUser"."NotificationSms".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean NotificationSms
		{
			get { return (System.Boolean)GetValue((int)FaxUserFieldIndex.NotificationSms, true); }
			set	{ SetValue((int)FaxUserFieldIndex.NotificationSms, value); }
		}

		/// <summary>The ReciveFax property of the Entity FaxUser<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FaxUser"."ReciveFax".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean ReciveFax
		{
			// The member name is spelled "ReciveFax", as in the column; references by name must
			// use this spelling.
			get { return (System.Boolean)GetValue((int)FaxUserFieldIndex.ReciveFax, true); }
			set	{ SetValue((int)FaxUserFieldIndex.ReciveFax, value); }
		}

		/// <summary>The SendFax property of the Entity FaxUser<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FaxUser"."SendFax".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean SendFax
		{
			get { return (System.Boolean)GetValue((int)FaxUserFieldIndex.SendFax, true); }
			set	{ SetValue((int)FaxUserFieldIndex.SendFax, value); }
		}

		/// <summary>Gets / sets related entity of type 'FaxAccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMember]
		public virtual CloudDAL.Adapter54.EntityClasses.FaxAccountEntity FaxAccount
		{
			get { return _faxAccount; }
			// Synced setter keeps FaxAccountId and the account's FaxUsers collection consistent.
			set	{ SetSingleRelatedEntityNavigator(value, "FaxAccount"); }
		}
	}
}
