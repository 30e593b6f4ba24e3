namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BillingSms. </summary>
	public class BillingSmsRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticBillingSmsRelations
	{
		/// <summary>
		/// Empty static constructor: BillingSms defines no relations, so there is nothing to cache.
		/// </summary>
		static StaticBillingSmsRelations()
		{
		}
	}
}
