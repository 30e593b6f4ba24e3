using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ReportChart. </summary>
	public class ReportChartRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ReportChartEntity and ReportEntity over the m:1 relation they have, using the relation between the fields: ReportChart.ReportId - Report.ReportId</summary>
		public virtual IEntityRelation ReportEntityUsingReportId
		{
			// ReportChart holds the FK ReportId, so the flag is false. This is the reverse of the
			// "ReportCharts" relation.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Report", false, CloudDAL.Adapter54.HelperClasses.ReportFields.ReportId, CloudDAL.Adapter54.HelperClasses.ReportChartFields.ReportId); }
		}
	}
}
