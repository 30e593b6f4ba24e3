using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;
using CloudDAL.Adapter54.FactoryClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'TimeProfileSetting'.<br/><br/>
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract()]
	public class TimeProfileSettingEntity : CommonEntityBase
	{
		/// <summary>
		/// Set by the framework through the lambda registered in the static metadata, not by the
		/// public setter.
		/// </summary>
		private TimeProfileEntity _timeProfile;

		private static TimeProfileSettingEntityStaticMetaData _staticMetaData = new TimeProfileSettingEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.TimeProfileSettingRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.TimeProfileSettingRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
		
			/// <summary>Member name TimeProfile</summary>
			public static readonly string TimeProfile = "TimeProfile";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class TimeProfileSettingEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public TimeProfileSettingEntityStaticMetaData()
			{
				SetEntityCoreInfo("TimeProfileSettingEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.TimeProfileSettingEntity, typeof(TimeProfileSettingEntity), typeof(TimeProfileSettingEntityFactory), false);
				// The reverse name "TimeProfileSettings" ties this navigator to the collection on
				// TimeProfileEntity, so setting TimeProfile also adds this setting to that
				// parent's collection. TimeProfileId is the FK field synced with it.
				AddNavigatorMetaData<TimeProfileSettingEntity, TimeProfileEntity>("TimeProfile", "TimeProfileSettings", (a, b) => a._timeProfile = b, a => a._timeProfile, (a, b) => a.TimeProfile = b, CloudDAL.Adapter54.RelationClasses.StaticTimeProfileSettingRelations.TimeProfileEntityUsingTimeProfileIdStatic, () => new TimeProfileSettingRelations().TimeProfileEntityUsingTimeProfileId, null, new int[] { (int)TimeProfileSettingFieldIndex.TimeProfileId }, null, true, (int)CloudDAL.Adapter54.EntityType.TimeProfileEntity);
			}
		}
		static TimeProfileSettingEntity()
		{
		}

		/// <summary> CTor</summary>
		public TimeProfileSettingEntity()
		{
			// Starts as a new entity with fields from CreateFields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Adapter only! Do not use in your code! Use the regular constructors</remarks>
		public TimeProfileSettingEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TimeProfileSettingEntity</param>
		public TimeProfileSettingEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="timeProfileSettingId">PK value for TimeProfileSetting which data should be fetched into this TimeProfileSetting object</param>
		public TimeProfileSettingEntity(System.Int32 timeProfileSettingId) : this(timeProfileSettingId, null)
		{
		}
		
		/// <summary> CTor</summary>
		/// <param name="timeProfileSettingId">PK value for TimeProfileSetting which data should be fetched into this TimeProfileSetting object</param>
		/// <param name="validator">The custom validator object for this TimeProfileSettingEntity</param>
		public TimeProfileSettingEntity(System.Int32 timeProfileSettingId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Sets only the primary key; the remaining fields stay at their defaults until
			// fetched.
			this.TimeProfileSettingId = timeProfileSettingId;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected TimeProfileSettingEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			}

		/// <summary>Returns the relation info based on the specified navigator name</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTimeProfile()
		{
			return base.CreateRelationInfoForNavigator("TimeProfile");
		}
		
		/// <summary>Gets the metadata of this entity.</summary>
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
		/// <param name="validator">The validator object for this TimeProfileSettingEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A supplied fields object is used as-is; only a null one is replaced by a fresh set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Ordered after the Fields and Validator assignments so the injection and completion
			// hook run against the final state.
			InitClassMembers();
			
			OnInitialized();
		}

		/// <summary>Returns the MetaData relations object, which offers meta information about all the relations available for this entity</summary>
		public static TimeProfileSettingRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>The TimeProfile property of the Entity TimeProfileSetting<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathTimeProfile
		{
			// Returns a new element on every read, each with its own empty TimeProfileEntity
			// collection.
			get { return _staticMetaData.GetPrefetchPathElement("TimeProfile", CommonEntityBase.CreateEntityCollection<TimeProfileEntity>()); }
		}

		/// <summary> The DayOfWeek property of the Entity TimeProfileSetting<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Int32 DayOfWeek
		{
			// DayOfWeek is a plain Int32; nothing in this class checks its range or its numbering.
			get { return (System.Int32)GetValue((int)TimeProfileSettingFieldIndex.DayOfWeek, true); }
			set	{ SetValue((int)TimeProfileSettingFieldIndex.DayOfWeek, value); }
		}

		/// <summary> The EndTime property of the Entity TimeProfileSetting<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String EndTime
		{
			// EndTime and StartTime are stored as strings; nothing here parses them or checks that
			// the start precedes the end.
			get { return (System.String)GetValue((int)TimeProfileSettingFieldIndex.EndTime, true); }
			set	{ SetValue((int)TimeProfileSettingFieldIndex.EndTime, value); }
		}

		/// <summary> The StartTime property of the Entity TimeProfileSetting<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String StartTime
		{
			get { return (System.String)GetValue((int)TimeProfileSettingFieldIndex.StartTime, true); }
			set	{ SetValue((int)TimeProfileSettingFieldIndex.StartTime, value); }
		}

		/// <summary> The TimeProfileId property of the Entity TimeProfileSetting<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Int32 TimeProfileId
		{
			// FK to TimeProfile; kept in step with the TimeProfile navigator when that reference
			// is set.
			get { return (System.Int32)GetValue((int)TimeProfileSettingFieldIndex.TimeProfileId, true); }
			set	{ SetValue((int)TimeProfileSettingFieldIndex.TimeProfileId, value); }
		}

		/// <summary> The TimeProfileSettingId property of the Entity TimeProfileSetting<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Int32 TimeProfileSettingId
		{
			get { return (System.Int32)GetValue((int)TimeProfileSettingFieldIndex.TimeProfileSettingId, true); }
			set	{ SetValue((int)TimeProfileSettingFieldIndex.TimeProfileSettingId, value); }
		}

		/// <summary> Gets / sets related entity of type 'TimeProfileEntity' which has a many-to-one relation to the current entity via the many-to-one relation</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.Browsable(false)]
		public virtual TimeProfileEntity TimeProfile
		{
			get	{ return _timeProfile; }
			// Assigning null detaches this setting from its TimeProfile through the framework
			// instead of clearing the field directly.
			set	{ SetSingleRelatedEntityNavigator(value, "TimeProfile"); }
		}

	}
}
