using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Agreement'.<br/><br/></summary>
	[Serializable]
	[DataContract]
	public class AgreementEntity : CommonEntityBase
	{
		#region Class Member Declarations
		/// <summary>
		/// Backing field for the AgreementPeriod navigator. The metadata setter lambda writes it
		/// directly, so the public setter is not used when the framework wires up related entities.
		/// </summary>
		private AgreementPeriodEntity _agreementPeriod;
		private AgreementProductEntity _agreementProduct;
		private ServiceEntity _service;
		/// <summary>
		/// Created once in the static constructor and shared by every instance.
		/// GetEntityStaticMetaData and the prefetch path properties read it.
		/// </summary>
		private static AgreementEntityStaticMetaData _staticMetaData;
		private static CloudDAL.Adapter54.RelationClasses.AgreementRelations _relationsFactory;
		#endregion

		#region Construction

		/// <summary>
		/// The metadata must exist before any instance is built, because construction calls
		/// CreateFields and the navigator registration, and both go through
		/// GetEntityStaticMetaData.
		/// </summary>
		static AgreementEntity()
		{
			_staticMetaData = new AgreementEntityStaticMetaData();
			_relationsFactory = new CloudDAL.Adapter54.RelationClasses.AgreementRelations();
		}
		
		
		/// <summary> Initializes a new instance of the <see cref="AgreementEntity"/> class.</summary>
		/// <remarks>This will result in a new unsaved entity.</remarks>
		public AgreementEntity()
		{
			// Null fields make InitClassEmpty create a fresh field set, so the entity starts new
			// and unsaved with no validator.
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="AgreementEntity"/> class.</summary>
		/// <param name="fields">The field values to set for the new entity</param>
		/// <remarks>This will result in a new unsaved entity.</remarks>
		public AgreementEntity(IEntityFields2 fields)
		{
			// A caller-supplied field set is used as given instead of a freshly created one.
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="AgreementEntity"/> class.</summary>
		/// <param name="validator">The validator object for this AgreementEntity</param>
		/// <remarks>This will result in a new unsaved entity.</remarks>
		public AgreementEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> Initializes a new instance of the <see cref="AgreementEntity"/> class.</summary>
		/// <param name="agreementId"></param>
		/// <remarks>This will allocate the entity if no entity with the given primary key is present in the database.</remarks>
		public AgreementEntity(System.Int32 agreementId)
			: this(agreementId, null)
		{
		}
		
		/// <summary> Initializes a new instance of the <see cref="AgreementEntity"/> class.</summary>
		/// <param name="agreementId"></param>
		/// <param name="validator">The custom validator object for this AgreementEntity</param>
		/// <remarks>This will allocate the entity if no entity with the given primary key is present in the database.</remarks>
		public AgreementEntity(System.Int32 agreementId, IValidator validator)
		{
			// The key is assigned only after initialization. Fields must already exist when
			// SetValue runs, so these two lines cannot be swapped.
			InitClassEmpty(validator, null);
			// This only sets the key in memory. Nothing here reads the database; loading the row
			// is left to a later fetch.
			this.AgreementId = agreementId;
		}

		/// <summary>Protected constructor, for (de-)serialization.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected AgreementEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Public Methods

		/// <summary> Creates the relation info to fetch the related entity of type 'AgreementPeriodEntity', using a relation of type 'n:1'</summary>
		/// <returns>A relation predicate bucket to fetch the related entity of type 'AgreementPeriodEntity'.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAgreementPeriod()
		{
			// The string must match the navigator name registered in the static metadata. A
			// mismatch only shows up at run time.
			return CreateRelationInfoForNavigator("AgreementPeriod");
		}

		/// <summary> Creates the relation info to fetch the related entity of type 'AgreementProductEntity', using a relation of type 'n:1'</summary>
		/// <returns>A relation predicate bucket to fetch the related entity of type 'AgreementProductEntity'.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAgreementProduct()
		{
			return CreateRelationInfoForNavigator("AgreementProduct");
		}

		/// <summary> Creates the relation info to fetch the related entity of type 'ServiceEntity', using a relation of type 'n:1'</summary>
		/// <returns>A relation predicate bucket to fetch the related entity of type 'ServiceEntity'.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoService()
		{
			return CreateRelationInfoForNavigator("Service");
		}


		#endregion

		#region Class Property Declarations

		/// <summary> Returns the static meta-data for this object.</summary>
		/// <returns>The meta data object, with all meta-data of this object registered.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Every instance returns the same shared object, so per-instance state must never be
			// stored on it.
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so overrides of that
			// hook can rely on injected members.
			this.PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this AgreementEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order is fixed: the OnInitializing hook, then fields, then validator, then
			// members, then OnInitialized. The final hook sees a fully set-up entity.
			OnInitializing();
			// A null argument means "new entity": CreateFields builds the default field set from
			// the metadata.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the relations factory which is capable of creating the relations supported by this entity</summary>
		public static CloudDAL.Adapter54.RelationClasses.AgreementRelations Relations { get { return _relationsFactory; } }

		/// <summary>Gets a PrefetchPathElement2 object which can be used to prefetch the related entities of type AgreementPeriodEntity over the m:1 relation they have, using the relation between the fields: Agreement.AgreementPeriodId - AgreementPeriod.AgreementPeriodId</summary>
		public static IPrefetchPathElement2 PrefetchPathAgreementPeriod
		{
			get
			{
				// Each call builds a new element with its own empty collection, so a prefetch path
				// may add it without affecting other paths.
				return _staticMetaData.GetPrefetchPathElement("AgreementPeriod", CommonEntityBase.CreateEntityCollection<AgreementPeriodEntity>());
			}
		}

		/// <summary>Gets a PrefetchPathElement2 object which can be used to prefetch the related entities of type AgreementProductEntity over the m:1 relation they have, using the relation between the fields: Agreement.AgreementProductId - AgreementProduct.AgreementProductId</summary>
		public static IPrefetchPathElement2 PrefetchPathAgreementProduct
		{
			get
			{
				return _staticMetaData.GetPrefetchPathElement("AgreementProduct", CommonEntityBase.CreateEntityCollection<AgreementProductEntity>());
			}
		}

		/// <summary>Gets a PrefetchPathElement2 object which can be used to prefetch the related entities of type ServiceEntity over the m:1 relation they have, using the relation between the fields: Agreement.ServiceId - Service.ServiceId</summary>
		public static IPrefetchPathElement2 PrefetchPathService
		{
			get
			{
				return _staticMetaData.GetPrefetchPathElement("Service", CommonEntityBase.CreateEntityCollection<ServiceEntity>());
			}
		}

		/// <summary>Gets / sets the value of the property which maps onto the field: Agreement.AgreementId<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Int32 AgreementId
		{
			// For non-nullable value types such as this Int32 key, the cast assumes GetValue
			// returns a non-null value.
			get { return (System.Int32)GetValue((int)AgreementFieldIndex.AgreementId, true); }
			set { SetValue((int)AgreementFieldIndex.AgreementId, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: Agreement.AgreementPeriodId<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Byte> AgreementPeriodId
		{
			// The Byte? type means a period id outside 0–255 cannot be stored. Null means no
			// period is linked.
			get { return (Nullable<System.Byte>)GetValue((int)AgreementFieldIndex.AgreementPeriodId, false); }
			set { SetValue((int)AgreementFieldIndex.AgreementPeriodId, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: Agreement.AgreementProductId<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Int32> AgreementProductId
		{
			get { return (Nullable<System.Int32>)GetValue((int)AgreementFieldIndex.AgreementProductId, false); }
			set { SetValue((int)AgreementFieldIndex.AgreementProductId, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: Agreement.AutomaticExtension<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Boolean AutomaticExtension
		{
			// The cast to Boolean assumes GetValue never returns null for this column.
			get { return (System.Boolean)GetValue((int)AgreementFieldIndex.AutomaticExtension, true); }
			set { SetValue((int)AgreementFieldIndex.AutomaticExtension, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: Agreement.Count<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Int32> Count
		{
			get { return (Nullable<System.Int32>)GetValue((int)AgreementFieldIndex.Count, false); }
			set { SetValue((int)AgreementFieldIndex.Count, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: Agreement.CustomerId<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Int32 CustomerId
		{
			get { return (System.Int32)GetValue((int)AgreementFieldIndex.CustomerId, true); }
			set { SetValue((int)AgreementFieldIndex.CustomerId, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: Agreement.FromDate<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.DateTime> FromDate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)AgreementFieldIndex.FromDate, false); }
			set { SetValue((int)AgreementFieldIndex.FromDate, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: Agreement.NoticePeriod<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Byte> NoticePeriod
		{
			// Stored as a Byte?, so any notice period value is limited to 0–255. Null is allowed.
			get { return (Nullable<System.Byte>)GetValue((int)AgreementFieldIndex.NoticePeriod, false); }
			set { SetValue((int)AgreementFieldIndex.NoticePeriod, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: Agreement.Price<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Double> Price
		{
			// Price and StartFee are Double?, so stored amounts are subject to binary
			// floating-point rounding.
			get { return (Nullable<System.Double>)GetValue((int)AgreementFieldIndex.Price, false); }
			set { SetValue((int)AgreementFieldIndex.Price, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: Agreement.PriceIntervalType<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Byte> PriceIntervalType
		{
			get { return (Nullable<System.Byte>)GetValue((int)AgreementFieldIndex.PriceIntervalType, false); }
			set { SetValue((int)AgreementFieldIndex.PriceIntervalType, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: Agreement.ServiceId<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Int32> ServiceId
		{
			get { return (Nullable<System.Int32>)GetValue((int)AgreementFieldIndex.ServiceId, false); }
			set { SetValue((int)AgreementFieldIndex.ServiceId, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: Agreement.ServiceType<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String ServiceType
		{
			get { return (System.String)GetValue((int)AgreementFieldIndex.ServiceType, true); }
			set { SetValue((int)AgreementFieldIndex.ServiceType, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: Agreement.StartFee<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Double> StartFee
		{
			get { return (Nullable<System.Double>)GetValue((int)AgreementFieldIndex.StartFee, false); }
			set { SetValue((int)AgreementFieldIndex.StartFee, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: Agreement.StartText<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String StartText
		{
			get { return (System.String)GetValue((int)AgreementFieldIndex.StartText, true); }
			set { SetValue((int)AgreementFieldIndex.StartText, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: Agreement.TerminatedFrom<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.DateTime> TerminatedFrom
		{
			get { return (Nullable<System.DateTime>)GetValue((int)AgreementFieldIndex.TerminatedFrom, false); }
			set { SetValue((int)AgreementFieldIndex.TerminatedFrom, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: Agreement.Text<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Text
		{
			get { return (System.String)GetValue((int)AgreementFieldIndex.Text, true); }
			set { SetValue((int)AgreementFieldIndex.Text, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: Agreement.ToDate<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.DateTime> ToDate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)AgreementFieldIndex.ToDate, false); }
			set { SetValue((int)AgreementFieldIndex.ToDate, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: Agreement.UserId<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Int32> UserId
		{
			get { return (Nullable<System.Int32>)GetValue((int)AgreementFieldIndex.UserId, false); }
			set { SetValue((int)AgreementFieldIndex.UserId, value); }
		}

		/// <summary> Gets / sets related entity of type 'AgreementPeriodEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Browsable(false)]
		public virtual AgreementPeriodEntity AgreementPeriod
		{
			// Returns null unless the related entity was fetched, prefetched or assigned. Nothing
			// is loaded on access.
			get { return _agreementPeriod; }
			// The setter goes through SetSingleRelatedEntityNavigator rather than writing the
			// field, so the framework can do its related-entity bookkeeping under the name
			// "AgreementPeriod".
			set { SetSingleRelatedEntityNavigator(value, "AgreementPeriod"); }
		}
		
		/// <summary> Gets / sets related entity of type 'AgreementProductEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Browsable(false)]
		public virtual AgreementProductEntity AgreementProduct
		{
			get { return _agreementProduct; }
			set { SetSingleRelatedEntityNavigator(value, "AgreementProduct"); }
		}
		
		/// <summary> Gets / sets related entity of type 'ServiceEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Browsable(false)]
		public virtual ServiceEntity Service
		{
			get { return _service; }
			set { SetSingleRelatedEntityNavigator(value, "Service"); }
		}
		#endregion

		/// <summary>Models the structure of the information about the entity type</summary>
		protected class AgreementEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public AgreementEntityStaticMetaData()
			{
				// The name, entity type and factory registered here must match this class; the
				// factory is used to create instances of the type.
				SetEntityCoreInfo("AgreementEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.AgreementEntity, typeof(AgreementEntity), typeof(AgreementEntityFactory), false);
				// Links AgreementPeriodId to the period. "Agreements" names the reverse collection
				// on AgreementPeriodEntity, so renaming one side needs the other renamed too.
				AddNavigatorMetaData<AgreementEntity, AgreementPeriodEntity>("AgreementPeriod", "Agreements", (a, b) => a._agreementPeriod = b, a => a._agreementPeriod, (a, b) => a.AgreementPeriod = b, StaticAgreementRelations.AgreementPeriodEntityUsingAgreementPeriodIdStatic, () => new AgreementRelations().AgreementPeriodEntityUsingAgreementPeriodId, null, new int[] { (int)AgreementFieldIndex.AgreementPeriodId }, null, true, (int)CloudDAL.Adapter54.EntityType.AgreementPeriodEntity);
				AddNavigatorMetaData<AgreementEntity, AgreementProductEntity>("AgreementProduct", "Agreements", (a, b) => a._agreementProduct = b, a => a._agreementProduct, (a, b) => a.AgreementProduct = b, StaticAgreementRelations.AgreementProductEntityUsingAgreementProductIdStatic, () => new AgreementRelations().AgreementProductEntityUsingAgreementProductId, null, new int[] { (int)AgreementFieldIndex.AgreementProductId }, null, true, (int)CloudDAL.Adapter54.EntityType.AgreementProductEntity);
				// Each navigator lists its foreign key field index. The FK field array must stay
				// in step with the AgreementFieldIndex enum.
				AddNavigatorMetaData<AgreementEntity, ServiceEntity>("Service", "Agreements", (a, b) => a._service = b, a => a._service, (a, b) => a.Service = b, StaticAgreementRelations.ServiceEntityUsingServiceIdStatic, () => new AgreementRelations().ServiceEntityUsingServiceId, null, new int[] { (int)AgreementFieldIndex.ServiceId }, null, true, (int)CloudDAL.Adapter54.EntityType.ServiceEntity);
				
			}
		}

		/// <summary>
		/// These strings must equal the navigator names registered in the static metadata.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name AgreementPeriod</summary>
			public static readonly string AgreementPeriod = "AgreementPeriod";
			/// <summary>Member name AgreementProduct</summary>
			public static readonly string AgreementProduct = "AgreementProduct";
			/// <summary>Member name Service</summary>
			public static readonly string Service = "Service";
		}
	}
}
