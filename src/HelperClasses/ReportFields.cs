using System;
using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity ReportEntity</summary>
	public class ReportFields
	{
		/// <summary>Creates a new ReportEntity.Active field instance</summary>
		public static EntityField2 Active
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReportFieldIndex.Active); }
		}

		/// <summary>Creates a new ReportEntity.CronSchedule field instance</summary>
		public static EntityField2 CronSchedule
		{
			// The field only exposes the stored column; nothing here checks or parses the schedule
			// text.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReportFieldIndex.CronSchedule); }
		}

		/// <summary>Creates a new ReportEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId
		{
			// Queries scoped to one customer filter on this field.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReportFieldIndex.CustomerId); }
		}

		/// <summary>Creates a new ReportEntity.Email field instance</summary>
		public static EntityField2 Email
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReportFieldIndex.Email); }
		}

		/// <summary>Creates a new ReportEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReportFieldIndex.Name); }
		}

		/// <summary>Creates a new ReportEntity.Range field instance</summary>
		public static EntityField2 Range
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReportFieldIndex.Range); }
		}

		/// <summary>Creates a new ReportEntity.ReportId field instance</summary>
		public static EntityField2 ReportId
		{
			// This is the column that ReportChartFields.ReportId joins against.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReportFieldIndex.ReportId); }
		}
	}
}
