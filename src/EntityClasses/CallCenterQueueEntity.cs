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
	/// <summary>Entity class which represents the entity 'CallCenterQueue'.<br/><br/></summary>
	[Serializable]
	[DataContract]
	public class CallCenterQueueEntity : CommonEntityBase
	{
		private EntityCollection<CallCenterTierEntity> _callCenterTiers;
		private CustomerEntity _customer;

		/// <summary>Static CTor for setting up custom entity type settings.</summary>
		static CallCenterQueueEntity()
		{
			// The static metadata and the relations factory are built once per type and shared by
			// every instance. Prefetch paths and navigator lookups all read this shared metadata.
			_staticMetaData = new CallCenterQueueEntityStaticMetaData();
			_relationsFactory = new CallCenterQueueRelations();
		}
		/// <summary> CTor</summary>
		public CallCenterQueueEntity():base()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CallCenterQueueEntity(IEntityFields2 fields):base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CallCenterQueueEntity</param>
		public CallCenterQueueEntity(IValidator validator):base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="callCenterQueueId">PK value for CallCenterQueue which data should be fetched into this CallCenterQueue object</param>
		public CallCenterQueueEntity(System.Int32 callCenterQueueId):this(callCenterQueueId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="callCenterQueueId">PK value for CallCenterQueue which data should be fetched into this CallCenterQueue object</param>
		/// <param name="validator">The custom validator object for this CallCenterQueueEntity</param>
		public CallCenterQueueEntity(System.Int32 callCenterQueueId, IValidator validator):base()
		{
			InitClassEmpty(validator, null);
			// The key is set only after InitClassEmpty has built the fields, so the write lands in
			// the fresh field set. This constructor does not fetch anything; the entity still has
			// to be fetched through an adapter to load the row.
			this.CallCenterQueueId = callCenterQueueId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		protected CallCenterQueueEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the IRelationPredicateBucket object which represents a graph edge for this entity object.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCallCenterTiers()
		{
			// The returned filter selects the tiers whose CallCenterQueueId equals this queue's
			// key. It therefore only matches existing rows once the key has been set.
			return this.CreateRelationInfoForNavigator("CallCenterTiers");
		}
		/// <summary>Gets the IRelationPredicateBucket object which represents a graph edge for this entity object.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCustomer()
		{
			return this.CreateRelationInfoForNavigator("Customer");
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
		/// <param name="validator">The validator object for this CallCenterQueueEntity</param> 
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters here: the fields must exist before InitClassMembers and OnInitialized
			// run, because the hooks called from those steps may read or set field values.
			OnInitializing();
			// A fields object passed in by the caller is used as it is; only when it is null is a
			// fresh set of fields created.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Relations factory </summary>
		public static new CallCenterQueueRelations Relations {
			get { return _relationsFactory; }
		}

		/// <summary>Creates a new IPrefetchPathElement2 for the navigator with the field which contains the name of the navigator as the member name of the passed in element</summary>
		public static IPrefetchPathElement2 PrefetchPathCallCenterTiers
		{
			// Each read builds a new prefetch element, so the caller may change it without
			// affecting other callers.
			get { return _staticMetaData.GetPrefetchPathElement("CallCenterTiers", CommonEntityBase.CreateEntityCollection<CallCenterTierEntity>()); }
		}

		/// <summary>Creates a new IPrefetchPathElement2 for the navigator with the field which contains the name of the navigator as the member name of the passed in element</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomer
		{
			get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CustomerEntity>()); }
		}

		/// <summary>The AbandonedResumeAllowed property of the Entity CallCenterQueue<br/><br/></summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
		[DataMember]
		public virtual System.Boolean AbandonedResumeAllowed
		{
			// For a non-nullable type, the true argument lets a null field value come back as the
			// type's default, so the cast to bool does not fail.
			get { return (System.Boolean)GetValue((int)CallCenterQueueFieldIndex.AbandonedResumeAllowed, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.AbandonedResumeAllowed, value);	}
		}

		/// <summary>The AnnouncingPosition property of the Entity CallCenterQueue<br/><br/></summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
		[DataMember]
		public virtual System.Boolean AnnouncingPosition
		{
			get { return (System.Boolean)GetValue((int)CallCenterQueueFieldIndex.AnnouncingPosition, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.AnnouncingPosition, value);	}
		}

		/// <summary>The AnnouncingSoundFilesId property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 AnnouncingSoundFilesId
		{
			get { return (System.Int32)GetValue((int)CallCenterQueueFieldIndex.AnnouncingSoundFilesId, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.AnnouncingSoundFilesId, value);	}
		}

		/// <summary>The AnnouncingTime property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 AnnouncingTime
		{
			get { return (System.Int32)GetValue((int)CallCenterQueueFieldIndex.AnnouncingTime, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.AnnouncingTime, value);	}
		}

		/// <summary>The CallCenterQueueId property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 CallCenterQueueId
		{
			get { return (System.Int32)GetValue((int)CallCenterQueueFieldIndex.CallCenterQueueId, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.CallCenterQueueId, value);	}
		}

		/// <summary>The CustomerId property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 CustomerId
		{
			get { return (System.Int32)GetValue((int)CallCenterQueueFieldIndex.CustomerId, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.CustomerId, value);	}
		}

		/// <summary>The DiscardAbandonedAfter property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 DiscardAbandonedAfter
		{
			get { return (System.Int32)GetValue((int)CallCenterQueueFieldIndex.DiscardAbandonedAfter, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.DiscardAbandonedAfter, value);	}
		}

		/// <summary>The EnableExitKey property of the Entity CallCenterQueue<br/><br/></summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
		[DataMember]
		public virtual System.Nullable<System.Boolean> EnableExitKey
		{
			// The getter is called with false, unlike the non-nullable properties, so an unset or
			// null database value comes back as null here instead of a default.
			get { return (System.Nullable<System.Boolean>)GetValue((int)CallCenterQueueFieldIndex.EnableExitKey, false); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.EnableExitKey, value);	}
		}

		/// <summary>The ExitKey property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.Nullable<System.Int32> ExitKey
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CallCenterQueueFieldIndex.ExitKey, false); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.ExitKey, value);	}
		}

		/// <summary>The ExitSoundFilesId property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.Nullable<System.Int32> ExitSoundFilesId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CallCenterQueueFieldIndex.ExitSoundFilesId, false); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.ExitSoundFilesId, value);	}
		}

		/// <summary>The FalloutNumber property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.String FalloutNumber
		{
			get { return (System.String)GetValue((int)CallCenterQueueFieldIndex.FalloutNumber, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.FalloutNumber, value);	}
		}

		/// <summary>The FalloutType property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.String FalloutType
		{
			get { return (System.String)GetValue((int)CallCenterQueueFieldIndex.FalloutType, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.FalloutType, value);	}
		}

		/// <summary>The GreetSoundFilesId property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 GreetSoundFilesId
		{
			get { return (System.Int32)GetValue((int)CallCenterQueueFieldIndex.GreetSoundFilesId, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.GreetSoundFilesId, value);	}
		}

		/// <summary>The MaxFallouts property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 MaxFallouts
		{
			get { return (System.Int32)GetValue((int)CallCenterQueueFieldIndex.MaxFallouts, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.MaxFallouts, value);	}
		}

		/// <summary>The MaxWaitTime property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 MaxWaitTime
		{
			get { return (System.Int32)GetValue((int)CallCenterQueueFieldIndex.MaxWaitTime, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.MaxWaitTime, value);	}
		}

		/// <summary>The MaxWaitTimeWithNoAgent property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 MaxWaitTimeWithNoAgent
		{
			get { return (System.Int32)GetValue((int)CallCenterQueueFieldIndex.MaxWaitTimeWithNoAgent, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.MaxWaitTimeWithNoAgent, value);	}
		}

		/// <summary>The MaxWaitTimeWithNoAgentTimeReached property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 MaxWaitTimeWithNoAgentTimeReached
		{
			get { return (System.Int32)GetValue((int)CallCenterQueueFieldIndex.MaxWaitTimeWithNoAgentTimeReached, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.MaxWaitTimeWithNoAgentTimeReached, value);	}
		}

		/// <summary>The MohSound property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.String MohSound
		{
			get { return (System.String)GetValue((int)CallCenterQueueFieldIndex.MohSound, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.MohSound, value);	}
		}

		/// <summary>The Name property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)CallCenterQueueFieldIndex.Name, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.Name, value);	}
		}

		/// <summary>The Prefix property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.String Prefix
		{
			get { return (System.String)GetValue((int)CallCenterQueueFieldIndex.Prefix, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.Prefix, value);	}
		}

		/// <summary>The RecordTemplate property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.String RecordTemplate
		{
			get { return (System.String)GetValue((int)CallCenterQueueFieldIndex.RecordTemplate, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.RecordTemplate, value);	}
		}

		/// <summary>The Strategy property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.String Strategy
		{
			get { return (System.String)GetValue((int)CallCenterQueueFieldIndex.Strategy, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.Strategy, value);	}
		}

		/// <summary>The TierRuleNoAgentNoWait property of the Entity CallCenterQueue<br/><br/></summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
		[DataMember]
		public virtual System.Boolean TierRuleNoAgentNoWait
		{
			get { return (System.Boolean)GetValue((int)CallCenterQueueFieldIndex.TierRuleNoAgentNoWait, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.TierRuleNoAgentNoWait, value);	}
		}

		/// <summary>The TierRulesApply property of the Entity CallCenterQueue<br/><br/></summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
		[DataMember]
		public virtual System.Boolean TierRulesApply
		{
			get { return (System.Boolean)GetValue((int)CallCenterQueueFieldIndex.TierRulesApply, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.TierRulesApply, value);	}
		}

		/// <summary>The TierRuleWaitMultiplyLevel property of the Entity CallCenterQueue<br/><br/></summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
		[DataMember]
		public virtual System.Boolean TierRuleWaitMultiplyLevel
		{
			get { return (System.Boolean)GetValue((int)CallCenterQueueFieldIndex.TierRuleWaitMultiplyLevel, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.TierRuleWaitMultiplyLevel, value);	}
		}

		/// <summary>The TierRuleWaitSecond property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 TierRuleWaitSecond
		{
			get { return (System.Int32)GetValue((int)CallCenterQueueFieldIndex.TierRuleWaitSecond, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.TierRuleWaitSecond, value);	}
		}

		/// <summary>The TimeBaseScore property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.String TimeBaseScore
		{
			get { return (System.String)GetValue((int)CallCenterQueueFieldIndex.TimeBaseScore, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.TimeBaseScore, value);	}
		}

		/// <summary>The TimeProfileId property of the Entity CallCenterQueue<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 TimeProfileId
		{
			get { return (System.Int32)GetValue((int)CallCenterQueueFieldIndex.TimeProfileId, true); }
			set	{ SetValue((int)CallCenterQueueFieldIndex.TimeProfileId, value);	}
		}

		/// <summary>Gets / sets related entity of type 'CallCenterTierEntity' which has a 1:n relation with this entity. </summary>
		[TypeContainedAttribute(typeof(CallCenterTierEntity))]
		[DataMember]
		public virtual EntityCollection<CallCenterTierEntity> CallCenterTiers { get { return GetOrCreateEntityCollection<CallCenterTierEntity, CallCenterTierEntityFactory>("CallCenterQueue", true, false, ref _callCenterTiers); } }
		/// <summary>Gets / sets related entity of type 'CustomerEntity' which has a m:1 relation with this entity. </summary>
		[Browsable(false)]
		[DataMember]
		public virtual CustomerEntity Customer { get { return _customer; } set { SetSingleRelatedEntityNavigator(value, "Customer"); } }

		/// <summary>The names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Represents the navigator property 'Customer'</summary>
			public static readonly string Customer = "Customer";
			/// <summary>Represents the navigator collection property 'CallCenterTiers'</summary>
			public static readonly string CallCenterTiers = "CallCenterTiers";
		}

        #region Class Member Declarations
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1812:AvoidUninstantiatedInternalClasses", Justification="EntityStaticMetaDataBase is actually instantiated, it is a generic class")]
        static CallCenterQueueEntityStaticMetaData _staticMetaData;
        static CallCenterQueueRelations _relationsFactory;
        #endregion

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class CallCenterQueueEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public CallCenterQueueEntityStaticMetaData()
			{
				SetEntityCoreInfo("CallCenterQueueEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.CallCenterQueueEntity, typeof(CallCenterQueueEntity), typeof(CallCenterQueueEntityFactory), false);
				// This registration binds the CallCenterTiers collection to the relation that
				// joins tiers on CallCenterQueueId. The navigator name must match the string used
				// in CallCenterTiers, GetRelationInfoCallCenterTiers and
				// PrefetchPathCallCenterTiers, or those lookups will not find it.
				AddNavigatorMetaData<CallCenterQueueEntity, EntityCollection<CallCenterTierEntity>>("CallCenterTiers", a => a._callCenterTiers, (a, b) => a._callCenterTiers = b, a => a.CallCenterTiers, () => new CallCenterQueueRelations().CallCenterTierEntityUsingCallCenterQueueId, typeof(CallCenterTierEntity), (int)CloudDAL.Adapter54.EntityType.CallCenterTierEntity);
				// The empty second argument means Customer has no reverse navigator declared here,
				// so setting Customer does not add this queue to any collection on the customer.
				// The field index array ties the navigator to CustomerId, so assigning a customer
				// keeps CustomerId in step with it.
				AddNavigatorMetaData<CallCenterQueueEntity, CustomerEntity>("Customer", "", (a, b) => a._customer = b, a => a._customer, (a, b) => a.Customer = b, CloudDAL.Adapter54.RelationClasses.StaticCallCenterQueueRelations.CustomerEntityUsingCustomerIdStatic, () => new CallCenterQueueRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)CallCenterQueueFieldIndex.CustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
			}
		}
	}
}
