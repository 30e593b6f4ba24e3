using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;
using Adapter54EntityType = CloudDAL.Adapter54.EntityType;


using SD.LLBLGen.Pro.ORMSupportClasses;
namespace CloudDAL.Adapter54.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'MessageLog'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class MessageLogEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>
		/// Backing field for the MessageAccount navigator. The static metadata's setter lambda
		/// writes it directly, so assigning it here skips the synchronisation that the
		/// MessageAccount property setter performs.
		/// </summary>
		private MessageAccountEntity _messageAccount;
		/// <summary>
		/// Backing field for the optional MessageUser navigator. MessageUserId is nullable, so this
		/// can stay null for a log row with no user.
		/// </summary>
		private MessageUserEntity _messageUser;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		private static MessageLogEntityStaticMetaData _staticMetaData = new MessageLogEntityStaticMetaData();
		/// <summary>
		/// One shared relations instance for the whole type. Relations hands out this same object
		/// to every caller rather than creating a new one.
		/// </summary>
		private static MessageLogRelations _relationsFactory = new MessageLogRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name MessageAccount</summary>
			public static readonly string MessageAccount = "MessageAccount";
			/// <summary>Member name MessageUser</summary>
			public static readonly string MessageUser = "MessageUser";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class MessageLogEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Runs once per type, through the static _staticMetaData initializer, so every
			/// MessageLogEntity instance shares these navigator registrations.
			/// </summary>
			public MessageLogEntityStaticMetaData()
			{
				// Registers the entity name, type id and factory type. The factory is what builds
				// instances when rows are materialised, so it must stay in step with the
				// Adapter54EntityType value.
				SetEntityCoreInfo("MessageLogEntity", InheritanceHierarchyType.None, false, (int)Adapter54EntityType.MessageLogEntity, typeof(MessageLogEntity), typeof(MessageLogEntityFactory), false);
				// "MessageLog" is the navigator name on the MessageAccount side. The int array
				// names MessageAccountId as the foreign key field that syncs with this navigator,
				// so renaming either side means changing both.
				AddNavigatorMetaData<MessageLogEntity, MessageAccountEntity>("MessageAccount", "MessageLog",
					(a, b) => a._messageAccount = b, a => a._messageAccount, (a, b) => a.MessageAccount = b,
					StaticMessageLogRelations.MessageAccountEntityUsingMessageAccountIdStatic, () => new MessageLogRelations().MessageAccountEntityUsingMessageAccountId, null, new int[] { (int)MessageLogFieldIndex.MessageAccountId }, null, true, (int)Adapter54EntityType.MessageAccountEntity);
				// Same wiring for MessageUser. The foreign key here is the nullable MessageUserId
				// field, so clearing the navigator can leave the key as null rather than as a
				// default value.
				AddNavigatorMetaData<MessageLogEntity, MessageUserEntity>("MessageUser", "MessageLog",
					(a, b) => a._messageUser = b, a => a._messageUser, (a, b) => a.MessageUser = b,
					StaticMessageLogRelations.MessageUserEntityUsingMessageUserIdStatic, () => new MessageLogRelations().MessageUserEntityUsingMessageUserId, null, new int[] { (int)MessageLogFieldIndex.MessageUserId }, null, true, (int)Adapter54EntityType.MessageUserEntity);

			}
		}

		/// <summary> CTor</summary>
		public MessageLogEntity()
		{
			// Null fields makes InitClassEmpty create a fresh field set, so the entity starts out
			// as new and unsaved.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MessageLogEntity(IEntityFields2 fields)
		{
			// Caller-supplied fields are used as given instead of being created.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MessageLogEntity</param>
		public MessageLogEntity(IValidator validator)
		{
			// Fields are created fresh; only the validator comes from the caller.
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="messageLogId">PK value for MessageLog which data should be fetched into this MessageLog object</param>
		public MessageLogEntity(System.Int32 messageLogId) : this(messageLogId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="messageLogId">PK value for MessageLog which data should be fetched into this MessageLog object</param>
		/// <param name="validator">The custom validator object for this MessageLogEntity</param>
		public MessageLogEntity(System.Int32 messageLogId, IValidator validator)
		{
			// Fields must exist before the key is assigned, because SetValue works on the field
			// set built here. Reversing these two lines would write into fields that are not there
			// yet.
			InitClassEmpty(validator, null);
			// This only sets the primary key value on a new instance and does not load the row.
			// The column is an identity, so on insert the database normally supplies the value.
			this.MessageLogId = messageLogId;
		}
		
		/// <summary> Protected constructor for deserialization.</summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected MessageLogEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Retrieves the related entity of type 'MessageAccountEntity' which is related to this entity.</summary>
		/// <remarks>This method retrieves the related entity in a projection, meaning that it can also be called if no more entities are allowed to be fetched into this entity due to earlier fetches using other paths. Note that using this method should only be used to retrieve&amp;project the related entity, not for fetching it. Use GetSingleMessageAccount() if you want to have the related entity fetched, and that you want the related entity to be managed by the entity graph this entity is part of.</remarks>
		/// <returns>IRelationPredicateBucket instance which contains all information to retrieve the entity projection</returns>
		public virtual IRelationPredicateBucket GetRelationInfoMessageAccount() { return CreateRelationInfoForNavigator("MessageAccount"); }
		/// <summary>Retrieves the related entity of type 'MessageUserEntity' which is related to this entity.</summary>
		/// <remarks>This method retrieves the related entity in a projection, meaning that it can also be called if no more entities are allowed to be fetched into this entity due to earlier fetches using other paths. Note that using this method should only be used to retrieve&amp;project the related entity, not for fetching it. Use GetSingleMessageUser() if you want to have the related entity fetched, and that you want the related entity to be managed by the entity graph this entity is part of.</remarks>
		/// <returns>IRelationPredicateBucket instance which contains all information to retrieve the entity projection</returns>
		public virtual IRelationPredicateBucket GetRelationInfoMessageUser() { return CreateRelationInfoForNavigator("MessageUser"); }

		/// <summary>Gets the static meta data for this entity type</summary>
		/// <returns>the static meta data instance.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {	return _staticMetaData; }

		/// <summary>Initializes all class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs after Fields and Validator are set, so anything injected
			// sees a fully populated entity.
			PerformDependencyInjection();

			// This hook fires once members are ready and before the InitEmpty user code region and
			// OnInitialized.
			OnInitClassMembersComplete();
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this MessageLogEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Called before Fields exists, so a handler of this hook must not read field values.
			OnInitializing();
			// The ?? falls back to CreateFields only when no field set is passed in; a passed set
			// is never replaced.
			this.Fields = fields ?? CreateFields();
			// The validator is assigned even when it is null, which leaves the entity with no
			// custom validator.
			base.Validator = validator;

			// Must follow the Fields and Validator assignments above, because the member
			// initialisation and hooks rely on both.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static MessageLogRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new PrefetchPathElement instance, used for eager loading of related 'MessageAccount'</summary>
		public static IPrefetchPathElement2 PrefetchPathMessageAccount { get { return _staticMetaData.GetPrefetchPathElement("MessageAccount", CommonEntityBase.CreateEntityCollection<MessageAccountEntity>()); } }
		/// <summary>Creates a new PrefetchPathElement instance, used for eager loading of related 'MessageUser'</summary>
		public static IPrefetchPathElement2 PrefetchPathMessageUser { get { return _staticMetaData.GetPrefetchPathElement("MessageUser", CommonEntityBase.CreateEntityCollection<MessageUserEntity>()); } }

		/// <summary>The Created property of the Entity MessageLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLog"."Created".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.DateTime Created
		{
			// The true argument makes a null column read as the type default, so the DateTime cast
			// does not fail on a value that has not been set.
			get { return (System.DateTime)GetValue((int)MessageLogFieldIndex.Created, true); }
			set	{ SetValue((int)MessageLogFieldIndex.Created, value); }
		}
		/// <summary>The Delevered property of the Entity MessageLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLog"."Delevered".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.DateTime> Delevered
		{
			// False keeps a null as null, which is what the nullable cast expects. Delevered stays
			// null until a delivery time is recorded.
			get { return (Nullable<System.DateTime>)GetValue((int)MessageLogFieldIndex.Delevered, false); }
			set	{ SetValue((int)MessageLogFieldIndex.Delevered, value); }
		}
		/// <summary>The Encoding property of the Entity MessageLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLog"."Encoding".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Encoding
		{
			// The column is NVarChar(128) and not nullable; the getter returns a default when the
			// field has not been set.
			get { return (System.String)GetValue((int)MessageLogFieldIndex.Encoding, true); }
			set	{ SetValue((int)MessageLogFieldIndex.Encoding, value); }
		}
		/// <summary>The Message property of the Entity MessageLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLog"."Message".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1024.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Message
		{
			// The column holds at most 1024 characters.
			get { return (System.String)GetValue((int)MessageLogFieldIndex.Message, true); }
			set	{ SetValue((int)MessageLogFieldIndex.Message, value); }
		}
		/// <summary>The MessageAccountId property of the Entity MessageLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLog"."MessageAccountId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 MessageAccountId
		{
			// A required foreign key to MessageAccount. Changing it by hand while the
			// MessageAccount navigator is set can leave the two out of step.
			get { return (System.Int32)GetValue((int)MessageLogFieldIndex.MessageAccountId, true); }
			set	{ SetValue((int)MessageLogFieldIndex.MessageAccountId, value); }
		}
		/// <summary>The MessageApiId property of the Entity MessageLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLog"."MessageApiId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> MessageApiId
		{
			// A nullable Int column; null stays null on read because of the false argument.
			get { return (Nullable<System.Int32>)GetValue((int)MessageLogFieldIndex.MessageApiId, false); }
			set	{ SetValue((int)MessageLogFieldIndex.MessageApiId, value); }
		}
		/// <summary>The MessageCount property of the Entity MessageLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLog"."MessageCount".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 MessageCount
		{
			// Not nullable; a value that has not been set reads back as 0.
			get { return (System.Int32)GetValue((int)MessageLogFieldIndex.MessageCount, true); }
			set	{ SetValue((int)MessageLogFieldIndex.MessageCount, value); }
		}
		/// <summary>The MessageLogId property of the Entity MessageLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLog"."MessageLogId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 MessageLogId
		{
			// The primary key and an identity column, so on a new entity it reads 0 until the
			// entity is saved.
			get { return (System.Int32)GetValue((int)MessageLogFieldIndex.MessageLogId, true); }
			set	{ SetValue((int)MessageLogFieldIndex.MessageLogId, value); }
		}
		/// <summary>The MessageState property of the Entity MessageLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLog"."MessageState".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 35.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String MessageState
		{
			// VarChar(35), a non-Unicode column of at most 35 characters.
			get { return (System.String)GetValue((int)MessageLogFieldIndex.MessageState, true); }
			set	{ SetValue((int)MessageLogFieldIndex.MessageState, value); }
		}
		/// <summary>The MessageUserId property of the Entity MessageLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLog"."MessageUserId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> MessageUserId
		{
			// An optional foreign key to MessageUser; null means the row has no user.
			get { return (Nullable<System.Int32>)GetValue((int)MessageLogFieldIndex.MessageUserId, false); }
			set	{ SetValue((int)MessageLogFieldIndex.MessageUserId, value); }
		}
		/// <summary>The ReceiptedMessageId property of the Entity MessageLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLog"."ReceiptedMessageId".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 36.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ReceiptedMessageId
		{
			// VarChar(36). MessageLogEvent.ReceiptedMessageId is 50 characters wide, so values are
			// not interchangeable at every length.
			get { return (System.String)GetValue((int)MessageLogFieldIndex.ReceiptedMessageId, true); }
			set	{ SetValue((int)MessageLogFieldIndex.ReceiptedMessageId, value); }
		}
		/// <summary>The Recipient property of the Entity MessageLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLog"."Recipient".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Recipient
		{
			// NVarChar(20): a recipient value longer than 20 characters does not fit the column.
			get { return (System.String)GetValue((int)MessageLogFieldIndex.Recipient, true); }
			set	{ SetValue((int)MessageLogFieldIndex.Recipient, value); }
		}
		/// <summary>The Sender property of the Entity MessageLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLog"."Sender".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Sender
		{
			// NVarChar(20), the same width as Recipient and as MessageSenderId.SenderId.
			get { return (System.String)GetValue((int)MessageLogFieldIndex.Sender, true); }
			set	{ SetValue((int)MessageLogFieldIndex.Sender, value); }
		}
		/// <summary>The Sent property of the Entity MessageLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLog"."Sent".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.DateTime> Sent
		{
			// Nullable; it stays null until a send time is recorded.
			get { return (Nullable<System.DateTime>)GetValue((int)MessageLogFieldIndex.Sent, false); }
			set	{ SetValue((int)MessageLogFieldIndex.Sent, value); }
		}
		/// <summary>The TransactionId property of the Entity MessageLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLog"."TransactionId".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 36.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String TransactionId
		{
			// VarChar(36), which is narrower than the 50-character TransactionId on
			// MessageLogEvent.
			get { return (System.String)GetValue((int)MessageLogFieldIndex.TransactionId, true); }
			set	{ SetValue((int)MessageLogFieldIndex.TransactionId, value); }
		}
		/// <summary>The Type property of the Entity MessageLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLog"."Type".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Type
		{
			// VarChar(10), not nullable.
			get { return (System.String)GetValue((int)MessageLogFieldIndex.Type, true); }
			set	{ SetValue((int)MessageLogFieldIndex.Type, value); }
		}

		/// <summary>Gets or sets the MessageAccountEntity instance related to this entity using the constraint on the foreign key(s) inside this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual MessageAccountEntity MessageAccount { get { return _messageAccount; } set { SetSingleRelatedEntityNavigator(value, "MessageAccount"); } }
		/// <summary>Gets or sets the MessageUserEntity instance related to this entity using the constraint on the foreign key(s) inside this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual MessageUserEntity MessageUser { get { return _messageUser; } set { SetSingleRelatedEntityNavigator(value, "MessageUser"); } }

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
// __LLBLGENPRO_USER_CODE_REGION_START AdditionalClasses
// __LLBLGENPRO_USER_CODE_REGION_END
