using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Gateway. </summary>
	public class GatewayRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between GatewayEntity and InboundRuleEntity over the 1:n relation they have, using the relation between the fields: Gateway.GatewayId - InboundRule.GatewayId</summary>
		public virtual IEntityRelation InboundRuleEntityUsingGatewayId
		{
			// The empty name means Gateway exposes no InboundRule collection. true still marks
			// Gateway as the primary key side for joins.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "", true, new[] { GatewayFields.GatewayId, InboundRuleFields.GatewayId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between GatewayEntity and CustomerEntity over the 1:1 relation they have, using the relation between the fields: Gateway.CustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerId
		{
			// Customer comes first as the primary key side, and the gateway holds CustomerId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToOne, "Customer", false, new[] { CustomerFields.CustomerId, GatewayFields.CustomerId }); }
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticGatewayRelations
	{
		/// <summary>
		/// Both cached relations come from separate factory instances, and each is evaluated once.
		/// </summary>
		internal static readonly IEntityRelation InboundRuleEntityUsingGatewayIdStatic = new GatewayRelations().InboundRuleEntityUsingGatewayId;
		internal static readonly IEntityRelation CustomerEntityUsingCustomerIdStatic = new GatewayRelations().CustomerEntityUsingCustomerId;
	}
}
