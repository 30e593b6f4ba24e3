using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ESimCard'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class ESimCardEntity : CommonEntityBase
	{
		/// <summary>
		/// Lazily created by the Services getter; it stays null until first accessed or set via
		/// metadata.
		/// </summary>
		private CloudDAL.Adapter54.HelperClasses.EntityCollection<ServiceEntity> _services;
		
		/// <summary>
		/// Backing field for the SimCard navigator, written directly by the metadata delegates.
		/// </summary>
		private SimCardEntity _simCard;

		/// <summary>
		/// Shared metadata, registering both the Services and SimCard navigators.
		/// </summary>
		private static ESimCardEntityStaticMetaData _staticMetaData = new ESimCardEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.ESimCardRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.ESimCardRelations();

		/// <summary>Static CTor for setting up custom entity type and table name mappings.</summary>
		static ESimCardEntity()
		{
		}

		/// <summary> CTor</summary>
		public ESimCardEntity()
			: base()
		{
			// All constructors route through InitClassEmpty for identical setup.
			InitClassEmpty(null, null);
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the Fields property.</param>
		public ESimCardEntity(IEntityFields2 fields)
			: base()
		{
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ESimCardEntity</param>
		public ESimCardEntity(IValidator validator)
			: base()
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="eSimCard">PK value for ESimCard which data should be fetched into this ESimCard object</param>
		public ESimCardEntity(System.String eSimCard) : this(eSimCard, null)
		{
		}
		/// <summary> CTor</summary>
		/// <param name="eSimCard">PK value for ESimCard which data should be fetched into this ESimCard object</param>
		/// <param name="validator">The custom validator object for this ESimCardEntity</param>
		public ESimCardEntity(System.String eSimCard, IValidator validator)
			: base()
		{
			// Fields must exist before the key is assigned.
			InitClassEmpty(validator, null);
			// ESimCard is the string primary key; this sets it without fetching the row.
			this.ESimCard = eSimCard;
		}

		/// <summary> CTor for (de)serialization</summary>
		protected ESimCardEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Constructs a filter predicate to query the unique constraint on Imsi.</summary>
		public IPredicateExpression ConstructFilterForUCImsi() {
			PredicateExpression toReturn = new PredicateExpression();
			// Uses the current value in Fields, including an unsaved change, so the filter matches
			// what this entity holds now, not what was last fetched.
			toReturn.Add(CloudDAL.Adapter54.HelperClasses.ESimCardFields.Imsi == this.Fields.GetCurrentValue((int)ESimCardFieldIndex.Imsi));
			return toReturn;
		}


		/// <summary>Retrieves the related entity of type 'ServiceEntity', using a relation of type '1:n'.</summary>
		/// <returns>A IRelationPredicateBucket object which you can use to code your prefetch path.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoServices() {
			// Name must match the registered "Services" navigator.
			return CreateRelationInfoForNavigator("Services"); 
		}

		/// <summary>Retrieves the related entity of type 'SimCardEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IRelationPredicateBucket object which you can use to code your prefetch path.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSimCard()
		{
			// Name must match the registered "SimCard" navigator.
			return CreateRelationInfoForNavigator("SimCard"); 
		}
	
		/// <summary>Gets the EntityStaticMetaDataBase instance of this entity which contains all kind of meta-data for this entity. It will return the
		/// static meta-data object as defined in the static constructor, so the same instance as _staticMetaData.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}
	
		/// <summary>Performs all member initialization, the first time the object is constructed.</summary>
		private void InitClassMembers()
		{
			// Injection precedes the completion hook.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class empty, when it's not used for fetched data. Only sets the Fields property.</summary>
		/// <param name="validator">The validator object for this ESimCardEntity</param>
		/// <param name="fields">Fields object to set as the Fields property.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument gives a fresh field set from metadata.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();


			
			// Runs once Fields and Validator are set.
			OnInitialized();

		}

		#region Standard Relations
		/// <summary>Gets the IRelationFactory instance which constructs relations instances for this entity type.</summary>
		public static new CloudDAL.Adapter54.RelationClasses.ESimCardRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>Gets a PrefetchPathElement which can be used to fetch the resultset of the related entity(ies), using a relation of type '1:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathServices
		{
			// A new element with an empty ServiceEntity collection is built on each read.
			get { return _staticMetaData.GetPrefetchPathElement("Services", CommonEntityBase.CreateEntityCollection<ServiceEntity>()); }
		}
		
		/// <summary>Gets a PrefetchPathElement which can be used to fetch the resultset of the related entity, using a relation of type 'n:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathSimCard
		{
			// The prefetch for SimCard uses the same name as the registered navigator.
			get { return _staticMetaData.GetPrefetchPathElement("SimCard", CommonEntityBase.CreateEntityCollection<SimCardEntity>()); }
		}
		#endregion

		#region Custom Relations


		/// <summary>Gets the value of the ESimCard field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ESimCard
		{
			get { return (System.String)GetValue((int)ESimCardFieldIndex.ESimCard, true); }
			set { SetValue((int)ESimCardFieldIndex.ESimCard, value); }
		}
		/// <summary>Gets the value of the Imsi field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Imsi
		{
			// Imsi is both the unique-constraint field and the foreign key to SimCard, so changing
			// it affects both the lookup filter and the relation.
			get { return (System.String)GetValue((int)ESimCardFieldIndex.Imsi, true); }
			set { SetValue((int)ESimCardFieldIndex.Imsi, value); }
		}
		/// <summary>Gets the value of the Qrcode field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Qrcode
		{
			get { return (System.String)GetValue((int)ESimCardFieldIndex.Qrcode, true); }
			set { SetValue((int)ESimCardFieldIndex.Qrcode, value); }
		}
		/// <summary>Gets the value of the Used field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Used
		{
			get { return (System.Boolean)GetValue((int)ESimCardFieldIndex.Used, true); }
			set { SetValue((int)ESimCardFieldIndex.Used, value); }
		}
		/// <summary>Gets the EntityCollection with the related entities of type 'ServiceEntity' which are related to this entity via the navigator 'Services'.</summary>
		[System.Runtime.Serialization.DataMember]
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ServiceEntity))]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<ServiceEntity> Services
		{
			// Creates the collection on first access and caches it in _services. "ESimCard" names
			// the reverse navigator on ServiceEntity.
			get { return GetOrCreateEntityCollection<CloudDAL.Adapter54.EntityClasses.ServiceEntity, CloudDAL.Adapter54.FactoryClasses.ServiceEntityFactory>("ESimCard", true, false, ref _services); }
		}

		/// <summary>Gets / sets related entity of type 'SimCardEntity' which has to be handled as an entity of type 'n:1'.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual SimCardEntity SimCard
		{
			// Returns only the loaded or assigned entity; no lazy fetch.
			get { return _simCard; }
			// Routing through the navigator setter keeps Imsi and the SimCard back-reference in
			// sync; null detaches.
			set { SetSingleRelatedEntityNavigator(value, "SimCard"); }
		}
		#endregion
		
		/// <summary>Represents the navigator type for this entity.</summary>
		protected class ESimCardEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public ESimCardEntityStaticMetaData()
			{
				SetEntityCoreInfo("ESimCardEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.ESimCardEntity, typeof(ESimCardEntity), typeof(CloudDAL.Adapter54.FactoryClasses.ESimCardEntityFactory), false);
				// The Services relation joins on Icc, as the relation name ServiceEntityUsingIcc
				// shows.
				AddNavigatorMetaData<ESimCardEntity, CloudDAL.Adapter54.HelperClasses.EntityCollection<ServiceEntity>>("Services", a => a._services, (a, b) => a._services = b, a => a.Services, () => new CloudDAL.Adapter54.RelationClasses.ESimCardRelations().ServiceEntityUsingIcc, typeof(ServiceEntity), (int)CloudDAL.Adapter54.EntityType.ServiceEntity);
				// "ESimCard" is the reverse navigator on SimCardEntity, and Imsi is the synced
				// foreign-key field, so setting SimCard updates Imsi.
				AddNavigatorMetaData<ESimCardEntity, SimCardEntity>("SimCard", "ESimCard", (a, b) => a._simCard = b, a => a._simCard,  (a, b) => a.SimCard = b, CloudDAL.Adapter54.RelationClasses.StaticESimCardRelations.SimCardEntityUsingImsiStatic, () => new CloudDAL.Adapter54.RelationClasses.ESimCardRelations().SimCardEntityUsingImsi, null, new int[] { (int)ESimCardFieldIndex.Imsi }, null, false, (int)CloudDAL.Adapter54.EntityType.SimCardEntity);
			}
		}
		/// <summary>
		/// Navigator names as constants for prefetch and relation code.
		/// </summary>
		public static class MemberNames
		{
			public static readonly string Services = "Services";
			public static readonly string SimCard = "SimCard";
		}
	}
}
