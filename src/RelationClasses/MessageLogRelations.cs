using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: MessageLog. </summary>
	public class MessageLogRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between MessageLogEntity and MessageAccountEntity over the m:1 relation they have, using the relation between the fields: MessageLog.MessageAccountId - MessageAccount.MessageAccountId</summary>
		public virtual IEntityRelation MessageAccountEntityUsingMessageAccountId
		{
			// A log row links to both its account and its user. Each link is many-to-one from the
			// log side, with the log holding the foreign key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "MessageAccount", false, new[] { MessageAccountFields.MessageAccountId, MessageLogFields.MessageAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between MessageLogEntity and MessageUserEntity over the m:1 relation they have, using the relation between the fields: MessageLog.MessageUserId - MessageUser.MessageUserId</summary>
		public virtual IEntityRelation MessageUserEntityUsingMessageUserId
		{
			// MessageUserFields.MessageUserId comes first as the primary key side. The
			// "MessageUser" navigator is resolved through MessageUserId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "MessageUser", false, new[] { MessageUserFields.MessageUserId, MessageLogFields.MessageUserId }); }
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticMessageLogRelations
	{
		/// <summary>
		/// Both cached relations are used when syncing the log's two foreign keys.
		/// </summary>
		internal static readonly IEntityRelation MessageAccountEntityUsingMessageAccountIdStatic = new MessageLogRelations().MessageAccountEntityUsingMessageAccountId;
		internal static readonly IEntityRelation MessageUserEntityUsingMessageUserIdStatic = new MessageLogRelations().MessageUserEntityUsingMessageUserId;
	}
}
