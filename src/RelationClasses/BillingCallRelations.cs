namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BillingCall. </summary>
	public class BillingCallRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticBillingCallRelations
	{
		/// <summary>
		/// Empty static constructor: BillingCall has no relations, so nothing is cached.
		/// </summary>
		static StaticBillingCallRelations()
		{
		}
	}
}
