using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Trunk. </summary>
	public class TrunkRelations : RelationFactory
	{
		/// <summary>CTor</summary>
		public TrunkRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between TrunkEntity and CustomerEntity over the 1:n relation they have, using the relation between the fields: Trunk.CustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerId
		{
			// Many trunks belong to one customer through CustomerId.
			get
			{
				// Customer's key first, the trunk's foreign key second; false puts the foreign key
				// on Trunk.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Customer", false, new[] { CustomerFields.CustomerId, TrunkFields.CustomerId });
			}
		}
	}
	
	/// <summary>Static access class for TrunkRelations, holding shared relation instances.</summary>
	internal static class StaticTrunkRelations
	{
		
		/// <summary>
		/// Shared instance built once on first use.
		/// </summary>
		internal static readonly IEntityRelation CustomerEntityUsingCustomerIdStatic = new TrunkRelations().CustomerEntityUsingCustomerId;
	}
}
