using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	///<summary>Provides <see cref="EntityField2" /> objects for fields of type 'SystemDiversion'</summary>
	public class SystemDiversionFields
	{		
		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemDiversion which has to be mapped on the database column: ActionOnDone.</summary>
		public static EntityField2 ActionOnDone { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemDiversionFieldIndex.ActionOnDone); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemDiversion which has to be mapped on the database column: AllDay.</summary>
		public static EntityField2 AllDay { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemDiversionFieldIndex.AllDay); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemDiversion which has to be mapped on the database column: Caption.</summary>
		public static EntityField2 Caption { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemDiversionFieldIndex.Caption); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemDiversion which has to be mapped on the database column: DateTimeFrom.</summary>
		public static EntityField2 DateTimeFrom { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemDiversionFieldIndex.DateTimeFrom); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemDiversion which has to be mapped on the database column: DateTimeTo.</summary>
		public static EntityField2 DateTimeTo { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemDiversionFieldIndex.DateTimeTo); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemDiversion which has to be mapped on the database column: Message.</summary>
		public static EntityField2 Message { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemDiversionFieldIndex.Message); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemDiversion which has to be mapped on the database column: MessageAccountId.</summary>
		public static EntityField2 MessageAccountId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemDiversionFieldIndex.MessageAccountId); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemDiversion which has to be mapped on the database column: Recurrence.</summary>
		public static EntityField2 Recurrence { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemDiversionFieldIndex.Recurrence); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemDiversion which has to be mapped on the database column: RecurrenceExDate.</summary>
		public static EntityField2 RecurrenceExDate { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemDiversionFieldIndex.RecurrenceExDate); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemDiversion which has to be mapped on the database column: RecurrenceId.</summary>
		public static EntityField2 RecurrenceId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemDiversionFieldIndex.RecurrenceId); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemDiversion which has to be mapped on the database column: RecurrenceRule.</summary>
		public static EntityField2 RecurrenceRule { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemDiversionFieldIndex.RecurrenceRule); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemDiversion which has to be mapped on the database column: ReferenceType.</summary>
		public static EntityField2 ReferenceType { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemDiversionFieldIndex.ReferenceType); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemDiversion which has to be mapped on the database column: ReferenceUuid.</summary>
		public static EntityField2 ReferenceUuid { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemDiversionFieldIndex.ReferenceUuid); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemDiversion which has to be mapped on the database column: SenderId.</summary>
		public static EntityField2 SenderId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemDiversionFieldIndex.SenderId); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemDiversion which has to be mapped on the database column: SendMessage.</summary>
		public static EntityField2 SendMessage { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemDiversionFieldIndex.SendMessage); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemDiversion which has to be mapped on the database column: SoundFilesId.</summary>
		public static EntityField2 SoundFilesId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemDiversionFieldIndex.SoundFilesId); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemDiversion which has to be mapped on the database column: SystemDiversionId.</summary>
		public static EntityField2 SystemDiversionId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemDiversionFieldIndex.SystemDiversionId); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemDiversion which has to be mapped on the database column: SystemReasonId.</summary>
		public static EntityField2 SystemReasonId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemDiversionFieldIndex.SystemReasonId); } }
		
	}
}
