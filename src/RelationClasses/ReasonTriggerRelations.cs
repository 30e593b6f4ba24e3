using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ReasonTrigger. </summary>
	public class ReasonTriggerRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ReasonTriggerEntity and ReasonEntity over the m:1 relation they have, using the relation between the fields: ReasonTrigger.ReasonId - Reason.ReasonId</summary>
		public virtual IEntityRelation ReasonEntityUsingReasonId
		{
			// The empty name means ReasonTrigger has no navigator back to Reason. Reason's side
			// uses "ReasonTriggers".
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "", false, CloudDAL.Adapter54.HelperClasses.ReasonFields.ReasonId, CloudDAL.Adapter54.HelperClasses.ReasonTriggerFields.ReasonId); }
		}
	}
}
