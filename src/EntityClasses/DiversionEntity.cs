using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Diversion'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class DiversionEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the Reason navigator; the metadata delegates write to it directly,
		/// bypassing the property setter.
		/// </summary>
		private ReasonEntity _reason;

		/// <summary>
		/// Shared metadata for DiversionEntity, including the Reason navigator registered in its
		/// constructor.
		/// </summary>
		private static DiversionEntityStaticMetaData _staticMetaData = new DiversionEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.DiversionRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.DiversionRelations();

		/// <summary>Static CTor for setting up custom entity type and table name mappings.</summary>
		static DiversionEntity()
		{
		}

		/// <summary> CTor</summary>
		public DiversionEntity()
			: base()
		{
			// Every constructor goes through InitClassEmpty so setup is the same for each
			// overload.
			InitClassEmpty(null, null);
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the Fields property.</param>
		public DiversionEntity(IEntityFields2 fields)
			: base()
		{
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DiversionEntity</param>
		public DiversionEntity(IValidator validator)
			: base()
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="diversionId">PK value for Diversion which data should be fetched into this Diversion object</param>
		public DiversionEntity(System.Int32 diversionId) : this(diversionId, null)
		{
		}
		/// <summary> CTor</summary>
		/// <param name="diversionId">PK value for Diversion which data should be fetched into this Diversion object</param>
		/// <param name="validator">The custom validator object for this DiversionEntity</param>
		public DiversionEntity(System.Int32 diversionId, IValidator validator)
			: base()
		{
			// Fields are created first, because the key assignment below writes into them.
			InitClassEmpty(validator, null);
			// Sets the key only; the row is fetched by an adapter, not here.
			this.DiversionId = diversionId;
		}

		/// <summary> CTor for (de)serialization</summary>
		protected DiversionEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Retrieves the related entity of type 'ReasonEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IRelationPredicateBucket object which you can use to code your prefetch path.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoReason()
		{
			// The string must match the navigator name registered in the metadata, or no relation
			// info is found.
			return CreateRelationInfoForNavigator("Reason"); 
		}
	
		/// <summary>Gets the EntityStaticMetaDataBase instance of this entity which contains all kind of meta-data for this entity. It will return the
		/// static meta-data object as defined in the static constructor, so the same instance as _staticMetaData.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}
	
		/// <summary>Performs all member initialization, the first time the object is constructed.</summary>
		private void InitClassMembers()
		{
			// Injection runs before the completion hook.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class empty, when it's not used for fetched data. Only sets the Fields property.</summary>
		/// <param name="validator">The validator object for this DiversionEntity</param>
		/// <param name="fields">Fields object to set as the Fields property.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument yields a fresh field set from metadata.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();


			
			// Runs after Fields and Validator are assigned.
			OnInitialized();

		}

		#region Standard Relations
		/// <summary>Gets the IRelationFactory instance which constructs relations instances for this entity type.</summary>
		public static new CloudDAL.Adapter54.RelationClasses.DiversionRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>Gets a PrefetchPathElement which can be used to fetch the resultset of the related entity, using a relation of type 'n:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathReason
		{
			// Each read builds a new prefetch element with an empty ReasonEntity collection, so
			// callers can change it without affecting each other.
			get { return _staticMetaData.GetPrefetchPathElement("Reason", CommonEntityBase.CreateEntityCollection<ReasonEntity>()); }
		}
		#endregion

		#region Custom Relations


		/// <summary>Gets the value of the AddedBy field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String AddedBy
		{
			get { return (System.String)GetValue((int)DiversionFieldIndex.AddedBy, true); }
			set { SetValue((int)DiversionFieldIndex.AddedBy, value); }
		}
		/// <summary>Gets the value of the AddedDate field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.DateTime AddedDate
		{
			// Non-nullable DateTime fields in this class read as DateTime.MinValue when NULL,
			// because of the default-value flag.
			get { return (System.DateTime)GetValue((int)DiversionFieldIndex.AddedDate, true); }
			set { SetValue((int)DiversionFieldIndex.AddedDate, value); }
		}
		/// <summary>Gets the value of the AllDay field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean AllDay
		{
			get { return (System.Boolean)GetValue((int)DiversionFieldIndex.AllDay, true); }
			set { SetValue((int)DiversionFieldIndex.AllDay, value); }
		}
		/// <summary>Gets the value of the CalandarSyncChangeKey field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String CalandarSyncChangeKey
		{
			// The CalandarSync spelling is part of the property and field names; renaming it
			// breaks every caller and the field-index mapping.
			get { return (System.String)GetValue((int)DiversionFieldIndex.CalandarSyncChangeKey, true); }
			set { SetValue((int)DiversionFieldIndex.CalandarSyncChangeKey, value); }
		}
		/// <summary>Gets the value of the CalandarSyncUniqueId field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String CalandarSyncUniqueId
		{
			get { return (System.String)GetValue((int)DiversionFieldIndex.CalandarSyncUniqueId, true); }
			set { SetValue((int)DiversionFieldIndex.CalandarSyncUniqueId, value); }
		}
		/// <summary>Gets the value of the Caption field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Caption
		{
			get { return (System.String)GetValue((int)DiversionFieldIndex.Caption, true); }
			set { SetValue((int)DiversionFieldIndex.Caption, value); }
		}
		/// <summary>Gets the value of the ChangeBy field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ChangeBy
		{
			get { return (System.String)GetValue((int)DiversionFieldIndex.ChangeBy, true); }
			set { SetValue((int)DiversionFieldIndex.ChangeBy, value); }
		}
		/// <summary>Gets the value of the ChangeDate field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.DateTime ChangeDate
		{
			get { return (System.DateTime)GetValue((int)DiversionFieldIndex.ChangeDate, true); }
			set { SetValue((int)DiversionFieldIndex.ChangeDate, value); }
		}
		/// <summary>Gets the value of the DateTimeFrom field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.DateTime DateTimeFrom
		{
			// DateTimeFrom and DateTimeTo are stored as given; this class does not check that From
			// is before To.
			get { return (System.DateTime)GetValue((int)DiversionFieldIndex.DateTimeFrom, true); }
			set { SetValue((int)DiversionFieldIndex.DateTimeFrom, value); }
		}
		/// <summary>Gets the value of the DateTimeTo field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.DateTime DateTimeTo
		{
			get { return (System.DateTime)GetValue((int)DiversionFieldIndex.DateTimeTo, true); }
			set { SetValue((int)DiversionFieldIndex.DateTimeTo, value); }
		}
		/// <summary>Gets the value of the DiversionId field</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 DiversionId
		{
			get { return (System.Int32)GetValue((int)DiversionFieldIndex.DiversionId, true); }
			set { SetValue((int)DiversionFieldIndex.DiversionId, value); }
		}
		/// <summary>Gets the value of the KeepExtensionOpen field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean KeepExtensionOpen
		{
			get { return (System.Boolean)GetValue((int)DiversionFieldIndex.KeepExtensionOpen, true); }
			set { SetValue((int)DiversionFieldIndex.KeepExtensionOpen, value); }
		}
		/// <summary>Gets the value of the PlayWhatType field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String PlayWhatType
		{
			get { return (System.String)GetValue((int)DiversionFieldIndex.PlayWhatType, true); }
			set { SetValue((int)DiversionFieldIndex.PlayWhatType, value); }
		}
		/// <summary>Gets the value of the ReasonId field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 ReasonId
		{
			// Foreign key for the Reason navigator; it is the field listed in the navigator
			// metadata, so setting Reason keeps it in step.
			get { return (System.Int32)GetValue((int)DiversionFieldIndex.ReasonId, true); }
			set { SetValue((int)DiversionFieldIndex.ReasonId, value); }
		}
		/// <summary>Gets the value of the Recurrence field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Recurrence
		{
			// Recurrence is a flag stored apart from RecurrenceRule; nothing here makes them
			// agree.
			get { return (System.Boolean)GetValue((int)DiversionFieldIndex.Recurrence, true); }
			set { SetValue((int)DiversionFieldIndex.Recurrence, value); }
		}
		/// <summary>Gets the value of the RecurrenceExDate field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String RecurrenceExDate
		{
			get { return (System.String)GetValue((int)DiversionFieldIndex.RecurrenceExDate, true); }
			set { SetValue((int)DiversionFieldIndex.RecurrenceExDate, value); }
		}
		/// <summary>Gets the value of the RecurrenceId field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String RecurrenceId
		{
			get { return (System.String)GetValue((int)DiversionFieldIndex.RecurrenceId, true); }
			set { SetValue((int)DiversionFieldIndex.RecurrenceId, value); }
		}
		/// <summary>Gets the value of the RecurrenceRule field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String RecurrenceRule
		{
			get { return (System.String)GetValue((int)DiversionFieldIndex.RecurrenceRule, true); }
			set { SetValue((int)DiversionFieldIndex.RecurrenceRule, value); }
		}
		/// <summary>Gets the value of the RedirectNumber field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String RedirectNumber
		{
			get { return (System.String)GetValue((int)DiversionFieldIndex.RedirectNumber, true); }
			set { SetValue((int)DiversionFieldIndex.RedirectNumber, value); }
		}
		/// <summary>Gets the value of the RedirectType field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String RedirectType
		{
			get { return (System.String)GetValue((int)DiversionFieldIndex.RedirectType, true); }
			set { SetValue((int)DiversionFieldIndex.RedirectType, value); }
		}
		/// <summary>Gets the value of the Sensitiv field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Sensitiv
		{
			// Sensitiv is used with that spelling as the field name.
			get { return (System.Boolean)GetValue((int)DiversionFieldIndex.Sensitiv, true); }
			set { SetValue((int)DiversionFieldIndex.Sensitiv, value); }
		}
		/// <summary>Gets the value of the SoundFilesId field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> SoundFilesId
		{
			// Nullable, so a diversion without a sound file reads as null.
			get { return (Nullable<System.Int32>)GetValue((int)DiversionFieldIndex.SoundFilesId, false); }
			set { SetValue((int)DiversionFieldIndex.SoundFilesId, value); }
		}
		/// <summary>Gets the value of the UserId field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 UserId
		{
			get { return (System.Int32)GetValue((int)DiversionFieldIndex.UserId, true); }
			set { SetValue((int)DiversionFieldIndex.UserId, value); }
		}

		/// <summary>Gets / sets related entity of type 'ReasonEntity' which has to be handled as an entity of type 'n:1'.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual ReasonEntity Reason
		{
			// Returns only what is already loaded or set; nothing is fetched lazily, so it is null
			// unless prefetched or assigned.
			get { return _reason; }
			// The setter goes through the navigator machinery so ReasonId and the relation sync
			// with the new entity; null detaches it.
			set { SetSingleRelatedEntityNavigator(value, "Reason"); }
		}
		#endregion
		
		/// <summary>Represents the navigator type for this entity.</summary>
		protected class DiversionEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public DiversionEntityStaticMetaData()
			{
				SetEntityCoreInfo("DiversionEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.DiversionEntity, typeof(DiversionEntity), typeof(CloudDAL.Adapter54.FactoryClasses.DiversionEntityFactory), false);
				// The empty string means ReasonEntity has no reverse navigator back to diversions.
				// ReasonId is the synced foreign-key field.
				AddNavigatorMetaData<DiversionEntity, ReasonEntity>("Reason", string.Empty, (a, b) => a._reason = b, a => a._reason,  (a, b) => a.Reason = b, CloudDAL.Adapter54.RelationClasses.StaticDiversionRelations.ReasonEntityUsingReasonIdStatic, () => new CloudDAL.Adapter54.RelationClasses.DiversionRelations().ReasonEntityUsingReasonId, null, new int[] { (int)DiversionFieldIndex.ReasonId }, null, true, (int)CloudDAL.Adapter54.EntityType.ReasonEntity);
			}
		}
		/// <summary>
		/// Navigator names as constants, so prefetch and relation calls need not repeat string
		/// literals.
		/// </summary>
		public static class MemberNames
		{
			public static readonly string Reason = "Reason";
		}
	}
}
