namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CallCenterQueue. </summary>
	public class CallCenterQueueRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between CallCenterQueueEntity and CallCenterTierEntity over the 1:n relation they have, using the relation between the fields: CallCenterQueue.CallCenterQueueId - CallCenterTier.CallCenterQueueId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CallCenterTierEntityUsingCallCenterQueueId
		{
			// Mirrors the agent-to-tier link: one queue has many tiers through
			// CallCenterTier.CallCenterQueueId.
			get
			{
				// The true flag puts the primary key on the queue; the navigator name matches the
				// one the agent uses for its tiers.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, @"CallCenterTiers", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.CallCenterQueueFields.CallCenterQueueId, CloudDAL.Adapter54.HelperClasses.CallCenterTierFields.CallCenterQueueId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CallCenterQueueEntity and CustomerEntity over the m:1 relation they have, using the relation between the fields: Customer.CustomerId - CallCenterQueue.CustomerId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerEntityUsingCustomerId
		{
			// A queue belongs to one customer through CallCenterQueue.CustomerId.
			get
			{
				// Customer's key field comes first; the false flag makes the queue the foreign key
				// side.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,   @"Customer",  false,   new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.CustomerFields.CustomerId, CloudDAL.Adapter54.HelperClasses.CallCenterQueueFields.CustomerId });
			}
		}
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticCallCenterQueueRelations
	{
		/// <summary>
		/// Cached once together with the customer relation below.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CallCenterTierEntityUsingCallCenterQueueIdStatic = new CallCenterQueueRelations().CallCenterTierEntityUsingCallCenterQueueId;
		/// <summary>
		/// Built once like the tier relation above.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerEntityUsingCustomerIdStatic = new CallCenterQueueRelations().CustomerEntityUsingCustomerId;
	}
}
