using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;
namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CallCenterTier'.<br/><br/></summary>
	[Serializable]
	[DataContract]
	public class CallCenterTierEntity : CommonEntityBase
	{
		private CallCenterAgentEntity _callCenterAgent;
		private CallCenterQueueEntity _callCenterQueue;

		/// <summary>Static CTor for setting up custom entity type settings.</summary>
		static CallCenterTierEntity()
		{
			// This runs once per type and is shared by all tier instances. The Relations property
			// and the prefetch properties read the values built here.
			_staticMetaData = new CallCenterTierEntityStaticMetaData();
			_relationsFactory = new CallCenterTierRelations();
		}
		/// <summary> CTor</summary>
		public CallCenterTierEntity():base()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CallCenterTierEntity(IEntityFields2 fields):base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CallCenterTierEntity</param>
		public CallCenterTierEntity(IValidator validator):base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="callCenterTierId">PK value for CallCenterTier which data should be fetched into this CallCenterTier object</param>
		public CallCenterTierEntity(System.Int32 callCenterTierId):this(callCenterTierId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="callCenterTierId">PK value for CallCenterTier which data should be fetched into this CallCenterTier object</param>
		/// <param name="validator">The custom validator object for this CallCenterTierEntity</param>
		public CallCenterTierEntity(System.Int32 callCenterTierId, IValidator validator):base()
		{
			InitClassEmpty(validator, null);
			// This sets only the key in memory and fetches no data. Saving the entity afterwards
			// without fetching it first would treat it as a new row.
			this.CallCenterTierId = callCenterTierId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		protected CallCenterTierEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the IRelationPredicateBucket object which represents a graph edge for this entity object.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCallCenterAgent()
		{
			// The relation filter is built from CallCenterAgentId, so it only matches an agent
			// after that field has been set.
			return this.CreateRelationInfoForNavigator("CallCenterAgent");
		}
		/// <summary>Gets the IRelationPredicateBucket object which represents a graph edge for this entity object.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCallCenterQueue()
		{
			return this.CreateRelationInfoForNavigator("CallCenterQueue");
		}

		/// <summary>Returns the EntityStaticMetaDataBase instance for static access. </summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}


		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CallCenterTierEntity</param> 
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// If no fields object is supplied, a fresh empty field set is created before the
			// validator and the init hooks run.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Relations factory </summary>
		public static new CallCenterTierRelations Relations {
			get { return _relationsFactory; }
		}

		/// <summary>Creates a new IPrefetchPathElement2 for the navigator with the field which contains the name of the navigator as the member name of the passed in element</summary>
		public static IPrefetchPathElement2 PrefetchPathCallCenterAgent
		{
			// Each call creates a new prefetch element that loads agents into a collection of
			// their own.
			get { return _staticMetaData.GetPrefetchPathElement("CallCenterAgent", CommonEntityBase.CreateEntityCollection<CallCenterAgentEntity>()); }
		}

		/// <summary>Creates a new IPrefetchPathElement2 for the navigator with the field which contains the name of the navigator as the member name of the passed in element</summary>
		public static IPrefetchPathElement2 PrefetchPathCallCenterQueue
		{
			get { return _staticMetaData.GetPrefetchPathElement("CallCenterQueue", CommonEntityBase.CreateEntityCollection<CallCenterQueueEntity>()); }
		}

		/// <summary>The CallCenterAgentId property of the Entity CallCenterTier<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 CallCenterAgentId
		{
			get { return (System.Int32)GetValue((int)CallCenterTierFieldIndex.CallCenterAgentId, true); }
			set	{ SetValue((int)CallCenterTierFieldIndex.CallCenterAgentId, value);	}
		}

		/// <summary>The CallCenterQueueId property of the Entity CallCenterTier<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 CallCenterQueueId
		{
			get { return (System.Int32)GetValue((int)CallCenterTierFieldIndex.CallCenterQueueId, true); }
			set	{ SetValue((int)CallCenterTierFieldIndex.CallCenterQueueId, value);	}
		}

		/// <summary>The CallCenterTierId property of the Entity CallCenterTier<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 CallCenterTierId
		{
			get { return (System.Int32)GetValue((int)CallCenterTierFieldIndex.CallCenterTierId, true); }
			set	{ SetValue((int)CallCenterTierFieldIndex.CallCenterTierId, value);	}
		}

		/// <summary>The Level property of the Entity CallCenterTier<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 Level
		{
			get { return (System.Int32)GetValue((int)CallCenterTierFieldIndex.Level, true); }
			set	{ SetValue((int)CallCenterTierFieldIndex.Level, value);	}
		}

		/// <summary>The Position property of the Entity CallCenterTier<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 Position
		{
			get { return (System.Int32)GetValue((int)CallCenterTierFieldIndex.Position, true); }
			set	{ SetValue((int)CallCenterTierFieldIndex.Position, value);	}
		}

		/// <summary>Gets / sets related entity of type 'CallCenterAgentEntity' which has a m:1 relation with this entity. </summary>
		[Browsable(false)]
		[DataMember]
		public virtual CallCenterAgentEntity CallCenterAgent { get { return _callCenterAgent; } set { SetSingleRelatedEntityNavigator(value, "CallCenterAgent"); } }
		/// <summary>Gets / sets related entity of type 'CallCenterQueueEntity' which has a m:1 relation with this entity. </summary>
		[Browsable(false)]
		[DataMember]
		public virtual CallCenterQueueEntity CallCenterQueue { get { return _callCenterQueue; } set { SetSingleRelatedEntityNavigator(value, "CallCenterQueue"); } }

		/// <summary>The names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Represents the navigator property 'CallCenterAgent'</summary>
			public static readonly string CallCenterAgent = "CallCenterAgent";
			/// <summary>Represents the navigator property 'CallCenterQueue'</summary>
			public static readonly string CallCenterQueue = "CallCenterQueue";
		}

        #region Class Member Declarations
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1812:AvoidUninstantiatedInternalClasses", Justification="EntityStaticMetaDataBase is actually instantiated, it is a generic class")]
        static CallCenterTierEntityStaticMetaData _staticMetaData;
        static CallCenterTierRelations _relationsFactory;
        #endregion

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class CallCenterTierEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public CallCenterTierEntityStaticMetaData()
			{
				SetEntityCoreInfo("CallCenterTierEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.CallCenterTierEntity, typeof(CallCenterTierEntity), typeof(CallCenterTierEntityFactory), false);
				// Both of this tier's navigators declare CallCenterTiers as their reverse side.
				// Setting CallCenterAgent or CallCenterQueue therefore also adds the tier to that
				// parent's CallCenterTiers collection, and it syncs the matching foreign key
				// field.
				AddNavigatorMetaData<CallCenterTierEntity, CallCenterAgentEntity>("CallCenterAgent", "CallCenterTiers", (a, b) => a._callCenterAgent = b, a => a._callCenterAgent, (a, b) => a.CallCenterAgent = b, CloudDAL.Adapter54.RelationClasses.StaticCallCenterTierRelations.CallCenterAgentEntityUsingCallCenterAgentIdStatic, () => new CallCenterTierRelations().CallCenterAgentEntityUsingCallCenterAgentId, null, new int[] { (int)CallCenterTierFieldIndex.CallCenterAgentId }, null, true, (int)CloudDAL.Adapter54.EntityType.CallCenterAgentEntity);
				// This is the reverse side of CallCenterQueueEntity.CallCenterTiers. If the names
				// on the two sides do not match, the two ends of the relation will not be kept in
				// step.
				AddNavigatorMetaData<CallCenterTierEntity, CallCenterQueueEntity>("CallCenterQueue", "CallCenterTiers", (a, b) => a._callCenterQueue = b, a => a._callCenterQueue, (a, b) => a.CallCenterQueue = b, CloudDAL.Adapter54.RelationClasses.StaticCallCenterTierRelations.CallCenterQueueEntityUsingCallCenterQueueIdStatic, () => new CallCenterTierRelations().CallCenterQueueEntityUsingCallCenterQueueId, null, new int[] { (int)CallCenterTierFieldIndex.CallCenterQueueId }, null, true, (int)CloudDAL.Adapter54.EntityType.CallCenterQueueEntity);
			}
		}
	}
}
