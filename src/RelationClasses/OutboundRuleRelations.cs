using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: OutboundRule. </summary>
	public class OutboundRuleRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between OutboundRuleEntity and CustomerEntity over the m:1 relation they have, using the relation between the fields: OutboundRule.CustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerId
		{
			// OutboundRule holds the FK to Customer, so the flag is false. "Customer" is the
			// navigator name used in prefetch paths.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Customer", false, CloudDAL.Adapter54.HelperClasses.CustomerFields.CustomerId, CloudDAL.Adapter54.HelperClasses.OutboundRuleFields.CustomerId); }
		}
	}
}
