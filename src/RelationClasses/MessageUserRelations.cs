using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: MessageUser. </summary>
	public class MessageUserRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between MessageUserEntity and MessageLogEntity over the 1:n relation they have, using the relation between the fields: MessageUser.MessageUserId - MessageLog.MessageUserId</summary>
		public virtual IEntityRelation MessageLogEntityUsingMessageUserId
		{
			// OneToMany with true marks MessageUser as the PK side, while MessageLog.MessageUserId
			// holds the FK. The PK field is still passed first.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "MessageLog", true, CloudDAL.Adapter54.HelperClasses.MessageUserFields.MessageUserId, CloudDAL.Adapter54.HelperClasses.MessageLogFields.MessageUserId); }
		}

		/// <summary>Returns a new IEntityRelation object, between MessageUserEntity and MessageAccountEntity over the m:1 relation they have, using the relation between the fields: MessageUser.MessageAccountId - MessageAccount.MessageAccountId</summary>
		public virtual IEntityRelation MessageAccountEntityUsingMessageAccountId
		{
			// The flag is false here because MessageUser holds the FK to MessageAccount, the
			// reverse of the MessageLog relation above.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "MessageAccount", false, CloudDAL.Adapter54.HelperClasses.MessageAccountFields.MessageAccountId, CloudDAL.Adapter54.HelperClasses.MessageUserFields.MessageAccountId); }
		}
	}
}
