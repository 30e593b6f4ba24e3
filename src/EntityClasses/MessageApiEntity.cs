///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated on: 
// Code is generated using LLBLGen Pro version: 5.4
//////////////////////////////////////////////////////////////
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'MessageApi'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public partial class MessageApiEntity : CommonEntityBase
	{
		/// <summary>
		/// Holds the related account. It is set either through the MessageAccount setter or by the
		/// navigator metadata during a prefetch, and stays null until then.
		/// </summary>
		private MessageAccountEntity _messageAccount;
		/// <summary>
		/// Initialised once per type. The navigator name "MessageAccount" registered here must
		/// match MemberNames.MessageAccount and the name used by the relation-info and prefetch
		/// members.
		/// </summary>
		private static MessageApiEntityStaticMetaData _staticMetaData = new MessageApiEntityStaticMetaData();
		private static MessageApiRelations _relationsFactory = new MessageApiRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name MessageAccount</summary>
			public static readonly string MessageAccount = "MessageAccount";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class MessageApiEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers the m:1 navigator to MessageAccountEntity together with its inverse
			/// collection "MessageApi" on the account.
			/// </summary>
			public MessageApiEntityStaticMetaData()
			{
				SetEntityCoreInfo("MessageApiEntity", InheritanceHierarchyType.None, false, (int)EntityType.MessageApiEntity, typeof(MessageApiEntity), typeof(MessageApiEntityFactory), false);
				// The foreign key field is MessageAccountId. The navigator links through that
				// field and the relation that joins on MessageAccountId, and its inverse is the
				// account's "MessageApi" collection.
				AddNavigatorMetaData<MessageApiEntity, MessageAccountEntity>("MessageAccount", "MessageApi", (entity, related) => entity._messageAccount = related, entity => entity._messageAccount, (entity, related) => entity.MessageAccount = related, StaticMessageApiRelations.MessageAccountEntityUsingMessageAccountIdStatic, () => new MessageApiRelations().MessageAccountEntityUsingMessageAccountId, null, new int[] { (int)MessageApiFieldIndex.MessageAccountId }, null, true, (int)EntityType.MessageAccountEntity);
			}
		}

		/// <summary>Static CTor for setting up custom entity type and entity relation type lookup maps</summary>
		static MessageApiEntity()
		{
		}

		/// <summary> CTor</summary>
		public MessageApiEntity()
		{
			// When both arguments are null, a new field set is created and no validator is
			// attached.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MessageApiEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MessageApiEntity</param>
		public MessageApiEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="messageApiId">PK value for MessageApi which data should be fetched into this MessageApi object</param>
		public MessageApiEntity(System.Int32 messageApiId) : this(messageApiId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="messageApiId">PK value for MessageApi which data should be fetched into this MessageApi object</param>
		/// <param name="validator">The custom validator object for this MessageApiEntity</param>
		public MessageApiEntity(System.Int32 messageApiId, IValidator validator)
		{
			// The fields must exist before the primary key is assigned. The key is set in memory
			// only and no fetch happens here.
			InitClassEmpty(validator, null);
			this.MessageApiId = messageApiId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected MessageApiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary> Gets the IRelationPredicateBucket object which contains predicate expressions and relations to be used
		/// for a related entity inside a query.</summary>
		/// <returns>Prefilled IPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoMessageAccount() => CreateRelationInfoForNavigator("MessageAccount");
		/// <summary>Returns the EntityStaticMetaData object for this entity.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Initializes member variables/properties of MessageApiEntity which need initialization, but don't have a dedicated place to do so.</summary>
		/// <remarks>This method should be called in every constructor.</remarks>
		private void InitClassMembers() { PerformDependencyInjection();OnInitClassMembersComplete(); }

		/// <summary>Initializes the Entity instance by initializing member variables and properties.</summary>
		/// <remarks>This method should be called in all constructor overloads. To initialize the object with custom values,
		/// use InitClassMembers(), hence this method operates on the non-nullable default values.</remarks>
		/// <param name="validator">The Validator implementation to use for this entity.</param>
		/// <param name="fields">Fields object to set as the fields for this entity. leave to null to let this method create it.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. Fields must be set before InitClassMembers and OnInitialized,
			// since their hooks may read field values.
			OnInitializing();
			// A caller-supplied fields object takes priority; CreateFields runs only when it is
			// null.
			this.Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static MessageApiRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns a new IPrefetchPathElement2 instance which can be used to eager load the related entity identified by MemberName MessageAccount</summary>
		public static IPrefetchPathElement2 PrefetchPathMessageAccount { get { return _staticMetaData.GetPrefetchPathElement("MessageAccount", CommonEntityBase.CreateEntityCollection<MessageAccountEntity>()); } }

		/// <summary>The MessageAccountId property of the Entity MessageApi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageApi"."MessageAccountId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 MessageAccountId
		{
			// Foreign key to MessageAccount. This column is non-nullable, so every MessageApi row
			// must reference an account.
			get { return (System.Int32)GetValue((int)MessageApiFieldIndex.MessageAccountId, true); }
			set	{ SetValue((int)MessageApiFieldIndex.MessageAccountId, value); }
		}

		/// <summary>The MessageApiId property of the Entity MessageApi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageApi"."MessageApiId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 MessageApiId
		{
			// Primary key, not an identity column, so it must be assigned before the record is
			// saved.
			get { return (System.Int32)GetValue((int)MessageApiFieldIndex.MessageApiId, true); }
			set	{ SetValue((int)MessageApiFieldIndex.MessageApiId, value); }
		}

		/// <summary>The Password property of the Entity MessageApi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageApi"."Password".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Password
		{
			// Non-nullable and limited to 128 characters. The value is stored and returned exactly
			// as it is set.
			get { return (System.String)GetValue((int)MessageApiFieldIndex.Password, true); }
			set	{ SetValue((int)MessageApiFieldIndex.Password, value); }
		}

		/// <summary>The Username property of the Entity MessageApi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageApi"."Username".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Username
		{
			get { return (System.String)GetValue((int)MessageApiFieldIndex.Username, true); }
			set	{ SetValue((int)MessageApiFieldIndex.Username, value); }
		}

		/// <summary>The Webhook property of the Entity MessageApi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageApi"."Webhook".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Webhook
		{
			// Non-nullable, limited to 128 characters. An empty value still has to be supplied as
			// a string, not null.
			get { return (System.String)GetValue((int)MessageApiFieldIndex.Webhook, true); }
			set	{ SetValue((int)MessageApiFieldIndex.Webhook, value); }
		}

		/// <summary>Gets / sets related entity of type 'MessageAccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual MessageAccountEntity MessageAccount
		{
			// Returns only what a prefetch or an earlier assignment placed here. It does not fetch
			// anything, so it is null until the account has been loaded.
			get { return _messageAccount; }
			// This assignment goes through SetSingleRelatedEntityNavigator with the navigator
			// name, so it must match the name registered in the static metadata.
			set { SetSingleRelatedEntityNavigator(value, "MessageAccount"); }
		}

		#endregion
	}
}
