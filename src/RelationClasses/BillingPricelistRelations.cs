namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BillingPricelist. </summary>
	public class BillingPricelistRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between BillingPricelistEntity and BillingPriceListDestinationEntity over the 1:n relation they have, using the relation between the fields: BillingPricelist.PricelistId - BillingPriceListDestination.BillingPriceListId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BillingPriceListDestinationEntityUsingBillingPriceListId
		{
			// One price list has many destinations; "BillingPriceListDestinations" is the
			// collection navigator on the price list.
			get
			{
				// The true flag puts the primary key on this price list and the foreign key on
				// each destination row.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, @"BillingPriceListDestinations", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.BillingPricelistFields.PricelistId, CloudDAL.Adapter54.HelperClasses.BillingPriceListDestinationFields.BillingPriceListId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BillingPricelistEntity and BillingPricelistEntity over the 1:1 relation they have, using the relation between the fields: BillingPricelist.PricelistId - BillingPricelist.MainPricelistId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BillingPricelistEntityUsingMainPricelistId
		{
			// Self relation seen from the main list: other price lists point at this one through
			// MainPricelistId. The empty navigator name means this side has no property to fill.
			get
			{
				// Uses the same field pair as BillingPricelistEntityUsingPricelistId but the
				// opposite flag, so the two relations are the two ends of one link.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne,   "",   true,   new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.BillingPricelistFields.PricelistId, CloudDAL.Adapter54.HelperClasses.BillingPricelistFields.MainPricelistId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BillingPricelistEntity and BillingPricelistEntity over the 1:1 relation they have, using the relation between the fields: BillingPricelist.PricelistId - BillingPricelist.MainPricelistId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BillingPricelistEntityUsingPricelistId
		{
			// Self relation seen from the list that holds MainPricelistId: it reaches its main
			// list through "MainBillingPricelist".
			get
			{
				// With the false flag, this list is the foreign key side and the list named by
				// MainPricelistId is the primary key side.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne,   @"MainBillingPricelist",  false,   new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.BillingPricelistFields.PricelistId, CloudDAL.Adapter54.HelperClasses.BillingPricelistFields.MainPricelistId });
			}
		}
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticBillingPricelistRelations
	{
		/// <summary>
		/// Cached once when this class is first used.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BillingPriceListDestinationEntityUsingBillingPriceListIdStatic = new BillingPricelistRelations().BillingPriceListDestinationEntityUsingBillingPriceListId;
		/// <summary>
		/// The main-list end of the self relation, built once.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BillingPricelistEntityUsingMainPricelistIdStatic = new BillingPricelistRelations().BillingPricelistEntityUsingMainPricelistId;
		/// <summary>
		/// The referring end of the self relation, built once and kept apart from the cached
		/// main-list end.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BillingPricelistEntityUsingPricelistIdStatic = new BillingPricelistRelations().BillingPricelistEntityUsingPricelistId;
	}
}
