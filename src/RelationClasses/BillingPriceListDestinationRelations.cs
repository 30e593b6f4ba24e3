namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BillingPriceListDestination. </summary>
	public class BillingPriceListDestinationRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between BillingPriceListDestinationEntity and BillingPricelistEntity over the m:1 relation they have, using the relation between the fields: BillingPricelist.PricelistId - BillingPriceListDestination.BillingPriceListId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BillingPricelistEntityUsingBillingPriceListId
		{
			// The key field names differ on each side: PricelistId on the price list and
			// BillingPriceListId on the destination.
			get
			{
				// The primary key field comes first in the array, then the destination's foreign
				// key. Swapping them would join the wrong way.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,   @"BillingPricelist",  false,   new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.BillingPricelistFields.PricelistId, CloudDAL.Adapter54.HelperClasses.BillingPriceListDestinationFields.BillingPriceListId });
			}
		}
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticBillingPriceListDestinationRelations
	{
		/// <summary>
		/// Cached once and reused for every join from a destination to its price list.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BillingPricelistEntityUsingBillingPriceListIdStatic = new BillingPriceListDestinationRelations().BillingPricelistEntityUsingBillingPriceListId;
	}
}
