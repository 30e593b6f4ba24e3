using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Ivr'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class IvrEntity : CommonEntityBase
	{
		#region Class Member Declarations
		/// <summary>
		/// Filled lazily by the IvrDestinations getter and by the navigator setter registered in
		/// the static meta-data; read it through the property, since the field stays null until
		/// then.
		/// </summary>
		private CloudDAL.Adapter54.HelperClasses.EntityCollection<IvrDestinationEntity> _ivrDestinations;
		/// <summary>
		/// Set only through the navigator setter registered in the static meta-data, so assigning
		/// Customer goes through SetSingleRelatedEntityNavigator rather than writing this field.
		/// </summary>
		private CustomerEntity _customer;

		/// <summary>
		/// One instance is shared by every IvrEntity; navigator registrations made in its
		/// constructor apply to all entities of this type.
		/// </summary>
		private static IvrEntityStaticMetaData _staticMetaData = new IvrEntityStaticMetaData();
		/// <summary>
		/// Shared relations object returned by Relations; it is created once, so callers must not
		/// mutate it per entity.
		/// </summary>
		private static CloudDAL.Adapter54.RelationClasses.IvrRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.IvrRelations();

		/// <summary>All names of properties of an entity of this type, in text form. Usable for model-less programming, or for mappers which need a string representation of the fieldname.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Customer</summary>
			public static readonly string Customer = "Customer";
			/// <summary>Member name IvrDestinations</summary>
			public static readonly string IvrDestinations = "IvrDestinations";
		}
		#endregion

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class IvrEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public IvrEntityStaticMetaData()
			{
				// The entity name, EntityType value and factory type given here must match the
				// generated EntityType enum and factory, otherwise the runtime creates or
				// identifies the wrong entity type.
				SetEntityCoreInfo("IvrEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.IvrEntity, typeof(IvrEntity), typeof(CloudDAL.Adapter54.FactoryClasses.IvrEntityFactory), false);
				// The name "IvrDestinations" must match the string used by
				// GetRelationInfoIvrDestinations and PrefetchPathIvrDestinations, because those
				// look the navigator up by name.
				AddNavigatorMetaData<IvrEntity, CloudDAL.Adapter54.HelperClasses.EntityCollection<IvrDestinationEntity>>("IvrDestinations", a => a._ivrDestinations, (a, b) => a._ivrDestinations = b, a => a.IvrDestinations, () => new CloudDAL.Adapter54.RelationClasses.IvrRelations().IvrDestinationEntityUsingIvrid, typeof(IvrDestinationEntity), (int)CloudDAL.Adapter54.EntityType.IvrDestinationEntity);
				// The CustomerId field index links the foreign key to this navigator, so setting
				// Customer syncs CustomerId from the related entity; the name "Customer" must
				// match the lookups by name below.
				AddNavigatorMetaData<IvrEntity, CustomerEntity>("Customer", "", (a, b) => a._customer = b, a => a._customer, (a, b) => a.Customer = b, CloudDAL.Adapter54.RelationClasses.StaticIvrRelations.CustomerEntityUsingCustomerIdStatic, () => new CloudDAL.Adapter54.RelationClasses.IvrRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)IvrFieldIndex.CustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
			}
		}

		/// <summary>Static ctor</summary>
		static IvrEntity()
		{
		}

		/// <summary> CTor</summary>
		public IvrEntity() : base()
		{
			// Every constructor routes through InitClassEmpty so fields, validator and injection
			// are set up in one fixed order.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to use for this entity. Will be used as-is, so can't be shared with other entity objects.</param>
		public IvrEntity(IEntityFields2 fields) : base()
		{
			// The passed fields are used as-is, so the same fields object must not be given to two
			// entities.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator implementation which should be used for validating this entity.</param>
		public IvrEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="ivrid">PK value for Ivr which data should be fetched into this Ivr object</param>
		public IvrEntity(System.Int32 ivrid) : this(ivrid, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="ivrid">PK value for Ivr which data should be fetched into this Ivr object</param>
		/// <param name="validator">The custom validator implementation which should be used for validating this entity.</param>
		public IvrEntity(System.Int32 ivrid, IValidator validator) : base()
		{
			// Initialization must run before the key is assigned, because Fields does not exist
			// until InitClassEmpty creates it.
			InitClassEmpty(validator, null);
			// Only sets the primary key value; no data is fetched here, so the other fields stay
			// at their defaults until an adapter fetch fills them.
			this.Ivrid = ivrid;
		}

		/// <summary> Protected Constructor for deserialization. </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected IvrEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>Gets the info this object needs to form a relationship with its related entities. If the retrieval cannot be quickly done, it can return null. It can return the info on demand, and populate internal caches for future use.</summary>
		/// <returns>Null, if no such quick bucket can be formed, otherwise the bucket with the relation info.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoIvrDestinations()
		{
			// Can return null when the bucket cannot be formed quickly, so callers must handle
			// null.
			return CreateRelationInfoForNavigator("IvrDestinations"); 
		}
		/// <summary>Gets the info this object needs to form a relationship with its related entities. If the retrieval cannot be quickly done, it can return null. It can return the info on demand, and populate internal caches for future use.</summary>
		/// <returns>Null, if no such quick bucket can be formed, otherwise the bucket with the relation info.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCustomer()
		{
			// Built from the CustomerId value held in this entity, so it reflects the current
			// foreign key rather than the loaded Customer object.
			return CreateRelationInfoForNavigator("Customer"); 
		}

		/// <summary>Returns the meta data structure for this entity, containing routines to manipulate the entity directly, handle property mapping and define resultset processing</summary>
		/// <returns></returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static instance, never a per-entity copy.
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete so hook code sees
			// injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this IvrEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument yields a fresh empty field set, which is what marks the
			// entity as new.
			this.Fields = fields ?? CreateFields();
			// A null validator is allowed and means no custom validation.
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static CloudDAL.Adapter54.RelationClasses.IvrRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'IvrDestination' for this entity.</summary>
		/// <returns></returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathIvrDestinations
		{
			// Each read builds a new prefetch element, so repeated reads are not shared between
			// queries.
			get { return _staticMetaData.GetPrefetchPathElement("IvrDestinations", CommonEntityBase.CreateEntityCollection<IvrDestinationEntity>()); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Customer' </summary>
		/// <returns></returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCustomer
		{
			get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CustomerEntity>()); }
		}

		/// <summary>The ConfirmKey property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ConfirmKey
		{
			// GetValue returns an object that is cast directly; for value-type fields this cast
			// fails if the stored value is null.
			get { return (System.String)GetValue((int)IvrFieldIndex.ConfirmKey, true); }
			set	{ SetValue((int)IvrFieldIndex.ConfirmKey, value); }
		}

		/// <summary>The CustomerId property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CustomerId
		{
			get { return (System.Int32)GetValue((int)IvrFieldIndex.CustomerId, true); }
			set	{ SetValue((int)IvrFieldIndex.CustomerId, value); }
		}

		/// <summary>The DigitLen property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 DigitLen
		{
			get { return (System.Int32)GetValue((int)IvrFieldIndex.DigitLen, true); }
			set	{ SetValue((int)IvrFieldIndex.DigitLen, value); }
		}

		/// <summary>The ExecOnMaxFailuresAction property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ExecOnMaxFailuresAction
		{
			get { return (System.String)GetValue((int)IvrFieldIndex.ExecOnMaxFailuresAction, true); }
			set	{ SetValue((int)IvrFieldIndex.ExecOnMaxFailuresAction, value); }
		}

		/// <summary>The ExecOnMaxFailuresParam property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ExecOnMaxFailuresParam
		{
			get { return (System.String)GetValue((int)IvrFieldIndex.ExecOnMaxFailuresParam, true); }
			set	{ SetValue((int)IvrFieldIndex.ExecOnMaxFailuresParam, value); }
		}

		/// <summary>The ExecOnMaxTimeoutsAction property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ExecOnMaxTimeoutsAction
		{
			get { return (System.String)GetValue((int)IvrFieldIndex.ExecOnMaxTimeoutsAction, true); }
			set	{ SetValue((int)IvrFieldIndex.ExecOnMaxTimeoutsAction, value); }
		}

		/// <summary>The ExecOnMaxTimeoutsParam property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ExecOnMaxTimeoutsParam
		{
			get { return (System.String)GetValue((int)IvrFieldIndex.ExecOnMaxTimeoutsParam, true); }
			set	{ SetValue((int)IvrFieldIndex.ExecOnMaxTimeoutsParam, value); }
		}

		/// <summary>The ExitSoundSoundFilesId property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 ExitSoundSoundFilesId
		{
			get { return (System.Int32)GetValue((int)IvrFieldIndex.ExitSoundSoundFilesId, true); }
			set	{ SetValue((int)IvrFieldIndex.ExitSoundSoundFilesId, value); }
		}

		/// <summary>The ExitSoundSoundFilesTypeId property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 ExitSoundSoundFilesTypeId
		{
			get { return (System.Int32)GetValue((int)IvrFieldIndex.ExitSoundSoundFilesTypeId, true); }
			set	{ SetValue((int)IvrFieldIndex.ExitSoundSoundFilesTypeId, value); }
		}

		/// <summary>The Extension property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Extension
		{
			get { return (System.String)GetValue((int)IvrFieldIndex.Extension, true); }
			set	{ SetValue((int)IvrFieldIndex.Extension, value); }
		}

		/// <summary>The GreetLongSoundFilesId property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 GreetLongSoundFilesId
		{
			get { return (System.Int32)GetValue((int)IvrFieldIndex.GreetLongSoundFilesId, true); }
			set	{ SetValue((int)IvrFieldIndex.GreetLongSoundFilesId, value); }
		}

		/// <summary>The GreetLongSoundFilesTypeId property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 GreetLongSoundFilesTypeId
		{
			get { return (System.Int32)GetValue((int)IvrFieldIndex.GreetLongSoundFilesTypeId, true); }
			set	{ SetValue((int)IvrFieldIndex.GreetLongSoundFilesTypeId, value); }
		}

		/// <summary>The GreetShortSoundFilesId property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 GreetShortSoundFilesId
		{
			get { return (System.Int32)GetValue((int)IvrFieldIndex.GreetShortSoundFilesId, true); }
			set	{ SetValue((int)IvrFieldIndex.GreetShortSoundFilesId, value); }
		}

		/// <summary>The GreetShortSoundFilesTypeId property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 GreetShortSoundFilesTypeId
		{
			get { return (System.Int32)GetValue((int)IvrFieldIndex.GreetShortSoundFilesTypeId, true); }
			set	{ SetValue((int)IvrFieldIndex.GreetShortSoundFilesTypeId, value); }
		}

		/// <summary>The InterDigitTimeout property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 InterDigitTimeout
		{
			get { return (System.Int32)GetValue((int)IvrFieldIndex.InterDigitTimeout, true); }
			set	{ SetValue((int)IvrFieldIndex.InterDigitTimeout, value); }
		}

		/// <summary>The InvalidSoundSoundFilesId property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 InvalidSoundSoundFilesId
		{
			get { return (System.Int32)GetValue((int)IvrFieldIndex.InvalidSoundSoundFilesId, true); }
			set	{ SetValue((int)IvrFieldIndex.InvalidSoundSoundFilesId, value); }
		}

		/// <summary>The InvalidSoundSoundFilesTypeId property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 InvalidSoundSoundFilesTypeId
		{
			get { return (System.Int32)GetValue((int)IvrFieldIndex.InvalidSoundSoundFilesTypeId, true); }
			set	{ SetValue((int)IvrFieldIndex.InvalidSoundSoundFilesTypeId, value); }
		}

		/// <summary>The Ivrid property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Ivrid
		{
			// Primary key; changing it on a fetched entity changes which row a later save targets.
			get { return (System.Int32)GetValue((int)IvrFieldIndex.Ivrid, true); }
			set	{ SetValue((int)IvrFieldIndex.Ivrid, value); }
		}

		/// <summary>The MaxFailures property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 MaxFailures
		{
			get { return (System.Int32)GetValue((int)IvrFieldIndex.MaxFailures, true); }
			set	{ SetValue((int)IvrFieldIndex.MaxFailures, value); }
		}

		/// <summary>The MaxTimeouts property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 MaxTimeouts
		{
			get { return (System.Int32)GetValue((int)IvrFieldIndex.MaxTimeouts, true); }
			set	{ SetValue((int)IvrFieldIndex.MaxTimeouts, value); }
		}

		/// <summary>The Name property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)IvrFieldIndex.Name, true); }
			set	{ SetValue((int)IvrFieldIndex.Name, value); }
		}

		/// <summary>The Pin property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Pin
		{
			get { return (System.String)GetValue((int)IvrFieldIndex.Pin, true); }
			set	{ SetValue((int)IvrFieldIndex.Pin, value); }
		}

		/// <summary>The Timeout property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Timeout
		{
			get { return (System.Int32)GetValue((int)IvrFieldIndex.Timeout, true); }
			set	{ SetValue((int)IvrFieldIndex.Timeout, value); }
		}

		/// <summary>The TtsEngine property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String TtsEngine
		{
			get { return (System.String)GetValue((int)IvrFieldIndex.TtsEngine, true); }
			set	{ SetValue((int)IvrFieldIndex.TtsEngine, value); }
		}

		/// <summary>The TtsVoice property of the Entity Ivr<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String TtsVoice
		{
			get { return (System.String)GetValue((int)IvrFieldIndex.TtsVoice, true); }
			set	{ SetValue((int)IvrFieldIndex.TtsVoice, value); }
		}

		/// <summary>Gets / sets related entity of type 'IvrDestinationEntity' which has to be handled as an embedded list.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CloudDAL.Adapter54.EntityClasses.IvrDestinationEntity))]
        [System.Runtime.Serialization.DataMember]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<IvrDestinationEntity> IvrDestinations
		{
			// The collection is created on first read and cached in _ivrDestinations, so the
			// getter never returns null.
			get { return GetOrCreateEntityCollection<IvrDestinationEntity, CloudDAL.Adapter54.FactoryClasses.IvrDestinationEntityFactory>("", false, false, ref _ivrDestinations); }
		}

		/// <summary>Gets / sets related entity of type 'CustomerEntity' which has to be handled as a reference to a single object.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
        [System.Runtime.Serialization.DataMember]
		public virtual CustomerEntity Customer
		{
			// Returns null until Customer is assigned or prefetched; reading it does not load
			// anything.
			get { return _customer; }
			// Goes through the navigator so the CustomerId foreign key and the back reference stay
			// in sync; assigning the field directly would skip that.
			set { SetSingleRelatedEntityNavigator(value, "Customer"); }
		}
	}
}
