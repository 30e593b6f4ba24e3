namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: AuditInfo. </summary>
	public class AuditInfoRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticAuditInfoRelations
	{
		/// <summary>
		/// Empty static constructor: AuditInfo defines no relations, so this class holds nothing.
		/// </summary>
		static StaticAuditInfoRelations()
		{
		}
	}
}
