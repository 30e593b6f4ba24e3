using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: InboundRule. </summary>
	public class InboundRuleRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between InboundRuleEntity and CustomerEntity over the 1:1 relation they have, using the relation between the fields: InboundRule.CustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerId
		{
			// The customer link is one-to-one from the rule side. InboundRule holds the foreign
			// key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToOne, "Customer", false, new[] { CustomerFields.CustomerId, InboundRuleFields.CustomerId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between InboundRuleEntity and GatewayEntity over the 1:1 relation they have, using the relation between the fields: InboundRule.GatewayId - Gateway.GatewayId</summary>
		public virtual IEntityRelation GatewayEntityUsingGatewayId
		{
			// The navigator is named "GatewayInfo", not "Gateway". Code that refers to this
			// relation by name must use "GatewayInfo".
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToOne, "GatewayInfo", false, new[] { GatewayFields.GatewayId, InboundRuleFields.GatewayId }); }
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticInboundRuleRelations
	{
		/// <summary>
		/// These static relations are reused for syncing CustomerId and GatewayId.
		/// </summary>
		internal static readonly IEntityRelation CustomerEntityUsingCustomerIdStatic = new InboundRuleRelations().CustomerEntityUsingCustomerId;
		internal static readonly IEntityRelation GatewayEntityUsingGatewayIdStatic = new InboundRuleRelations().GatewayEntityUsingGatewayId;
	}
}
