namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CallLog. </summary>
	public class CallLogRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticCallLogRelations
	{
		/// <summary>
		/// Empty static constructor: CallLog defines no relations, so there is nothing to cache.
		/// </summary>
		static StaticCallLogRelations()
		{
		}
	}
}
