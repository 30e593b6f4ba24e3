namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'FeatureCode'.<br/><br/></summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContract]
	public class FeatureCodeEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the Customer navigator, written directly by the metadata setter.
		/// </summary>
		private CloudDAL.Adapter54.EntityClasses.CustomerEntity _customer;

		/// <summary>
		/// Built once per type; registers the Customer navigator used by the name-based calls
		/// below.
		/// </summary>
		private static FeatureCodeEntityStaticMetaData _staticMetaData = new FeatureCodeEntityStaticMetaData();
		/// <summary>
		/// Shared relations factory returned by the static Relations property.
		/// </summary>
		private static CloudDAL.Adapter54.RelationClasses.FeatureCodeRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.FeatureCodeRelations();

		/// <summary>All names of properties of this entity. This class can be used to prevent "magic" strings in code.</summary>
		public static class MemberNames
		{
				/// <summary>Member name Customer</summary>
				public static readonly string Customer = "Customer";		
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class FeatureCodeEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// "Customer" must match the name used by GetRelationInfoCustomer, PrefetchPathCustomer
			/// and the Customer setter.
			/// </summary>
			public FeatureCodeEntityStaticMetaData()
			{
				this.SetEntityCoreInfo("FeatureCodeEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.FeatureCodeEntity, typeof(FeatureCodeEntity), typeof(CloudDAL.Adapter54.FactoryClasses.FeatureCodeEntityFactory), false);
				// The empty reverse name means CustomerEntity has no navigator back to its feature
				// codes, so only this side is kept in sync.
				this.AddNavigatorMetaData<FeatureCodeEntity, CloudDAL.Adapter54.EntityClasses.CustomerEntity>("Customer", "",
					(a, b) => a._customer = b,
					a => a._customer, (a, b) => a.Customer = b,
					CloudDAL.Adapter54.RelationClasses.StaticFeatureCodeRelations.CustomerEntityUsingCustomerIdStatic,
					() => new CloudDAL.Adapter54.RelationClasses.FeatureCodeRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)CloudDAL.Adapter54.FeatureCodeFieldIndex.CustomerId }, null, true,  (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
			}
		}
		
		/// <summary> CTor</summary>
		public FeatureCodeEntity()
		{
			// Starts a new, unsaved entity with no validator.
			this.InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public FeatureCodeEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Supplied fields are used as they are; null means freshly created fields.
			this.InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this FeatureCodeEntity</param>
		public FeatureCodeEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			this.InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="featureCodeId">PK value for FeatureCode which data should be fetched into this FeatureCode object</param>
		public FeatureCodeEntity(System.Int32 featureCodeId) : this(featureCodeId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="featureCodeId">PK value for FeatureCode which data should be fetched into this FeatureCode object</param>
		/// <param name="validator">The custom validator object for this FeatureCodeEntity</param>
		public FeatureCodeEntity(System.Int32 featureCodeId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before FeatureCodeId is assigned; no fetch happens here.
			this.InitClassEmpty(validator, null);
			this.FeatureCodeId = featureCodeId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected FeatureCodeEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}


		/// <summary> Gets the IRelationPredicateBucket object for the Customer relation.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCustomer()
		{
			// Filter for fetching the owning Customer from CustomerId.
			return this.CreateRelationInfoForNavigator("Customer"); 
		}
	
		/// <summary>Returns the static meta data of this entity.</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection happens before the OnInitClassMembersComplete hook.
			this.PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this FeatureCodeEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be set before the validator and member initialisation.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Returns the relations factory for this entity.</summary>
		public static CloudDAL.Adapter54.RelationClasses.FeatureCodeRelations Relations
		{
			get	{ return _relationsFactory; }
		}
		/// <summary>Returns a prefetch path element object for a navigator in this entity or a path below.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCustomer
		{
			// Each call builds a fresh destination collection for the prefetch element.
			get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CloudDAL.Adapter54.EntityClasses.CustomerEntity>()); }
		}

		/// <summary>The CustomerId property of the Entity FeatureCode<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FeatureCode"."CustomerId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CustomerId
		{
			get { return (System.Int32)GetValue((int)FeatureCodeFieldIndex.CustomerId, true); }
			set	{ SetValue((int)FeatureCodeFieldIndex.CustomerId, value); }
		}

		/// <summary>The DestinationNumber property of the Entity FeatureCode<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FeatureCode"."DestinationNumber".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String DestinationNumber
		{
			// VarChar(20), the same limit as Number and Feature; longer values will not fit the
			// column.
			get { return (System.String)GetValue((int)FeatureCodeFieldIndex.DestinationNumber, true); }
			set	{ SetValue((int)FeatureCodeFieldIndex.DestinationNumber, value); }
		}

		/// <summary>The Feature property of the Entity FeatureCode<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FeatureCode"."Feature".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Feature
		{
			get { return (System.String)GetValue((int)FeatureCodeFieldIndex.Feature, true); }
			set	{ SetValue((int)FeatureCodeFieldIndex.Feature, value); }
		}

		/// <summary>The FeatureCodeId property of the Entity FeatureCode<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FeatureCode"."FeatureCodeId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 FeatureCodeId
		{
			get { return (System.Int32)GetValue((int)FeatureCodeFieldIndex.FeatureCodeId, true); }
			set	{ SetValue((int)FeatureCodeFieldIndex.FeatureCodeId, value); }
		}

		/// <summary>The Name property of the Entity FeatureCode<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FeatureCode"."Name".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)FeatureCodeFieldIndex.Name, true); }
			set	{ SetValue((int)FeatureCodeFieldIndex.Name, value); }
		}

		/// <summary>The Number property of the Entity FeatureCode<br/><br/></summary>
		/// <remarks>Mapped on  table field: "FeatureCode"."Number".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Number
		{
			get { return (System.String)GetValue((int)FeatureCodeFieldIndex.Number, true); }
			set	{ SetValue((int)FeatureCodeFieldIndex.Number, value); }
		}

		/// <summary>Gets / sets related entity of type 'CustomerEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMember]
		public virtual CloudDAL.Adapter54.EntityClasses.CustomerEntity Customer
		{
			get { return _customer; }
			// Synced setter keeps CustomerId consistent with the assigned customer; there is no
			// reverse collection to update.
			set	{ SetSingleRelatedEntityNavigator(value, "Customer"); }
		}
	}
}
