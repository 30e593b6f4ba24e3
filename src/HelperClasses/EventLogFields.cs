using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity EventLogEntity</summary>
	public class EventLogFields
	{
		/// <summary>Creates a new EventLogEntity.ChangedBy field instance</summary>
		public static EntityField2 ChangedBy
		{
			// Every read returns a fresh field from the shared model, so changes to one copy stay
			// in one query.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EventLogFieldIndex.ChangedBy); }
		}
		/// <summary>Creates a new EventLogEntity.ChangedDate field instance</summary>
		public static EntityField2 ChangedDate
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EventLogFieldIndex.ChangedDate); }
		}
		/// <summary>Creates a new EventLogEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EventLogFieldIndex.CustomerId); }
		}
		/// <summary>Creates a new EventLogEntity.EventLogId field instance</summary>
		public static EntityField2 EventLogId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EventLogFieldIndex.EventLogId); }
		}
		/// <summary>Creates a new EventLogEntity.Info field instance</summary>
		public static EntityField2 Info
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EventLogFieldIndex.Info); }
		}
		/// <summary>Creates a new EventLogEntity.RowIdentifier field instance</summary>
		public static EntityField2 RowIdentifier
		{
			// RowIdentifier and TableName are separate fields; filtering log rows for one record
			// needs both in the same predicate.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EventLogFieldIndex.RowIdentifier); }
		}
		/// <summary>Creates a new EventLogEntity.TableName field instance</summary>
		public static EntityField2 TableName
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EventLogFieldIndex.TableName); }
		}
	}
}
