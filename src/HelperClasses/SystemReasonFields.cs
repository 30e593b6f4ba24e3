using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	///<summary>Provides <see cref="EntityField2" /> objects for fields of type 'SystemReason'</summary>
	public class SystemReasonFields
	{		
		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReason which has to be mapped on the database column: DefaultOpen.</summary>
		public static EntityField2 DefaultOpen { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonFieldIndex.DefaultOpen); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReason which has to be mapped on the database column: EfterMidnattId.</summary>
		public static EntityField2 EfterMidnattId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonFieldIndex.EfterMidnattId); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReason which has to be mapped on the database column: Img.</summary>
		public static EntityField2 Img { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonFieldIndex.Img); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReason which has to be mapped on the database column: ShowForever.</summary>
		public static EntityField2 ShowForever { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonFieldIndex.ShowForever); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReason which has to be mapped on the database column: ShowFromDate.</summary>
		public static EntityField2 ShowFromDate { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonFieldIndex.ShowFromDate); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReason which has to be mapped on the database column: ShowFromTime.</summary>
		public static EntityField2 ShowFromTime { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonFieldIndex.ShowFromTime); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReason which has to be mapped on the database column: ShowNextWorkingDay.</summary>
		public static EntityField2 ShowNextWorkingDay { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonFieldIndex.ShowNextWorkingDay); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReason which has to be mapped on the database column: ShowToDate.</summary>
		public static EntityField2 ShowToDate { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonFieldIndex.ShowToDate); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReason which has to be mapped on the database column: ShowToTime.</summary>
		public static EntityField2 ShowToTime { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonFieldIndex.ShowToTime); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReason which has to be mapped on the database column: SystemReasonId.</summary>
		public static EntityField2 SystemReasonId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonFieldIndex.SystemReasonId); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReason which has to be mapped on the database column: SystemReasonPhraseId.</summary>
		public static EntityField2 SystemReasonPhraseId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonFieldIndex.SystemReasonPhraseId); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReason which has to be mapped on the database column: Text.</summary>
		public static EntityField2 Text { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonFieldIndex.Text); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReason which has to be mapped on the database column: TidDag.</summary>
		public static EntityField2 TidDag { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonFieldIndex.TidDag); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReason which has to be mapped on the database column: TidMan.</summary>
		public static EntityField2 TidMan { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonFieldIndex.TidMan); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReason which has to be mapped on the database column: TidMin.</summary>
		public static EntityField2 TidMin { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonFieldIndex.TidMin); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReason which has to be mapped on the database column: TidTim.</summary>
		public static EntityField2 TidTim { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonFieldIndex.TidTim); } }
		
	}
}
