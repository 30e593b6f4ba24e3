namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BucketItem. </summary>
	public class BucketItemRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticBucketItemRelations
	{
		/// <summary>
		/// Empty static constructor: BucketItem defines no relations, so this class holds nothing.
		/// </summary>
		static StaticBucketItemRelations()
		{
		}
	}
}
