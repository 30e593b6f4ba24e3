namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BillingProductType. </summary>
	public class BillingProductTypeRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between BillingProductTypeEntity and BillingTrafficEntity over the 1:n relation they have, using the relation between the fields: BillingProductType.ProductId - BillingTraffic.ProductId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BillingTrafficEntityUsingProductId
		{
			// Joins on ProductId, a field with the same name on both sides; one product type can
			// have many traffic records.
			get
			{
				// "BillingTraffics" is the collection navigator on BillingProductType; the true
				// flag puts the primary key on the product type.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, @"BillingTraffics", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.BillingProductTypeFields.ProductId, CloudDAL.Adapter54.HelperClasses.BillingTrafficFields.ProductId });
			}
		}

	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticBillingProductTypeRelations
	{
		/// <summary>
		/// Created once when this class is first used and then shared.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BillingTrafficEntityUsingProductIdStatic = new BillingProductTypeRelations().BillingTrafficEntityUsingProductId;
	}
}
