namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Anr. </summary>
	public class AnrRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticAnrRelations
	{
		/// <summary>
		/// Empty static constructor: Anr has no relations to cache.
		/// </summary>
		static StaticAnrRelations()
		{
		}
	}
}
