namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Call. </summary>
	public class CallRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticCallRelations
	{
		/// <summary>
		/// Empty static constructor: Call defines no relations, so nothing is cached here.
		/// </summary>
		static StaticCallRelations()
		{
		}
	}
}
