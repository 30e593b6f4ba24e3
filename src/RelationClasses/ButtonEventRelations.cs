namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ButtonEvent. </summary>
	public class ButtonEventRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticButtonEventRelations
	{
		/// <summary>
		/// Empty static constructor: ButtonEvent has no relations, so this class holds nothing.
		/// </summary>
		static StaticButtonEventRelations()
		{
		}
	}
}
