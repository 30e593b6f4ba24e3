namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BillingRpsCountryPrice. </summary>
	public class BillingRpsCountryPriceRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticBillingRpsCountryPriceRelations
	{
		/// <summary>
		/// Empty static constructor: BillingRpsCountryPrice defines no relations, so there is
		/// nothing to cache here.
		/// </summary>
		static StaticBillingRpsCountryPriceRelations()
		{
		}
	}
}
