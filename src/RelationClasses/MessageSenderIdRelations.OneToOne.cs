using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: MessageSenderId. </summary>
	public class MessageSenderIdRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between MessageSenderIdEntity and MessageAccountEntity over the 1:1 relation they have, using the relation between the fields: MessageSenderId.MessageAccountId - MessageAccount.MessageAccountId</summary>
		public virtual IEntityRelation MessageAccountEntityUsingMessageAccountId
		{
			// The account's MessageAccountId comes first as the primary key side. The sender id
			// row holds the foreign key, so false is passed.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToOne, "MessageAccount", false, new[] { MessageAccountFields.MessageAccountId, MessageSenderIdFields.MessageAccountId }); }
		}
	}
}
