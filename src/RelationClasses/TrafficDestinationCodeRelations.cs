using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TrafficDestinationCode. </summary>
	public class TrafficDestinationCodeRelations : RelationFactory
	{
		/// <summary>CTor</summary>
		public TrafficDestinationCodeRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between TrafficDestinationCodeEntity and BillingZoneEntity over the 1:n relation they have, using the relation between the fields: TrafficDestinationCode.BillingZoneId - BillingZone.BillingZoneId</summary>
		public virtual IEntityRelation BillingZoneEntityUsingBillingZoneId
		{
			// Each destination code belongs to one billing zone through BillingZoneId.
			get
			{
				// BillingZone holds the primary key and is listed first.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BillingZone", false, new[] { BillingZoneFields.BillingZoneId, TrafficDestinationCodeFields.BillingZoneId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between TrafficDestinationCodeEntity and CarrierSipPriceListEntity over the m:1 relation they have, using the relation between the fields: TrafficDestinationCode.Destination - CarrierSipPriceList.Destination</summary>
		public virtual IEntityRelation CarrierSipPriceListEntityUsingDestination
		{
			// This joins on Destination, a value column, not an id; the ManyToOne declaration
			// assumes CarrierSipPriceList holds each destination at most once.
			get
			{
				// CarrierSipPriceList's Destination is the primary-key side and is listed first;
				// the code's Destination is the foreign key.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "CarrierSipPriceList", false, new[] { CarrierSipPriceListFields.Destination, TrafficDestinationCodeFields.Destination });
			}
		}
	}
	
	/// <summary>Static access class for TrafficDestinationCodeRelations, holding shared relation instances.</summary>
	internal static class StaticTrafficDestinationCodeRelations
	{
		
		/// <summary>
		/// Shared billing-zone relation, built once.
		/// </summary>
		internal static readonly IEntityRelation BillingZoneEntityUsingBillingZoneIdStatic = new TrafficDestinationCodeRelations().BillingZoneEntityUsingBillingZoneId;
		
		/// <summary>
		/// Shared price-list relation, built once.
		/// </summary>
		internal static readonly IEntityRelation CarrierSipPriceListEntityUsingDestinationStatic = new TrafficDestinationCodeRelations().CarrierSipPriceListEntityUsingDestination;
	}
}
