using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: MessageApi. </summary>
	public class MessageApiRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between MessageApiEntity and MessageAccountEntity over the 1:1 relation they have, using the relation between the fields: MessageApi.MessageAccountId - MessageAccount.MessageAccountId</summary>
		public virtual IEntityRelation MessageAccountEntityUsingMessageAccountId
		{
			// This is the inverse of the "MessageApi" collection, seen from the API row that holds
			// the foreign key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToOne, "MessageAccount", false, new[] { MessageAccountFields.MessageAccountId, MessageApiFields.MessageAccountId }); }
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticMessageApiRelations
	{
		/// <summary>
		/// This is cached once for syncing MessageAccountId.
		/// </summary>
		internal static readonly IEntityRelation MessageAccountEntityUsingMessageAccountIdStatic = new MessageApiRelations().MessageAccountEntityUsingMessageAccountId;
	}
}
