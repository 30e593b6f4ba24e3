using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticReasonTriggerRelations
	{
		/// <summary>
		/// Shared relation, built once for use in joins.
		/// </summary>
		internal static readonly IEntityRelation ReasonEntityUsingReasonIdStatic = new ReasonTriggerRelations().ReasonEntityUsingReasonId;

		/// <summary>CTor</summary>
		static StaticReasonTriggerRelations()
		{
		}
	}
}
