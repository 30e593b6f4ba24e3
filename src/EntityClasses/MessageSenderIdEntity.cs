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
	/// <summary>Entity class which represents the entity 'MessageSenderId'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class MessageSenderIdEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>
		/// Backing field for MessageAccount, written directly by the metadata setter lambda.
		/// </summary>
		private MessageAccountEntity _messageAccount;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		private static MessageSenderIdEntityStaticMetaData _staticMetaData = new MessageSenderIdEntityStaticMetaData();
		/// <summary>
		/// One relations instance shared by all callers.
		/// </summary>
		private static MessageSenderIdRelations _relationsFactory = new MessageSenderIdRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name MessageAccount</summary>
			public static readonly string MessageAccount = "MessageAccount";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class MessageSenderIdEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Built once per type and shared by every instance.
			/// </summary>
			public MessageSenderIdEntityStaticMetaData()
			{
				// The entity name, type id and factory type must agree with Adapter54EntityType.
				SetEntityCoreInfo("MessageSenderIdEntity", InheritanceHierarchyType.None, false, (int)Adapter54EntityType.MessageSenderIdEntity, typeof(MessageSenderIdEntity), typeof(MessageSenderIdEntityFactory), false);
				// "MessageSenderIds" is the navigator name on MessageAccount, which points to a
				// collection there. MessageAccountId is the foreign key field kept in step with
				// this navigator.
				AddNavigatorMetaData<MessageSenderIdEntity, MessageAccountEntity>("MessageAccount", "MessageSenderIds",
					(a, b) => a._messageAccount = b, a => a._messageAccount, (a, b) => a.MessageAccount = b,
					StaticMessageSenderIdRelations.MessageAccountEntityUsingMessageAccountIdStatic, () => new MessageSenderIdRelations().MessageAccountEntityUsingMessageAccountId, null, new int[] { (int)MessageSenderIdFieldIndex.MessageAccountId }, null, true, (int)Adapter54EntityType.MessageAccountEntity);

			}
		}

		/// <summary> CTor</summary>
		public MessageSenderIdEntity()
		{
			// A new entity with freshly created fields.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MessageSenderIdEntity(IEntityFields2 fields)
		{
			// The supplied field set is used unchanged.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MessageSenderIdEntity</param>
		public MessageSenderIdEntity(IValidator validator)
		{
			// Fresh fields with the given validator.
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="messageSenderId">PK value for MessageSenderId which data should be fetched into this MessageSenderId object</param>
		public MessageSenderIdEntity(System.Guid messageSenderId) : this(messageSenderId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="messageSenderId">PK value for MessageSenderId which data should be fetched into this MessageSenderId object</param>
		/// <param name="validator">The custom validator object for this MessageSenderIdEntity</param>
		public MessageSenderIdEntity(System.Guid messageSenderId, IValidator validator)
		{
			// Fields must exist before the Guid key is set.
			InitClassEmpty(validator, null);
			// The key is not an identity column, so the caller supplies the Guid and it is saved
			// as given.
			this.MessageSenderId = messageSenderId;
		}
		
		/// <summary> Protected constructor for deserialization.</summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected MessageSenderIdEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Retrieves the related entity of type 'MessageAccountEntity' which is related to this entity.</summary>
		/// <remarks>This method retrieves the related entity in a projection, meaning that it can also be called if no more entities are allowed to be fetched into this entity due to earlier fetches using other paths. Note that using this method should only be used to retrieve&amp;project the related entity, not for fetching it. Use GetSingleMessageAccount() if you want to have the related entity fetched, and that you want the related entity to be managed by the entity graph this entity is part of.</remarks>
		/// <returns>IRelationPredicateBucket instance which contains all information to retrieve the entity projection</returns>
		public virtual IRelationPredicateBucket GetRelationInfoMessageAccount() { return CreateRelationInfoForNavigator("MessageAccount"); }

		/// <summary>Gets the static meta data for this entity type</summary>
		/// <returns>the static meta data instance.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {	return _staticMetaData; }

		/// <summary>Initializes all class members</summary>
		private void InitClassMembers()
		{
			// Runs once Fields and Validator are assigned.
			PerformDependencyInjection();

			// This hook fires before the InitEmpty region and OnInitialized.
			OnInitClassMembersComplete();
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this MessageSenderIdEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Called before Fields is created, so field values are not available to its handlers.
			OnInitializing();
			// A field set is created only when the caller passes none.
			this.Fields = fields ?? CreateFields();
			// Null leaves the entity without a custom validator.
			base.Validator = validator;

			// Must come after the Fields and Validator assignments above.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static MessageSenderIdRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new PrefetchPathElement instance, used for eager loading of related 'MessageAccount'</summary>
		public static IPrefetchPathElement2 PrefetchPathMessageAccount { get { return _staticMetaData.GetPrefetchPathElement("MessageAccount", CommonEntityBase.CreateEntityCollection<MessageAccountEntity>()); } }

		/// <summary>The Approved property of the Entity MessageSenderId<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageSenderId"."Approved".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Approved
		{
			// Bit, not nullable; an unset value reads as false.
			get { return (System.Boolean)GetValue((int)MessageSenderIdFieldIndex.Approved, true); }
			set	{ SetValue((int)MessageSenderIdFieldIndex.Approved, value); }
		}
		/// <summary>The MessageAccountId property of the Entity MessageSenderId<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageSenderId"."MessageAccountId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 MessageAccountId
		{
			// A required foreign key. Editing it directly while the MessageAccount navigator is
			// set can leave the two disagreeing.
			get { return (System.Int32)GetValue((int)MessageSenderIdFieldIndex.MessageAccountId, true); }
			set	{ SetValue((int)MessageSenderIdFieldIndex.MessageAccountId, value); }
		}
		/// <summary>The MessageSenderId property of the Entity MessageSenderId<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageSenderId"."MessageSenderId".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Guid MessageSenderId
		{
			// The Guid primary key is not generated by the database; an unset value reads as
			// Guid.Empty.
			get { return (System.Guid)GetValue((int)MessageSenderIdFieldIndex.MessageSenderId, true); }
			set	{ SetValue((int)MessageSenderIdFieldIndex.MessageSenderId, value); }
		}
		/// <summary>The SenderId property of the Entity MessageSenderId<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageSenderId"."SenderId".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String SenderId
		{
			// NVarChar(20), the same width as MessageLog.Sender.
			get { return (System.String)GetValue((int)MessageSenderIdFieldIndex.SenderId, true); }
			set	{ SetValue((int)MessageSenderIdFieldIndex.SenderId, value); }
		}
		/// <summary>The Status property of the Entity MessageSenderId<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageSenderId"."Status".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 35.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Status
		{
			// VarChar(35), not nullable. It is stored separately from the Approved bit, and
			// nothing here keeps the two consistent.
			get { return (System.String)GetValue((int)MessageSenderIdFieldIndex.Status, true); }
			set	{ SetValue((int)MessageSenderIdFieldIndex.Status, value); }
		}
		/// <summary>The Type property of the Entity MessageSenderId<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageSenderId"."Type".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Type
		{
			// VarChar(10), the same width as MessageLog.Type.
			get { return (System.String)GetValue((int)MessageSenderIdFieldIndex.Type, true); }
			set	{ SetValue((int)MessageSenderIdFieldIndex.Type, value); }
		}

		/// <summary>Gets or sets the MessageAccountEntity instance related to this entity using the constraint on the foreign key(s) inside this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual MessageAccountEntity MessageAccount { get { return _messageAccount; } set { SetSingleRelatedEntityNavigator(value, "MessageAccount"); } }

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
// __LLBLGENPRO_USER_CODE_REGION_START AdditionalClasses
// __LLBLGENPRO_USER_CODE_REGION_END
