using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticReportRelations
	{
		/// <summary>
		/// Built once and shared for prefetch paths over ReportCharts.
		/// </summary>
		internal static readonly IEntityRelation ReportChartEntityUsingReportIdStatic = new ReportRelations().ReportChartEntityUsingReportId;

		/// <summary>CTor</summary>
		static StaticReportRelations()
		{
		}
	}
}
