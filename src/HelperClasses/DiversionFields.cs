using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity DiversionEntity</summary>
	public class DiversionFields
	{
		/// <summary>Creates a new DiversionEntity.AddedBy field instance</summary>
		public static EntityField2 AddedBy
		{
			// Each access asks the singleton provider for a new field, so aliases set for
			// self-joins stay on that copy alone.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.AddedBy); }
		}
		/// <summary>Creates a new DiversionEntity.AddedDate field instance</summary>
		public static EntityField2 AddedDate
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.AddedDate); }
		}
		/// <summary>Creates a new DiversionEntity.AllDay field instance</summary>
		public static EntityField2 AllDay
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.AllDay); }
		}
		/// <summary>Creates a new DiversionEntity.CalandarSyncChangeKey field instance</summary>
		public static EntityField2 CalandarSyncChangeKey
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.CalandarSyncChangeKey); }
		}
		/// <summary>Creates a new DiversionEntity.CalandarSyncUniqueId field instance</summary>
		public static EntityField2 CalandarSyncUniqueId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.CalandarSyncUniqueId); }
		}
		/// <summary>Creates a new DiversionEntity.Caption field instance</summary>
		public static EntityField2 Caption
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.Caption); }
		}
		/// <summary>Creates a new DiversionEntity.ChangeBy field instance</summary>
		public static EntityField2 ChangeBy
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.ChangeBy); }
		}
		/// <summary>Creates a new DiversionEntity.ChangeDate field instance</summary>
		public static EntityField2 ChangeDate
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.ChangeDate); }
		}
		/// <summary>Creates a new DiversionEntity.DateTimeFrom field instance</summary>
		public static EntityField2 DateTimeFrom
		{
			// DateTimeFrom and DateTimeTo are separate fields; a range filter needs both built and
			// combined in one predicate.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.DateTimeFrom); }
		}
		/// <summary>Creates a new DiversionEntity.DateTimeTo field instance</summary>
		public static EntityField2 DateTimeTo
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.DateTimeTo); }
		}
		/// <summary>Creates a new DiversionEntity.DiversionId field instance</summary>
		public static EntityField2 DiversionId
		{
			// The index must be a DiversionFieldIndex member; another entity's index would map to
			// the wrong column.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.DiversionId); }
		}
		/// <summary>Creates a new DiversionEntity.KeepExtensionOpen field instance</summary>
		public static EntityField2 KeepExtensionOpen
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.KeepExtensionOpen); }
		}
		/// <summary>Creates a new DiversionEntity.PlayWhatType field instance</summary>
		public static EntityField2 PlayWhatType
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.PlayWhatType); }
		}
		/// <summary>Creates a new DiversionEntity.ReasonId field instance</summary>
		public static EntityField2 ReasonId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.ReasonId); }
		}
		/// <summary>Creates a new DiversionEntity.Recurrence field instance</summary>
		public static EntityField2 Recurrence
		{
			// Recurrence, RecurrenceExDate, RecurrenceId and RecurrenceRule each map to their own
			// column and have to be filtered one by one.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.Recurrence); }
		}
		/// <summary>Creates a new DiversionEntity.RecurrenceExDate field instance</summary>
		public static EntityField2 RecurrenceExDate
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.RecurrenceExDate); }
		}
		/// <summary>Creates a new DiversionEntity.RecurrenceId field instance</summary>
		public static EntityField2 RecurrenceId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.RecurrenceId); }
		}
		/// <summary>Creates a new DiversionEntity.RecurrenceRule field instance</summary>
		public static EntityField2 RecurrenceRule
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.RecurrenceRule); }
		}
		/// <summary>Creates a new DiversionEntity.RedirectNumber field instance</summary>
		public static EntityField2 RedirectNumber
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.RedirectNumber); }
		}
		/// <summary>Creates a new DiversionEntity.RedirectType field instance</summary>
		public static EntityField2 RedirectType
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.RedirectType); }
		}
		/// <summary>Creates a new DiversionEntity.Sensitiv field instance</summary>
		public static EntityField2 Sensitiv
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.Sensitiv); }
		}
		/// <summary>Creates a new DiversionEntity.SoundFilesId field instance</summary>
		public static EntityField2 SoundFilesId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.SoundFilesId); }
		}
		/// <summary>Creates a new DiversionEntity.UserId field instance</summary>
		public static EntityField2 UserId
		{
			// UserId here belongs to the diversion entity; join conditions need it and the other
			// entity's key named explicitly.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DiversionFieldIndex.UserId); }
		}
	}
}
