using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticReportChartRelations
	{
		/// <summary>
		/// Shared static instance of the ReportChart to Report relation.
		/// </summary>
		internal static readonly IEntityRelation ReportEntityUsingReportIdStatic = new ReportChartRelations().ReportEntityUsingReportId;

		/// <summary>CTor</summary>
		static StaticReportChartRelations()
		{
		}
	}
}
