using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: MessageSenderId. </summary>
	public class MessageSenderIdRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between MessageSenderIdEntity and MessageAccountEntity over the m:1 relation they have, using the relation between the fields: MessageSenderId.MessageAccountId - MessageAccount.MessageAccountId</summary>
		public virtual IEntityRelation MessageAccountEntityUsingMessageAccountId
		{
			// The PK field comes first and the FK field second, as in every relation here. The
			// false flag marks this side as holding the FK, and "MessageAccount" is the navigator
			// name used in prefetch paths.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "MessageAccount", false, CloudDAL.Adapter54.HelperClasses.MessageAccountFields.MessageAccountId, CloudDAL.Adapter54.HelperClasses.MessageSenderIdFields.MessageAccountId); }
		}
	}
}
