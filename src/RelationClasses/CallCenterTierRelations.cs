namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CallCenterTier. </summary>
	public class CallCenterTierRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between CallCenterTierEntity and CallCenterAgentEntity over the m:1 relation they have, using the relation between the fields: CallCenterAgent.CallCenterAgentId - CallCenterTier.CallCenterAgentId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CallCenterAgentEntityUsingCallCenterAgentId
		{
			// A tier references one agent and one queue, so it links the two with a pair of
			// many-to-one relations.
			get
			{
				// The false flag makes the tier the foreign key side; "CallCenterAgent" is its
				// single-entity navigator.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,   @"CallCenterAgent",  false,   new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.CallCenterAgentFields.CallCenterAgentId, CloudDAL.Adapter54.HelperClasses.CallCenterTierFields.CallCenterAgentId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CallCenterTierEntity and CallCenterQueueEntity over the m:1 relation they have, using the relation between the fields: CallCenterQueue.CallCenterQueueId - CallCenterTier.CallCenterQueueId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CallCenterQueueEntityUsingCallCenterQueueId
		{
			// The second of the two links from a tier, this one to the queue over
			// CallCenterQueueId.
			get
			{
				// Same field order as the agent link: the queue key first, then the tier's foreign
				// key.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,   @"CallCenterQueue",  false,   new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.CallCenterQueueFields.CallCenterQueueId, CloudDAL.Adapter54.HelperClasses.CallCenterTierFields.CallCenterQueueId });
			}
		}
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticCallCenterTierRelations
	{
		/// <summary>
		/// Both ends of a tier are cached once, so joins from tier to agent or queue reuse the same
		/// objects.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CallCenterAgentEntityUsingCallCenterAgentIdStatic = new CallCenterTierRelations().CallCenterAgentEntityUsingCallCenterAgentId;
		/// <summary>
		/// Built once like the agent relation above.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CallCenterQueueEntityUsingCallCenterQueueIdStatic = new CallCenterTierRelations().CallCenterQueueEntityUsingCallCenterQueueId;
	}
}
