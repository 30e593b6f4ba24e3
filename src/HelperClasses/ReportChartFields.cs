using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity ReportChartEntity</summary>
	public class ReportChartFields
	{
		/// <summary>Creates a new ReportChartEntity.Active field instance</summary>
		public static EntityField2 Active
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReportChartFieldIndex.Active); }
		}

		/// <summary>Creates a new ReportChartEntity.ChartType field instance</summary>
		public static EntityField2 ChartType
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReportChartFieldIndex.ChartType); }
		}

		/// <summary>Creates a new ReportChartEntity.Filter field instance</summary>
		public static EntityField2 Filter
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReportChartFieldIndex.Filter); }
		}

		/// <summary>Creates a new ReportChartEntity.OrderNr field instance</summary>
		public static EntityField2 OrderNr
		{
			// Sorting charts within a report uses this field; it is resolved like every other
			// field, on each access.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReportChartFieldIndex.OrderNr); }
		}

		/// <summary>Creates a new ReportChartEntity.ReportChartId field instance</summary>
		public static EntityField2 ReportChartId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReportChartFieldIndex.ReportChartId); }
		}

		/// <summary>Creates a new ReportChartEntity.ReportChartType field instance</summary>
		public static EntityField2 ReportChartType
		{
			// ChartType and ReportChartType are distinct fields with distinct indexes; using one
			// in place of the other targets a different column.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReportChartFieldIndex.ReportChartType); }
		}

		/// <summary>Creates a new ReportChartEntity.ReportId field instance</summary>
		public static EntityField2 ReportId
		{
			// This field holds the key of a ReportEntity and joins to ReportFields.ReportId.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReportChartFieldIndex.ReportId); }
		}
	}
}
