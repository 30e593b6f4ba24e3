using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Number. </summary>
	public class NumberRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between NumberEntity and CustomerEntity over the m:1 relation they have, using the relation between the fields: Number.AssignedToCustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingAssignedToCustomerId
		{
			// Number has two separate FKs to Customer. The navigator name "AssignedToCustomer"
			// tells this one apart from the reserved relation below, so keep both names distinct.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "AssignedToCustomer", false, CloudDAL.Adapter54.HelperClasses.CustomerFields.CustomerId, CloudDAL.Adapter54.HelperClasses.NumberFields.AssignedToCustomerId); }
		}

		/// <summary>Returns a new IEntityRelation object, between NumberEntity and CustomerEntity over the m:1 relation they have, using the relation between the fields: Number.ReservedToCustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingReservedToCustomerId
		{
			// The same target entity is reached through a different FK field. Joining both
			// relations in one query needs aliases so the two Customer joins do not collide.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ReservedToCustomer", false, CloudDAL.Adapter54.HelperClasses.CustomerFields.CustomerId, CloudDAL.Adapter54.HelperClasses.NumberFields.ReservedToCustomerId); }
		}
	}
}
