namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'FaxMessage'.<br/><br/></summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContract]
	public class FaxMessageEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the FaxAccount navigator; the navigator metadata setter assigns it
		/// directly, so the relation sync in the public setter is skipped when the runtime sets it.
		/// </summary>
		private CloudDAL.Adapter54.EntityClasses.FaxAccountEntity _faxAccount;
		/// <summary>
		/// Backing field for the BlobStorage navigator, written directly by the metadata setter in
		/// the same way as the FaxAccount field.
		/// </summary>
		private CloudDAL.Adapter54.EntityClasses.BlobStorageEntity _blobStorage;

		/// <summary>
		/// Shared by every instance; it is built once per type when the class is first used, so
		/// navigator registration runs only once.
		/// </summary>
		private static FaxMessageEntityStaticMetaData _staticMetaData = new FaxMessageEntityStaticMetaData();
		/// <summary>
		/// Single shared relations factory handed out by the static Relations property.
		/// </summary>
		private static CloudDAL.Adapter54.RelationClasses.FaxMessageRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.FaxMessageRelations();

		/// <summary>All names of properties of this entity. This class can be used to prevent "magic" strings in code.</summary>
		public static class MemberNames
		{
				/// <summary>Member name FaxAccount</summary>
				public static readonly string FaxAccount = "FaxAccount";		
				/// <summary>Member name BlobStorage</summary>
				public static readonly string BlobStorage = "BlobStorage";		
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class FaxMessageEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers both navigators by name; the strings used here must match those passed to
			/// CreateRelationInfoForNavigator, GetPrefetchPathElement and
			/// SetSingleRelatedEntityNavigator, or those lookups fail.
			/// </summary>
			public FaxMessageEntityStaticMetaData()
			{
				// Ties the entity name, its EntityType value and its factory together; the final
				// false marks the type as having no inheritance hierarchy subtype lookup.
				this.SetEntityCoreInfo("FaxMessageEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.FaxMessageEntity, typeof(FaxMessageEntity), typeof(CloudDAL.Adapter54.FactoryClasses.FaxMessageEntityFactory), false);
				// FaxAccount is many-to-one: its reverse navigator is the FaxMessages collection,
				// the foreign key is FaxAccountId, and the true flag differs from the BlobStorage
				// registration below.
				this.AddNavigatorMetaData<FaxMessageEntity, CloudDAL.Adapter54.EntityClasses.FaxAccountEntity>("FaxAccount", "FaxMessages",
					(a, b) => a._faxAccount = b,
					a => a._faxAccount, (a, b) => a.FaxAccount = b,
					CloudDAL.Adapter54.RelationClasses.StaticFaxMessageRelations.FaxAccountEntityUsingFaxAccountIdStatic,
					() => new CloudDAL.Adapter54.RelationClasses.FaxMessageRelations().FaxAccountEntityUsingFaxAccountId, null, new int[] { (int)CloudDAL.Adapter54.FaxMessageFieldIndex.FaxAccountId }, null, true,  (int)CloudDAL.Adapter54.EntityType.FaxAccountEntity);
				// BlobStorage uses the singular reverse name "FaxMessage" with flag false, and
				// BlobStorageId carries a unique constraint (see
				// ConstructFilterForUCBlobStorageId), so at most one message points at a given
				// blob.
				this.AddNavigatorMetaData<FaxMessageEntity, CloudDAL.Adapter54.EntityClasses.BlobStorageEntity>("BlobStorage", "FaxMessage",
					(a, b) => a._blobStorage = b,
					a => a._blobStorage, (a, b) => a.BlobStorage = b,
					CloudDAL.Adapter54.RelationClasses.StaticFaxMessageRelations.BlobStorageEntityUsingBlobStorageIdStatic,
					() => new CloudDAL.Adapter54.RelationClasses.FaxMessageRelations().BlobStorageEntityUsingBlobStorageId, null, new int[] { (int)CloudDAL.Adapter54.FaxMessageFieldIndex.BlobStorageId }, null, false,  (int)CloudDAL.Adapter54.EntityType.BlobStorageEntity);
			}
		}
		
		/// <summary> CTor</summary>
		public FaxMessageEntity()
		{
			// A null validator and null fields make the entity start as a new, unsaved one with
			// freshly created fields.
			this.InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public FaxMessageEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Passed-in fields are used as they are; only a null argument gets fresh fields.
			this.InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this FaxMessageEntity</param>
		public FaxMessageEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			this.InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="faxMessageId">PK value for FaxMessage which data should be fetched into this FaxMessage object</param>
		public FaxMessageEntity(System.Int32 faxMessageId) : this(faxMessageId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="faxMessageId">PK value for FaxMessage which data should be fetched into this FaxMessage object</param>
		/// <param name="validator">The custom validator object for this FaxMessageEntity</param>
		public FaxMessageEntity(System.Int32 faxMessageId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Initialisation must come first, because setting FaxMessageId needs Fields to exist;
			// this only sets the key and fetches nothing by itself.
			this.InitClassEmpty(validator, null);
			this.FaxMessageId = faxMessageId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected FaxMessageEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates and returns IPredicateExpression to be used in a FetchUsingUCXXX call. This method will create a predicate
		/// out of all fields which are part of the referenced Unique Constraint (UCXXX)
		/// referenced by this entity. The values used for the filter predicate are the current field values (or field default values) as present
		/// in the entity. This means that e.g. when a new entity is created and its fields aren't set, that the filter is created using the default
		/// values of those fields.
		/// </summary>
		/// <returns>An IPredicateExpression instance which can be used in a call to FetchUsingUCXXX.</returns>
		public global::SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression ConstructFilterForUCBlobStorageId()
		{
			// The filter uses the current BlobStorageId value; on a new entity whose value was
			// never set, it filters on the field's default value instead.
			global::SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression filter = new global::SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(CloudDAL.Adapter54.HelperClasses.FaxMessageFields.BlobStorageId == this.Fields.GetCurrentValue((int)CloudDAL.Adapter54.FaxMessageFieldIndex.BlobStorageId));
			return filter;
		}


		/// <summary> Gets the IRelationPredicateBucket object for the FaxAccount relation.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoFaxAccount()
		{
			// Builds the filter for fetching the related FaxAccount from this entity's
			// FaxAccountId value.
			return this.CreateRelationInfoForNavigator("FaxAccount"); 
		}

		/// <summary> Gets the IRelationPredicateBucket object for the BlobStorage relation.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBlobStorage()
		{
			return this.CreateRelationInfoForNavigator("BlobStorage"); 
		}
	
		/// <summary>Returns the static meta data of this entity.</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so partial-class hooks
			// see any injected members.
			this.PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this FaxMessageEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be assigned before the validator and before member initialisation, as
			// later steps read them.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Returns the relations factory for this entity.</summary>
		public static CloudDAL.Adapter54.RelationClasses.FaxMessageRelations Relations
		{
			get	{ return _relationsFactory; }
		}
		/// <summary>Returns a prefetch path element object for a navigator in this entity or a path below.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathFaxAccount
		{
			// A new empty FaxAccount collection is created on each call, so each prefetch path
			// element gets its own destination collection.
			get { return _staticMetaData.GetPrefetchPathElement("FaxAccount", CommonEntityBase.CreateEntityCollection<CloudDAL.Adapter54.EntityClasses.FaxAccountEntity>()); }
		}
		/// <summary>Returns a prefetch path element object for a navigator in this entity or a path below.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBlobStorage
		{
			get { return _staticMetaData.GetPrefetchPathElement("BlobStorage", CommonEntityBase.CreateEntityCollection<CloudDAL.Adapter54.EntityClasses.BlobStorageEntity>()); }
		}

		/// <summary>The BlobStorageId property of the Entity FaxMessage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FaxMessage"."BlobStorageId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Int32> BlobStorageId
		{
			// Nullable column: GetValue is called with false, so a null value is returned as null
			// rather than being replaced by a type default.
			get { return (System.Nullable<System.Int32>)GetValue((int)FaxMessageFieldIndex.BlobStorageId, false); }
			set	{ SetValue((int)FaxMessageFieldIndex.BlobStorageId, value); }
		}

		/// <summary>The DateCreated property of the Entity FaxMessage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FaxMessage"."DateCreated".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.DateTime DateCreated
		{
			// Non-nullable column: the true argument makes GetValue return the type default when
			// the field holds no value.
			get { return (System.DateTime)GetValue((int)FaxMessageFieldIndex.DateCreated, true); }
			set	{ SetValue((int)FaxMessageFieldIndex.DateCreated, value); }
		}

		/// <summary>The DateSend property of the Entity FaxMessage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FaxMessage"."DateSend".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.DateTime> DateSend
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)FaxMessageFieldIndex.DateSend, false); }
			set	{ SetValue((int)FaxMessageFieldIndex.DateSend, value); }
		}

		/// <summary>The Direction property of the Entity FaxMessage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FaxMessage"."Direction".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Direction
		{
			get { return (System.String)GetValue((int)FaxMessageFieldIndex.Direction, true); }
			set	{ SetValue((int)FaxMessageFieldIndex.Direction, value); }
		}

		/// <summary>The FaxAccountId property of the Entity FaxMessage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FaxMessage"."FaxAccountId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Int32> FaxAccountId
		{
			// Nullable here but non-nullable on FaxUser; a message can exist without an account,
			// so FaxAccount may stay null.
			get { return (System.Nullable<System.Int32>)GetValue((int)FaxMessageFieldIndex.FaxAccountId, false); }
			set	{ SetValue((int)FaxMessageFieldIndex.FaxAccountId, value); }
		}

		/// <summary>The FaxMessageId property of the Entity FaxMessage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FaxMessage"."FaxMessageId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 FaxMessageId
		{
			get { return (System.Int32)GetValue((int)FaxMessageFieldIndex.FaxMessageId, true); }
			set	{ SetValue((int)FaxMessageFieldIndex.FaxMessageId, value); }
		}

		/// <summary>The Pages property of the Entity FaxMessage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FaxMessage"."Pages".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Pages
		{
			get { return (System.Int32)GetValue((int)FaxMessageFieldIndex.Pages, true); }
			set	{ SetValue((int)FaxMessageFieldIndex.Pages, value); }
		}

		/// <summary>The PhoneNumber property of the Entity FaxMessage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FaxMessage"."PhoneNumber".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String PhoneNumber
		{
			get { return (System.String)GetValue((int)FaxMessageFieldIndex.PhoneNumber, true); }
			set	{ SetValue((int)FaxMessageFieldIndex.PhoneNumber, value); }
		}

		/// <summary>The Status property of the Entity FaxMessage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FaxMessage"."Status".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Status
		{
			get { return (System.String)GetValue((int)FaxMessageFieldIndex.Status, true); }
			set	{ SetValue((int)FaxMessageFieldIndex.Status, value); }
		}

		/// <summary>Gets / sets related entity of type 'FaxAccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMember]
		public virtual CloudDAL.Adapter54.EntityClasses.FaxAccountEntity FaxAccount
		{
			get { return _faxAccount; }
			// Goes through the navigator sync instead of writing _faxAccount, so FaxAccountId and
			// the account's FaxMessages collection stay consistent.
			set	{ SetSingleRelatedEntityNavigator(value, "FaxAccount"); }
		}

		/// <summary>Gets / sets related entity of type 'BlobStorageEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMember]
		public virtual CloudDAL.Adapter54.EntityClasses.BlobStorageEntity BlobStorage
		{
			get { return _blobStorage; }
			// Synced setter; assigning null detaches the blob through the framework.
			set	{ SetSingleRelatedEntityNavigator(value, "BlobStorage"); }
		}
	}
}
