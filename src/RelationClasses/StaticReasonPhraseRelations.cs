using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticReasonPhraseRelations
	{
		/// <summary>
		/// Static copy of the relation, created once for sorting and joins.
		/// </summary>
		internal static readonly IEntityRelation ReasonEntityUsingReasonPhraseIdStatic = new ReasonPhraseRelations().ReasonEntityUsingReasonPhraseId;

		/// <summary>CTor</summary>
		static StaticReasonPhraseRelations()
		{
		}
	}
}
