namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BillingTraffic. </summary>
	public class BillingTrafficRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between BillingTrafficEntity and BillingProductTypeEntity over the m:1 relation they have, using the relation between the fields: BillingProductType.ProductId - BillingTraffic.ProductId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BillingProductTypeEntityUsingProductId
		{
			// The inverse of BillingProductType's one-to-many link, over ProductId in the same
			// field order.
			get
			{
				// The false flag makes BillingTraffic the foreign key side; "BillingProductType"
				// is the single-entity navigator.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,   @"BillingProductType",  false,   new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.BillingProductTypeFields.ProductId, CloudDAL.Adapter54.HelperClasses.BillingTrafficFields.ProductId });
			}
		}
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticBillingTrafficRelations
	{
		/// <summary>
		/// Cached once and shared for every join from traffic to its product type.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BillingProductTypeEntityUsingProductIdStatic = new BillingTrafficRelations().BillingProductTypeEntityUsingProductId;
	}
}
