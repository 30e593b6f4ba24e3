///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated on: 
// Code is generated using LLBLGen Pro version: 5.4
//////////////////////////////////////////////////////////////
using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'MessageAccount'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public partial class MessageAccountEntity : CommonEntityBase
	{
		/// <summary>
		/// Lazily created by the MessageApi getter and also set through the navigator metadata when
		/// a prefetch path fills it; it stays null until one of those runs.
		/// </summary>
		private EntityCollection<MessageApiEntity> _messageApi;
		private EntityCollection<MessageLogEntity> _messageLog;
		private EntityCollection<MessageSenderIdEntity> _messageSenderIds;
		private EntityCollection<MessageUserEntity> _messageUsers;
		/// <summary>
		/// Built once per type when the class is first used. The prefetch path properties and
		/// CreateRelationInfoForNavigator read their navigator names from it, so those names must
		/// match the ones registered in its constructor.
		/// </summary>
		private static MessageAccountEntityStaticMetaData _staticMetaData = new MessageAccountEntityStaticMetaData();
		private static MessageAccountRelations _relationsFactory = new MessageAccountRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name MessageApi</summary>
			public static readonly string MessageApi = "MessageApi";
			/// <summary>Member name MessageLog</summary>
			public static readonly string MessageLog = "MessageLog";
			/// <summary>Member name MessageSenderIds</summary>
			public static readonly string MessageSenderIds = "MessageSenderIds";
			/// <summary>Member name MessageUsers</summary>
			public static readonly string MessageUsers = "MessageUsers";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class MessageAccountEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers each 1:n navigator with a getter and a setter for the backing field, the
			/// public property, and the relation used to join on MessageAccountId. A navigator that
			/// is missing here cannot be prefetched or used for relation info by its name.
			/// </summary>
			public MessageAccountEntityStaticMetaData()
			{
				SetEntityCoreInfo("MessageAccountEntity", InheritanceHierarchyType.None, false, (int)EntityType.MessageAccountEntity, typeof(MessageAccountEntity), typeof(MessageAccountEntityFactory), false);
				// The name string "MessageApi" must equal MemberNames.MessageApi and the argument
				// passed to GetRelationInfoMessageApi and PrefetchPathMessageApi. A mismatch only
				// fails at runtime, when the name is looked up.
				AddNavigatorMetaData<MessageAccountEntity, EntityCollection<MessageApiEntity>>("MessageApi", entity => entity._messageApi, (entity, collection) => entity._messageApi = collection, entity => entity.MessageApi, () => new MessageAccountRelations().MessageApiEntityUsingMessageAccountId, typeof(MessageApiEntity), (int)EntityType.MessageApiEntity);
				AddNavigatorMetaData<MessageAccountEntity, EntityCollection<MessageLogEntity>>("MessageLog", entity => entity._messageLog, (entity, collection) => entity._messageLog = collection, entity => entity.MessageLog, () => new MessageAccountRelations().MessageLogEntityUsingMessageAccountId, typeof(MessageLogEntity), (int)EntityType.MessageLogEntity);
				AddNavigatorMetaData<MessageAccountEntity, EntityCollection<MessageSenderIdEntity>>("MessageSenderIds", entity => entity._messageSenderIds, (entity, collection) => entity._messageSenderIds = collection, entity => entity.MessageSenderIds, () => new MessageAccountRelations().MessageSenderIdEntityUsingMessageAccountId, typeof(MessageSenderIdEntity), (int)EntityType.MessageSenderIdEntity);
				// Each relation lambda creates a new MessageAccountRelations, so every call gets a
				// fresh relation object and not a shared one.
				AddNavigatorMetaData<MessageAccountEntity, EntityCollection<MessageUserEntity>>("MessageUsers", entity => entity._messageUsers, (entity, collection) => entity._messageUsers = collection, entity => entity.MessageUsers, () => new MessageAccountRelations().MessageUserEntityUsingMessageAccountId, typeof(MessageUserEntity), (int)EntityType.MessageUserEntity);
			}
		}

		/// <summary>Static CTor for setting up custom entity type and entity relation type lookup maps</summary>
		static MessageAccountEntity()
		{
		}

		/// <summary> CTor</summary>
		public MessageAccountEntity()
		{
			// When both arguments are null, a new field set is created and no validator is
			// attached.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MessageAccountEntity(IEntityFields2 fields)
		{
			// The supplied fields object is used as it is and is not copied. Passing null falls
			// back to CreateFields, the same as the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MessageAccountEntity</param>
		public MessageAccountEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="messageAccountId">PK value for MessageAccount which data should be fetched into this MessageAccount object</param>
		public MessageAccountEntity(System.Int32 messageAccountId) : this(messageAccountId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="messageAccountId">PK value for MessageAccount which data should be fetched into this MessageAccount object</param>
		/// <param name="validator">The custom validator object for this MessageAccountEntity</param>
		public MessageAccountEntity(System.Int32 messageAccountId, IValidator validator)
		{
			// The primary key is assigned after the fields exist, because SetValue needs the field
			// set that InitClassEmpty creates. This only sets the value in memory; the record is
			// not fetched here.
			InitClassEmpty(validator, null);
			// Because this goes through SetValue, the field is marked as changed, just as any
			// other property assignment would be.
			this.MessageAccountId = messageAccountId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected MessageAccountEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary> Gets the IRelationPredicateBucket object which contains predicate expressions and relations to be used
		/// for a related entity inside a query.</summary>
		/// <returns>Prefilled IPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoMessageApi() => CreateRelationInfoForNavigator("MessageApi");
		/// <summary> Gets the IRelationPredicateBucket object which contains predicate expressions and relations to be used
		/// for a related entity inside a query.</summary>
		/// <returns>Prefilled IPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoMessageLog() => CreateRelationInfoForNavigator("MessageLog");
		/// <summary> Gets the IRelationPredicateBucket object which contains predicate expressions and relations to be used
		/// for a related entity inside a query.</summary>
		/// <returns>Prefilled IPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoMessageSenderIds() => CreateRelationInfoForNavigator("MessageSenderIds");
		/// <summary> Gets the IRelationPredicateBucket object which contains predicate expressions and relations to be used
		/// for a related entity inside a query.</summary>
		/// <returns>Prefilled IPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoMessageUsers() => CreateRelationInfoForNavigator("MessageUsers");
		/// <summary>Returns the EntityStaticMetaData object for this entity.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Initializes member variables/properties of MessageAccountEntity which need initialization, but don't have a dedicated place to do so.</summary>
		/// <remarks>This method should be called in every constructor.</remarks>
		private void InitClassMembers() { PerformDependencyInjection();OnInitClassMembersComplete(); }

		/// <summary>Initializes the Entity instance by initializing member variables and properties.</summary>
		/// <remarks>This method should be called in all constructor overloads. To initialize the object with custom values,
		/// use InitClassMembers(), hence this method operates on the non-nullable default values.</remarks>
		/// <param name="validator">The Validator implementation to use for this entity.</param>
		/// <param name="fields">Fields object to set as the fields for this entity. leave to null to let this method create it.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. OnInitializing runs before Fields exists, and Fields must be set
			// before InitClassMembers and OnInitialized, since partial-class hooks may read field
			// values.
			OnInitializing();
			// A caller-supplied fields object takes priority; CreateFields is used only when it is
			// null.
			this.Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static MessageAccountRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns a new IPrefetchPathElement2 instance which can be used to eager load the related collection identified by MemberName MessageApi</summary>
		public static IPrefetchPathElement2 PrefetchPathMessageApi { get { return _staticMetaData.GetPrefetchPathElement("MessageApi", CommonEntityBase.CreateEntityCollection<MessageApiEntity>()); } }
		/// <summary>Returns a new IPrefetchPathElement2 instance which can be used to eager load the related collection identified by MemberName MessageLog</summary>
		public static IPrefetchPathElement2 PrefetchPathMessageLog { get { return _staticMetaData.GetPrefetchPathElement("MessageLog", CommonEntityBase.CreateEntityCollection<MessageLogEntity>()); } }
		/// <summary>Returns a new IPrefetchPathElement2 instance which can be used to eager load the related collection identified by MemberName MessageSenderIds</summary>
		public static IPrefetchPathElement2 PrefetchPathMessageSenderIds { get { return _staticMetaData.GetPrefetchPathElement("MessageSenderIds", CommonEntityBase.CreateEntityCollection<MessageSenderIdEntity>()); } }
		/// <summary>Returns a new IPrefetchPathElement2 instance which can be used to eager load the related collection identified by MemberName MessageUsers</summary>
		public static IPrefetchPathElement2 PrefetchPathMessageUsers { get { return _staticMetaData.GetPrefetchPathElement("MessageUsers", CommonEntityBase.CreateEntityCollection<MessageUserEntity>()); } }

		/// <summary>The CustomerId property of the Entity MessageAccount<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageAccount"."CustomerId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CustomerId
		{
			// The second argument is true for non-nullable columns, and the value is cast straight
			// to Int32.
			get { return (System.Int32)GetValue((int)MessageAccountFieldIndex.CustomerId, true); }
			set	{ SetValue((int)MessageAccountFieldIndex.CustomerId, value); }
		}

		/// <summary>The Enabled property of the Entity MessageAccount<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageAccount"."Enabled".<br/>Table field type characteristics (type, precision, scale, length): TINYINT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Enabled
		{
			// The column is TINYINT, but the property is exposed as Boolean.
			get { return (System.Boolean)GetValue((int)MessageAccountFieldIndex.Enabled, true); }
			set	{ SetValue((int)MessageAccountFieldIndex.Enabled, value); }
		}

		/// <summary>The MaxMms property of the Entity MessageAccount<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageAccount"."MaxMms".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> MaxMms
		{
			// MaxMms is nullable in the table, so null is a legal value and is passed through
			// unchanged. The getter passes false instead of true.
			get { return (Nullable<System.Int32>)GetValue((int)MessageAccountFieldIndex.MaxMms, false); }
			set				{ SetValue((int)MessageAccountFieldIndex.MaxMms, value); }
		}

		/// <summary>The MaxSms property of the Entity MessageAccount<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageAccount"."MaxSms".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> MaxSms
		{
			get { return (Nullable<System.Int32>)GetValue((int)MessageAccountFieldIndex.MaxSms, false); }
			set				{ SetValue((int)MessageAccountFieldIndex.MaxSms, value); }
		}

		/// <summary>The MessageAccountId property of the Entity MessageAccount<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageAccount"."MessageAccountId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 MessageAccountId
		{
			// This is the primary key, and it is not an identity column, so it has to be assigned
			// before the record is saved.
			get { return (System.Int32)GetValue((int)MessageAccountFieldIndex.MessageAccountId, true); }
			set	{ SetValue((int)MessageAccountFieldIndex.MessageAccountId, value); }
		}

		/// <summary>The Name property of the Entity MessageAccount<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageAccount"."Name".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Name
		{
			// Name is non-nullable in the table and is limited to 128 characters (NVARCHAR(128)).
			get { return (System.String)GetValue((int)MessageAccountFieldIndex.Name, true); }
			set	{ SetValue((int)MessageAccountFieldIndex.Name, value); }
		}

		/// <summary>The PricePerMms property of the Entity MessageAccount<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageAccount"."PricePerMms".<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 18, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Decimal> PricePerMms
		{
			// The column is DECIMAL(18,4), so values keep four decimal places; for example, 0.0125
			// is stored exactly. Null is allowed.
			get { return (Nullable<System.Decimal>)GetValue((int)MessageAccountFieldIndex.PricePerMms, false); }
			set				{ SetValue((int)MessageAccountFieldIndex.PricePerMms, value); }
		}

		/// <summary>The PricePerSms property of the Entity MessageAccount<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageAccount"."PricePerSms".<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 18, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Decimal> PricePerSms
		{
			get { return (Nullable<System.Decimal>)GetValue((int)MessageAccountFieldIndex.PricePerSms, false); }
			set				{ SetValue((int)MessageAccountFieldIndex.PricePerSms, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'MessageApiEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, it is fetched now.</summary>
		[TypeContainedAttribute(typeof(CloudDAL.Adapter54.EntityClasses.MessageApiEntity))]
		[System.Runtime.Serialization.DataMember]
		public virtual EntityCollection<MessageApiEntity> MessageApi
		{
			// "MessageAccount" names the navigator on MessageApiEntity that points back here,
			// which lets the related items be linked to this account.
			get { return GetOrCreateEntityCollection<MessageApiEntity, MessageApiEntityFactory>("MessageAccount", true, false, ref _messageApi); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'MessageLogEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, it is fetched now.</summary>
		[TypeContainedAttribute(typeof(CloudDAL.Adapter54.EntityClasses.MessageLogEntity))]
		[System.Runtime.Serialization.DataMember]
		public virtual EntityCollection<MessageLogEntity> MessageLog
		{
			get { return GetOrCreateEntityCollection<MessageLogEntity, MessageLogEntityFactory>("MessageAccount", true, false, ref _messageLog); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'MessageSenderIdEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, it is fetched now.</summary>
		[TypeContainedAttribute(typeof(CloudDAL.Adapter54.EntityClasses.MessageSenderIdEntity))]
		[System.Runtime.Serialization.DataMember]
		public virtual EntityCollection<MessageSenderIdEntity> MessageSenderIds
		{
			get { return GetOrCreateEntityCollection<MessageSenderIdEntity, MessageSenderIdEntityFactory>("MessageAccount", true, false, ref _messageSenderIds); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'MessageUserEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, it is fetched now.</summary>
		[TypeContainedAttribute(typeof(CloudDAL.Adapter54.EntityClasses.MessageUserEntity))]
		[System.Runtime.Serialization.DataMember]
		public virtual EntityCollection<MessageUserEntity> MessageUsers
		{
			get { return GetOrCreateEntityCollection<MessageUserEntity, MessageUserEntityFactory>("MessageAccount", true, false, ref _messageUsers); }
		}

		#endregion
	}
}
