using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Reason. </summary>
	public class ReasonRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ReasonEntity and DiversionEntity over the 1:n relation they have, using the relation between the fields: Reason.ReasonId - Diversion.ReasonId</summary>
		public virtual IEntityRelation DiversionEntityUsingReasonId
		{
			// The navigator name is empty, so this relation has no navigation property on Reason.
			// It can still be used for joins and filters.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "", true, CloudDAL.Adapter54.HelperClasses.ReasonFields.ReasonId, CloudDAL.Adapter54.HelperClasses.DiversionFields.ReasonId); }
		}

		/// <summary>Returns a new IEntityRelation object, between ReasonEntity and ReasonTriggerEntity over the 1:n relation they have, using the relation between the fields: Reason.ReasonId - ReasonTrigger.ReasonId</summary>
		public virtual IEntityRelation ReasonTriggerEntityUsingReasonId
		{
			// Unlike the Diversion relation above, this one is named "ReasonTriggers", so it can
			// serve a Reason prefetch path through that navigator.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ReasonTriggers", true, CloudDAL.Adapter54.HelperClasses.ReasonFields.ReasonId, CloudDAL.Adapter54.HelperClasses.ReasonTriggerFields.ReasonId); }
		}

		/// <summary>Returns a new IEntityRelation object, between ReasonEntity and ReasonPhraseEntity over the m:1 relation they have, using the relation between the fields: Reason.ReasonPhraseId - ReasonPhrase.ReasonPhraseId</summary>
		public virtual IEntityRelation ReasonPhraseEntityUsingReasonPhraseId
		{
			// Reason holds the FK ReasonPhraseId, hence ManyToOne with false. "ReasonPhrase" is
			// the navigator name.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ReasonPhrase", false, CloudDAL.Adapter54.HelperClasses.ReasonPhraseFields.ReasonPhraseId, CloudDAL.Adapter54.HelperClasses.ReasonFields.ReasonPhraseId); }
		}
	}
}
