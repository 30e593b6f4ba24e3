using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ScheduleJob'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class ScheduleJobEntity : CommonEntityBase
		
	{
		/// <summary>
		/// One metadata instance is shared by every ScheduleJobEntity and is created when the type
		/// is first used.
		/// </summary>
		private static ScheduleJobEntityStaticMetaData _staticMetaData = new ScheduleJobEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.ScheduleJobRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.ScheduleJobRelations();

		#region Class Constructors

		/// <summary>Initializes a new instance of the <see cref="ScheduleJobEntity"/> class.</summary>
		public ScheduleJobEntity() : base()
		{
			// A new, empty entity gets a fresh field set and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ScheduleJobEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ScheduleJobEntity(IEntityFields2 fields) : base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="ScheduleJobEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this ScheduleJobEntity</param>
		public ScheduleJobEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="ScheduleJobEntity"/> class.</summary>
		/// <param name="scheduleId">PK value for ScheduleJob which data should be fetched into this ScheduleJob object</param>
		public ScheduleJobEntity(System.Int32 scheduleId) : this(scheduleId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="ScheduleJobEntity"/> class.</summary>
		/// <param name="scheduleId">PK value for ScheduleJob which data should be fetched into this ScheduleJob object</param>
		/// <param name="validator">The custom validator object for this ScheduleJobEntity</param>
		public ScheduleJobEntity(System.Int32 scheduleId, IValidator validator) : base()
		{
			// The field set has to exist before ScheduleId is written, because the property setter
			// stores into Fields.
			InitClassEmpty(validator, null);
			// Only the key is set here; the remaining columns stay empty until an adapter fetches
			// the row into this instance.
			this.ScheduleId = scheduleId;
		}
		/// <summary>the constructor for deserialization.</summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">streaming context</param>
		protected ScheduleJobEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START Deserialization
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion


		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ScheduleJobEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// When fields are supplied they are adopted directly; CreateFields runs only when the
			// argument is null.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Injection runs after the fields and validator are in place.
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the relations object, which contains all relations of this type of entity</summary>
		public static CloudDAL.Adapter54.RelationClasses.ScheduleJobRelations Relations => _relationsFactory;

		/// <summary>Gets/sets the value of the 'changes' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Changes
		{
			get => (System.String)GetValue((int)ScheduleJobFieldIndex.Changes, true);
			set => SetValue((int)ScheduleJobFieldIndex.Changes, value);
		}
		/// <summary>Gets/sets the value of the 'created_at' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.DateTime> CreatedAt
		{
			// CreatedAt and ExpireAt are nullable, so a job can exist without either timestamp;
			// the false flag lets null through the getter.
			get => (System.Nullable<System.DateTime>)GetValue((int)ScheduleJobFieldIndex.CreatedAt, false);
			set => SetValue((int)ScheduleJobFieldIndex.CreatedAt, value);
		}
		/// <summary>Gets/sets the value of the 'entity_name' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String EntityName
		{
			get => (System.String)GetValue((int)ScheduleJobFieldIndex.EntityName, true);
			set => SetValue((int)ScheduleJobFieldIndex.EntityName, value);
		}
		/// <summary>Gets/sets the value of the 'expire_at' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.DateTime> ExpireAt
		{
			get => (System.Nullable<System.DateTime>)GetValue((int)ScheduleJobFieldIndex.ExpireAt, false);
			set => SetValue((int)ScheduleJobFieldIndex.ExpireAt, value);
		}
		/// <summary>Gets/sets the value of the 'job_id' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String JobId
		{
			get => (System.String)GetValue((int)ScheduleJobFieldIndex.JobId, true);
			set => SetValue((int)ScheduleJobFieldIndex.JobId, value);
		}
		/// <summary>Gets/sets the value of the 'primary_key' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String PrimaryKey
		{
			// PrimaryKey is an ordinary string column. The entity's real key is ScheduleId.
			get => (System.String)GetValue((int)ScheduleJobFieldIndex.PrimaryKey, true);
			set => SetValue((int)ScheduleJobFieldIndex.PrimaryKey, value);
		}
		/// <summary>Gets/sets the value of the 'scheduled_by' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ScheduledBy
		{
			get => (System.String)GetValue((int)ScheduleJobFieldIndex.ScheduledBy, true);
			set => SetValue((int)ScheduleJobFieldIndex.ScheduledBy, value);
		}
		/// <summary>Gets/sets the value of the 'schedule_id' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 ScheduleId
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetId
			get => (System.Int32)GetValue((int)ScheduleJobFieldIndex.ScheduleId, true);
			// __LLBLGENPRO_USER_CODE_REGION_END
			set => SetValue((int)ScheduleJobFieldIndex.ScheduleId, value);
		}

		#region Custom Entity code
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		/// <summary>
		/// Represents the static entity meta data for this entity.
		/// </summary>
		protected class ScheduleJobEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="ScheduleJobEntityStaticMetaData" /> class.
			/// </summary>
			public ScheduleJobEntityStaticMetaData()
			{
				// The registration must agree with EntityType.ScheduleJobEntity and
				// ScheduleJobEntityFactory for the runtime to create this type.
				SetEntityCoreInfo("ScheduleJobEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.ScheduleJobEntity, typeof(ScheduleJobEntity), typeof(CloudDAL.Adapter54.FactoryClasses.ScheduleJobEntityFactory), false);
				// __LLBLGENPRO_USER_CODE_REGION_START MetaInfoInit

				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
	}
}
// __LLBLGENPRO_USER_CODE_REGION_START UniqueCode
// __LLBLGENPRO_USER_CODE_REGION_END

#pragma warning restore
