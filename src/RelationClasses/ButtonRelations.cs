namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Button. </summary>
	public class ButtonRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticButtonRelations
	{
		/// <summary>
		/// Empty static constructor: Button defines no relations, so nothing is cached here.
		/// </summary>
		static StaticButtonRelations()
		{
		}
	}
}
