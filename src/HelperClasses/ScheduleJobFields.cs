using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity ScheduleJobEntity</summary>
	public class ScheduleJobFields
	{
		/// <summary>Creates a new ScheduleJobEntity.Changes field instance</summary>
		public static EntityField2 Changes
		{
			// Every getter builds a new EntityField2 from the singleton provider, so the model
			// info must be ready before first use.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ScheduleJobFieldIndex.Changes); }
		}

		/// <summary>Creates a new ScheduleJobEntity.CreatedAt field instance</summary>
		public static EntityField2 CreatedAt
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ScheduleJobFieldIndex.CreatedAt); }
		}

		/// <summary>Creates a new ScheduleJobEntity.EntityName field instance</summary>
		public static EntityField2 EntityName
		{
			// EntityName and PrimaryKey are plain stored fields of this entity, each resolved from
			// its own index value.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ScheduleJobFieldIndex.EntityName); }
		}

		/// <summary>Creates a new ScheduleJobEntity.ExpireAt field instance</summary>
		public static EntityField2 ExpireAt
		{
			// Filtering on this field with a time comparison selects jobs by expiry; the field
			// itself applies no time zone.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ScheduleJobFieldIndex.ExpireAt); }
		}

		/// <summary>Creates a new ScheduleJobEntity.JobId field instance</summary>
		public static EntityField2 JobId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ScheduleJobFieldIndex.JobId); }
		}

		/// <summary>Creates a new ScheduleJobEntity.PrimaryKey field instance</summary>
		public static EntityField2 PrimaryKey
		{
			// This getter is an ordinary field of ScheduleJobEntity and is not the entity's own
			// key, which is JobId.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ScheduleJobFieldIndex.PrimaryKey); }
		}

		/// <summary>Creates a new ScheduleJobEntity.ScheduledBy field instance</summary>
		public static EntityField2 ScheduledBy
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ScheduleJobFieldIndex.ScheduledBy); }
		}

		/// <summary>Creates a new ScheduleJobEntity.ScheduleId field instance</summary>
		public static EntityField2 ScheduleId
		{
			// ScheduleId and JobId are separate fields with separate indexes.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ScheduleJobFieldIndex.ScheduleId); }
		}
	}
}
