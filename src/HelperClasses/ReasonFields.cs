using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity ReasonEntity</summary>
	public class ReasonFields
	{
		/// <summary>Creates a new ReasonEntity.DefaultOpen field instance</summary>
		public static EntityField2 DefaultOpen
		{
			// Every getter in this class goes through the same singleton lookup, so the model info
			// provider must be initialised before any field is read.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonFieldIndex.DefaultOpen); }
		}

		/// <summary>Creates a new ReasonEntity.EfterMidnattId field instance</summary>
		public static EntityField2 EfterMidnattId
		{
			// The instance is typed by ReasonFieldIndex, which keeps these fields from being mixed
			// with another entity's index values at compile time.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonFieldIndex.EfterMidnattId); }
		}

		/// <summary>Creates a new ReasonEntity.Img field instance</summary>
		public static EntityField2 Img
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonFieldIndex.Img); }
		}

		/// <summary>Creates a new ReasonEntity.ReasonId field instance</summary>
		public static EntityField2 ReasonId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonFieldIndex.ReasonId); }
		}

		/// <summary>Creates a new ReasonEntity.ReasonPhraseId field instance</summary>
		public static EntityField2 ReasonPhraseId
		{
			// This field holds the key of a ReasonPhraseEntity; joins to
			// ReasonPhraseFields.ReasonPhraseId use this column.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonFieldIndex.ReasonPhraseId); }
		}

		/// <summary>Creates a new ReasonEntity.ShowForever field instance</summary>
		public static EntityField2 ShowForever
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonFieldIndex.ShowForever); }
		}

		/// <summary>Creates a new ReasonEntity.ShowFromDate field instance</summary>
		public static EntityField2 ShowFromDate
		{
			// ShowFromDate and ShowFromTime are separate fields, so a range filter on the start
			// needs a predicate on both.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonFieldIndex.ShowFromDate); }
		}

		/// <summary>Creates a new ReasonEntity.ShowFromTime field instance</summary>
		public static EntityField2 ShowFromTime
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonFieldIndex.ShowFromTime); }
		}

		/// <summary>Creates a new ReasonEntity.ShowNextWorkingDay field instance</summary>
		public static EntityField2 ShowNextWorkingDay
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonFieldIndex.ShowNextWorkingDay); }
		}

		/// <summary>Creates a new ReasonEntity.ShowToDate field instance</summary>
		public static EntityField2 ShowToDate
		{
			// ShowToDate and ShowToTime are likewise separate fields and need to be filtered
			// together.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonFieldIndex.ShowToDate); }
		}

		/// <summary>Creates a new ReasonEntity.ShowToTime field instance</summary>
		public static EntityField2 ShowToTime
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonFieldIndex.ShowToTime); }
		}

		/// <summary>Creates a new ReasonEntity.Text field instance</summary>
		public static EntityField2 Text
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonFieldIndex.Text); }
		}

		/// <summary>Creates a new ReasonEntity.TidDag field instance</summary>
		public static EntityField2 TidDag
		{
			// TidDag, TidMan, TidMin and TidTim each map to their own column; each is a separate
			// field instance and a separate predicate.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonFieldIndex.TidDag); }
		}

		/// <summary>Creates a new ReasonEntity.TidMan field instance</summary>
		public static EntityField2 TidMan
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonFieldIndex.TidMan); }
		}

		/// <summary>Creates a new ReasonEntity.TidMin field instance</summary>
		public static EntityField2 TidMin
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonFieldIndex.TidMin); }
		}

		/// <summary>Creates a new ReasonEntity.TidTim field instance</summary>
		public static EntityField2 TidTim
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonFieldIndex.TidTim); }
		}
	}
}
