using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: FeatureCode. </summary>
	public class FeatureCodeRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between FeatureCodeEntity and CustomerEntity over the 1:1 relation they have, using the relation between the fields: FeatureCode.CustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerId
		{
			// This is declared one-to-one, so each feature code maps to at most one customer
			// through the "Customer" navigator. FeatureCode holds the foreign key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToOne, "Customer", false, new[] { CustomerFields.CustomerId, FeatureCodeFields.CustomerId }); }
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticFeatureCodeRelations
	{
		/// <summary>
		/// This shared instance is created once, when the static class is first used.
		/// </summary>
		internal static readonly IEntityRelation CustomerEntityUsingCustomerIdStatic = new FeatureCodeRelations().CustomerEntityUsingCustomerId;
	}
}
