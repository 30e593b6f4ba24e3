using System;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MessageUser'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MessageUserEntity : CloudDAL.Adapter54.EntityClasses.CommonEntityBase
	{
		#region Class Member Declarations
		/// <summary>
		/// Filled lazily by the MessageLog getter and by the navigator setter in the static
		/// meta-data, so it stays null until first read or fetch.
		/// </summary>
		private CloudDAL.Adapter54.HelperClasses.EntityCollection<MessageLogEntity> _messageLog;
		/// <summary>
		/// Only set through SetSingleRelatedEntityNavigator via the MessageAccount property, which
		/// keeps MessageAccountId and the reverse MessageUsers side in step.
		/// </summary>
		private MessageAccountEntity _messageAccount;
		/// <summary>
		/// One meta-data instance is shared by every MessageUserEntity, so navigator lookups and
		/// prefetch paths all read the same registration.
		/// </summary>
		private static MessageUserEntityStaticMetaData _staticMetaData = new MessageUserEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.MessageUserRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.MessageUserRelations();

		/// <summary> All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name MessageAccount</summary>
			public static readonly string MessageAccount = "MessageAccount";

			/// <summary>Member name MessageLog</summary>
			public static readonly string MessageLog = "MessageLog";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class MessageUserEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public MessageUserEntityStaticMetaData() : base()
			{
				// The type number 62 must match the MessageUserEntity value of EntityType, since
				// navigators on other entities refer to their targets by that number.
				SetEntityCoreInfo("MessageUserEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.MessageUserEntity, typeof(MessageUserEntity), typeof(CloudDAL.Adapter54.FactoryClasses.MessageUserEntityFactory), false);
				// MessageLog is the one-to-many side: it is resolved through the MessageUserId
				// relation, so each log row points back to its user rather than this entity
				// holding a key.
				AddNavigatorMetaData<MessageUserEntity, CloudDAL.Adapter54.HelperClasses.EntityCollection<MessageLogEntity>>("MessageLog", a => a._messageLog, (a, b) => a._messageLog = b, a => a.MessageLog, () => new CloudDAL.Adapter54.RelationClasses.MessageUserRelations().MessageLogEntityUsingMessageUserId, typeof(MessageLogEntity), (int)CloudDAL.Adapter54.EntityType.MessageLogEntity);
				// MessageAccount is the many-to-one side: the listed MessageAccountId field is the
				// foreign key that is synced when the account is assigned, and "MessageUsers"
				// names the collection on the account that is kept in step.
				AddNavigatorMetaData<MessageUserEntity, MessageAccountEntity>("MessageAccount", "MessageUsers", (a, b) => a._messageAccount = b, a => a._messageAccount, (a, b) => a.MessageAccount = b, CloudDAL.Adapter54.RelationClasses.StaticMessageUserRelations.MessageAccountEntityUsingMessageAccountIdStatic, () => new CloudDAL.Adapter54.RelationClasses.MessageUserRelations().MessageAccountEntityUsingMessageAccountId, null, new int[] { (int)CloudDAL.Adapter54.MessageUserFieldIndex.MessageAccountId }, null, true, (int)CloudDAL.Adapter54.EntityType.MessageAccountEntity);
			}
		}

		/// <summary>Static ctor</summary>
		static MessageUserEntity()
		{
		}
		#endregion


		/// <summary> CTor</summary>
		public MessageUserEntity()
		{
			// Null for both means no custom validator and a freshly created field set.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MessageUserEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MessageUserEntity</param>
		public MessageUserEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="messageUserId">PK value for MessageUser which data should be fetched into this MessageUser object</param>
		public MessageUserEntity(System.Int32 messageUserId) : this(messageUserId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="messageUserId">PK value for MessageUser which data should be fetched into this MessageUser object</param>
		/// <param name="validator">The custom validator object for this MessageUserEntity</param>
		public MessageUserEntity(System.Int32 messageUserId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
			// The key is assigned only after InitClassEmpty has created Fields, since setting it
			// earlier would have no field set to write to. Nothing is fetched here; the entity
			// only carries the key until an adapter fills it.
			this.MessageUserId = messageUserId;
		}

		/// <summary> CTor</summary>
		/// <param name="info">The info object to deserialize from.</param>
		/// <param name="context">The context for the serialization process.</param>
		/// <exception cref="System.ArgumentNullException">Thrown when any of the entries in the serialization info object produces a null reference.</exception> 
		protected MessageUserEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Gets the RelationPredicateBucket object which contains a predicateexpression and relations which can be used to query for this entity in a relational way.</summary>
		/// <returns>Empty bucket, ready to be filled with data.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoMessageLog() { return this.CreateRelationInfoForNavigator("MessageLog"); }

		/// <summary>Gets the RelationPredicateBucket object which contains a predicateexpression and relations which can be used to query for this entity in a relational way.</summary>
		/// <returns>Empty bucket, ready to be filled with data.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoMessageAccount() { return this.CreateRelationInfoForNavigator("MessageAccount"); }
		/// <summary>Returns the static meta-data storage for this entity instance. Used for navigator functionality.</summary>
		/// <returns>The static meta-data container.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static instance, so changes to it affect every entity of this
			// type.
			return _staticMetaData;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Runs after Fields and Validator are set, so anything injected already sees a
			// complete entity.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this MessageUserEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Called before Fields exists, so handlers of this hook cannot read field values.
			OnInitializing();
			// A caller-supplied field set is used as is; otherwise a new empty set is created.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			// Last step, so handlers see fields, validator and injected members in place.
			OnInitialized();
		}

		
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static CloudDAL.Adapter54.RelationClasses.MessageUserRelations Relations { get { return _relationsFactory; } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MessageLogEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathMessageLog { get { return _staticMetaData.GetPrefetchPathElement("MessageLog", CommonEntityBase.CreateEntityCollection<MessageLogEntity>()); } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MessageAccountEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathMessageAccount { get { return _staticMetaData.GetPrefetchPathElement("MessageAccount", CommonEntityBase.CreateEntityCollection<MessageAccountEntity>()); } }

		/// <summary>The Email property of the Entity MessageUser<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Email
		{
			// Passing true returns the type's default instead of null for a missing value.
			get { return (System.String)GetValue((int)MessageUserFieldIndex.Email, true); }
			set { SetValue((int)MessageUserFieldIndex.Email, value); }
		}

		/// <summary>The MessageAccountId property of the Entity MessageUser. 
		/// <br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 MessageAccountId
		{
			// The true flag matters for Int32: a null cast to a value type would throw, so the
			// default 0 comes back instead.
			get { return (System.Int32)GetValue((int)MessageUserFieldIndex.MessageAccountId, true); }
			set	{ SetValue((int)MessageUserFieldIndex.MessageAccountId, value); }
		}

		/// <summary>The MessageUserId property of the Entity MessageUser. 
		/// <br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 MessageUserId
		{
			// Primary key; reads as 0 on a new entity whose key has not been set.
			get { return (System.Int32)GetValue((int)MessageUserFieldIndex.MessageUserId, true); }
			set	{ SetValue((int)MessageUserFieldIndex.MessageUserId, value); }
		}

		/// <summary>The Name property of the Entity MessageUser<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)MessageUserFieldIndex.Name, true); }
			set { SetValue((int)MessageUserFieldIndex.Name, value); }
		}

		/// <summary>The SendAs property of the Entity MessageUser<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String SendAs
		{
			get { return (System.String)GetValue((int)MessageUserFieldIndex.SendAs, true); }
			set { SetValue((int)MessageUserFieldIndex.SendAs, value); }
		}

		/// <summary>Gets / sets related entity of type 'MessageLogEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MessageLogEntity))]
		[System.Runtime.Serialization.DataMember]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<MessageLogEntity> MessageLog
		{
			// Creates the collection on first access and caches it in _messageLog; "MessageUser"
			// is the member on MessageLogEntity that points back, so added logs get this user set.
			get { return GetOrCreateEntityCollection<MessageLogEntity, CloudDAL.Adapter54.FactoryClasses.MessageLogEntityFactory>("MessageUser", true, false, ref _messageLog); }
		}

		/// <summary>Gets / sets related entity of type 'MessageAccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual MessageAccountEntity MessageAccount
		{
			// Returns null until the account is fetched, prefetched or assigned; reading
			// MessageAccountId does not load it.
			get { return _messageAccount; }
			// Assigning through the navigator also updates MessageAccountId and the account's
			// MessageUsers collection; assigning the backing field directly would skip both.
			set { SetSingleRelatedEntityNavigator(value, "MessageAccount"); }
		}
	}
}
