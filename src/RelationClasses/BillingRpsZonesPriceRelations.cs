namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BillingRpsZonesPrice. </summary>
	public class BillingRpsZonesPriceRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticBillingRpsZonesPriceRelations
	{
		/// <summary>
		/// Empty static constructor: BillingRpsZonesPrice has no relations, so this class holds
		/// nothing.
		/// </summary>
		static StaticBillingRpsZonesPriceRelations()
		{
		}
	}
}
