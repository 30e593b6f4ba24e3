namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BillingZone. </summary>
	public class BillingZoneRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between BillingZoneEntity and CarrierSipPriceListEntity over the 1:n relation they have, using the relation between the fields: BillingZone.BillingZoneId - CarrierSipPriceList.BillingZoneId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CarrierSipPriceListEntityUsingBillingZoneId
		{
			// A zone is the primary key side for two different child entities, both joined on
			// BillingZoneId.
			get
			{
				// "CarrierSipPriceLists" is the collection navigator on the zone; the true flag
				// puts the primary key on BillingZone.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, @"CarrierSipPriceLists", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.BillingZoneFields.BillingZoneId, CloudDAL.Adapter54.HelperClasses.CarrierSipPriceListFields.BillingZoneId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BillingZoneEntity and TrafficDestinationCodeEntity over the 1:n relation they have, using the relation between the fields: BillingZone.BillingZoneId - TrafficDestinationCode.BillingZoneId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TrafficDestinationCodeEntityUsingBillingZoneId
		{
			// Second one-to-many from a zone, this time to destination codes, over the same key
			// name.
			get
			{
				// Uses the same field order as the carrier relation: the zone key first, then the
				// child's foreign key.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, @"TrafficDestinationCodes", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.BillingZoneFields.BillingZoneId, CloudDAL.Adapter54.HelperClasses.TrafficDestinationCodeFields.BillingZoneId });
			}
		}
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticBillingZoneRelations
	{
		/// <summary>
		/// Each relation is cached in its own field, so carrier price lists and destination codes
		/// stay distinct.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CarrierSipPriceListEntityUsingBillingZoneIdStatic = new BillingZoneRelations().CarrierSipPriceListEntityUsingBillingZoneId;
		/// <summary>
		/// Built once like the carrier relation above.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TrafficDestinationCodeEntityUsingBillingZoneIdStatic = new BillingZoneRelations().TrafficDestinationCodeEntityUsingBillingZoneId;
	}
}
