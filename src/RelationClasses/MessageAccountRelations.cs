using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: MessageAccount. </summary>
	public class MessageAccountRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between MessageAccountEntity and MessageApiEntity over the 1:n relation they have, using the relation between the fields: MessageAccount.MessageAccountId - MessageApi.MessageAccountId</summary>
		public virtual IEntityRelation MessageApiEntityUsingMessageAccountId
		{
			// All four collections hang off MessageAccountId with MessageAccount as the primary
			// key side (true). Only the target table and navigator name differ between them.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "MessageApi", true, new[] { MessageAccountFields.MessageAccountId, MessageApiFields.MessageAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between MessageAccountEntity and MessageLogEntity over the 1:n relation they have, using the relation between the fields: MessageAccount.MessageAccountId - MessageLog.MessageAccountId</summary>
		public virtual IEntityRelation MessageLogEntityUsingMessageAccountId
		{
			// The navigator "MessageLog" is singular yet holds many rows. Code that refers to it
			// by name must use this exact string.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "MessageLog", true, new[] { MessageAccountFields.MessageAccountId, MessageLogFields.MessageAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between MessageAccountEntity and MessageSenderIdEntity over the 1:n relation they have, using the relation between the fields: MessageAccount.MessageAccountId - MessageSenderId.MessageAccountId</summary>
		public virtual IEntityRelation MessageSenderIdEntityUsingMessageAccountId
		{
			// This is the inverse of the one-to-one declared in MessageSenderIdRelations, keyed on
			// the same field pair.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "MessageSenderIds", true, new[] { MessageAccountFields.MessageAccountId, MessageSenderIdFields.MessageAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between MessageAccountEntity and MessageUserEntity over the 1:n relation they have, using the relation between the fields: MessageAccount.MessageAccountId - MessageUser.MessageAccountId</summary>
		public virtual IEntityRelation MessageUserEntityUsingMessageAccountId
		{
			// This maps the "MessageUsers" collection. MessageLog separately links to MessageUser
			// through MessageUserId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "MessageUsers", true, new[] { MessageAccountFields.MessageAccountId, MessageUserFields.MessageAccountId }); }
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticMessageAccountRelations
	{
		/// <summary>
		/// Four separate factory instances are created once at type initialisation, one for each
		/// cached relation.
		/// </summary>
		internal static readonly IEntityRelation MessageApiEntityUsingMessageAccountIdStatic = new MessageAccountRelations().MessageApiEntityUsingMessageAccountId;
		internal static readonly IEntityRelation MessageLogEntityUsingMessageAccountIdStatic = new MessageAccountRelations().MessageLogEntityUsingMessageAccountId;
		internal static readonly IEntityRelation MessageSenderIdEntityUsingMessageAccountIdStatic = new MessageAccountRelations().MessageSenderIdEntityUsingMessageAccountId;
		internal static readonly IEntityRelation MessageUserEntityUsingMessageAccountIdStatic = new MessageAccountRelations().MessageUserEntityUsingMessageAccountId;
	}
}
