namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CallCenterAgent. </summary>
	public class CallCenterAgentRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between CallCenterAgentEntity and CallCenterTierEntity over the 1:n relation they have, using the relation between the fields: CallCenterAgent.CallCenterAgentId - CallCenterTier.CallCenterAgentId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CallCenterTierEntityUsingCallCenterAgentId
		{
			// An agent is the primary key side of tiers; each tier row points at one agent through
			// CallCenterAgentId.
			get
			{
				// "CallCenterTiers" is the collection navigator on the agent. Queues use the same
				// navigator name for their own tiers.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, @"CallCenterTiers", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.CallCenterAgentFields.CallCenterAgentId, CloudDAL.Adapter54.HelperClasses.CallCenterTierFields.CallCenterAgentId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CallCenterAgentEntity and CustomerEntity over the m:1 relation they have, using the relation between the fields: Customer.CustomerId - CallCenterAgent.CustomerId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerEntityUsingCustomerId
		{
			// An agent belongs to one customer through CallCenterAgent.CustomerId.
			get
			{
				// The false flag marks the agent as the foreign key side of the customer link.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,   @"Customer",  false,   new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.CustomerFields.CustomerId, CloudDAL.Adapter54.HelperClasses.CallCenterAgentFields.CustomerId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CallCenterAgentEntity and UserEntity over the m:1 relation they have, using the relation between the fields: User.UserId - CallCenterAgent.UserId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation UserEntityUsingUserId
		{
			// Each agent references one User through UserId; many agents may share a user, since
			// this is many-to-one and not one-to-one.
			get
			{
				// User's key field comes first, then the agent's foreign key field.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,   @"User",  false,   new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.UserFields.UserId, CloudDAL.Adapter54.HelperClasses.CallCenterAgentFields.UserId });
			}
		}
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticCallCenterAgentRelations
	{
		/// <summary>
		/// All three agent relations are cached once, when this class is first used.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CallCenterTierEntityUsingCallCenterAgentIdStatic = new CallCenterAgentRelations().CallCenterTierEntityUsingCallCenterAgentId;
		/// <summary>
		/// Built once like the tier relation above.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerEntityUsingCustomerIdStatic = new CallCenterAgentRelations().CustomerEntityUsingCustomerId;
		/// <summary>
		/// Built once like the relations above.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation UserEntityUsingUserIdStatic = new CallCenterAgentRelations().UserEntityUsingUserId;
	}
}
