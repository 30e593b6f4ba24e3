using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ReasonPhrase. </summary>
	public class ReasonPhraseRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ReasonPhraseEntity and ReasonEntity over the 1:n relation they have, using the relation between the fields: ReasonPhrase.ReasonPhraseId - Reason.ReasonPhraseId</summary>
		public virtual IEntityRelation ReasonEntityUsingReasonPhraseId
		{
			// The empty navigator name means ReasonPhrase exposes no Reason collection, although
			// joins through this relation still work.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "", true, CloudDAL.Adapter54.HelperClasses.ReasonPhraseFields.ReasonPhraseId, CloudDAL.Adapter54.HelperClasses.ReasonFields.ReasonPhraseId); }
		}
	}
}
