namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BillingData. </summary>
	public class BillingDataRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticBillingDataRelations
	{
		/// <summary>
		/// Empty static constructor: BillingData defines no relations, so this class has no fields.
		/// </summary>
		static StaticBillingDataRelations()
		{
		}
	}
}
