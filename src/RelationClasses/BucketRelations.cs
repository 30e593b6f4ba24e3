namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Bucket. </summary>
	public class BucketRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticBucketRelations
	{
		/// <summary>
		/// Empty static constructor: Bucket has no relations, so nothing is cached here.
		/// </summary>
		static StaticBucketRelations()
		{
		}
	}
}
