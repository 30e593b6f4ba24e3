using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Report. </summary>
	public class ReportRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ReportEntity and ReportChartEntity over the 1:n relation they have, using the relation between the fields: Report.ReportId - ReportChart.ReportId</summary>
		public virtual IEntityRelation ReportChartEntityUsingReportId
		{
			// Report is the PK side and exposes the charts through the "ReportCharts" collection
			// navigator.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ReportCharts", true, CloudDAL.Adapter54.HelperClasses.ReportFields.ReportId, CloudDAL.Adapter54.HelperClasses.ReportChartFields.ReportId); }
		}
	}
}
