using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticReasonRelations
	{
		/// <summary>
		/// Static copy of the Diversion relation, which has no navigator name.
		/// </summary>
		internal static readonly IEntityRelation DiversionEntityUsingReasonIdStatic = new ReasonRelations().DiversionEntityUsingReasonId;
		/// <summary>
		/// Static copy of the named ReasonTriggers relation.
		/// </summary>
		internal static readonly IEntityRelation ReasonTriggerEntityUsingReasonIdStatic = new ReasonRelations().ReasonTriggerEntityUsingReasonId;
		/// <summary>
		/// Static copy of the many-to-one ReasonPhrase relation.
		/// </summary>
		internal static readonly IEntityRelation ReasonPhraseEntityUsingReasonPhraseIdStatic = new ReasonRelations().ReasonPhraseEntityUsingReasonPhraseId;

		/// <summary>CTor</summary>
		static StaticReasonRelations()
		{
		}
	}
}
