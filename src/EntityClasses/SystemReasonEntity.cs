using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;


namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SystemReason'.<br/><br/>
	/// </summary>
	[Serializable]
	[DataContract]
	public class SystemReasonEntity : CommonEntityBase
	{
		/// <summary>
		/// Created on first access by the SystemDiversions getter, so it stays null until the
		/// collection is read or set through the navigator metadata.
		/// </summary>
		private EntityCollection<SystemDiversionEntity> _systemDiversions;
		/// <summary>
		/// Only SetSingleRelatedEntityNavigator and the navigator setter registered in the static
		/// metadata write this field; assigning it directly would skip keeping SystemReasonPhraseId
		/// in step.
		/// </summary>
		private SystemReasonPhraseEntity _systemReasonPhrase;
		/// <summary>
		/// One metadata instance is shared by every SystemReasonEntity; its constructor registers
		/// the navigators once per type, not once per entity.
		/// </summary>
		private static SystemReasonEntityStaticMetaData _staticMetaData = new SystemReasonEntityStaticMetaData();
		private static SystemReasonRelations _relationsFactory = new SystemReasonRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name SystemReasonPhrase</summary>
			public static readonly string SystemReasonPhrase = "SystemReasonPhrase";
			/// <summary>Member name SystemDiversions</summary>
			public static readonly string SystemDiversions = "SystemDiversions";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class SystemReasonEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public SystemReasonEntityStaticMetaData()
			{
				// The name and EntityType value given here must agree with the factory and the
				// generated EntityType enum, or fetches will build the wrong type.
				SetEntityCoreInfo("SystemReasonEntity", InheritanceHierarchyType.None, false, (int)EntityType.SystemReasonEntity, typeof(SystemReasonEntity), typeof(SystemReasonEntityFactory), false);
				// The string "SystemDiversions" must match MemberNames.SystemDiversions and the
				// names passed to GetPrefetchPathElement and CreateRelationInfoForNavigator, since
				// lookups are by name.
				AddNavigatorMetaData<SystemReasonEntity, EntityCollection<SystemDiversionEntity>>("SystemDiversions", a => a._systemDiversions, (a, b) => a._systemDiversions = b, a => a.SystemDiversions, () => new SystemReasonRelations().SystemDiversionEntityUsingSystemReasonId, typeof(SystemDiversionEntity), (int)EntityType.SystemDiversionEntity);
				// "SystemReasons" is the reverse navigator on SystemReasonPhraseEntity, so setting
				// this side also adds the entity to the phrase's SystemReasons collection; the
				// SystemReasonPhraseId field index marks which field is synced from the related
				// phrase's key.
				AddNavigatorMetaData<SystemReasonEntity, SystemReasonPhraseEntity>("SystemReasonPhrase", "SystemReasons", (a, b) => a._systemReasonPhrase = b, a => a._systemReasonPhrase, (a, b) => a.SystemReasonPhrase = b, StaticSystemReasonRelations.SystemReasonPhraseEntityUsingSystemReasonPhraseIdStatic, () => new SystemReasonRelations().SystemReasonPhraseEntityUsingSystemReasonPhraseId, null, new int[] { (int)SystemReasonFieldIndex.SystemReasonPhraseId }, null, true, (int)EntityType.SystemReasonPhraseEntity);
			}
		}

		/// <summary>Represents the navigator which is mapped onto the association 'SystemReason.SystemDiversions' between the 'SystemReason'  and 'SystemDiversion' entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSystemDiversions
		{
			// A new empty collection is passed on each call, so each prefetch path element gets
			// its own target collection.
			get { return _staticMetaData.GetPrefetchPathElement("SystemDiversions", CommonEntityBase.CreateEntityCollection<SystemDiversionEntity>()); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'SystemReason.SystemReasonPhrase'.</summary>
		public static IPrefetchPathElement2 PrefetchPathSystemReasonPhrase
		{
			// Even for a single related entity the prefetch element takes a collection, into which
			// the fetched phrases are gathered before being assigned.
			get { return _staticMetaData.GetPrefetchPathElement("SystemReasonPhrase", CommonEntityBase.CreateEntityCollection<SystemReasonPhraseEntity>()); }
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static SystemReasonRelations Relations { get { return _relationsFactory; } }
		
		/// <summary> CTor</summary>
		public SystemReasonEntity()
		{
			// All constructors route through InitClassEmpty so the init hooks run in the same
			// order whatever overload is used.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		public SystemReasonEntity(IEntityFields2 fields)
		{
			// A null fields argument is replaced by freshly created fields, so passing null acts
			// like the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		public SystemReasonEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		public SystemReasonEntity(System.Int32 systemReasonId) : this(systemReasonId, null)
		{
		}

		/// <summary> CTor</summary>
		public SystemReasonEntity(System.Int32 systemReasonId, IValidator validator)
		{
			// The key is set after initialization because the Fields object does not exist before
			// InitClassEmpty has run.
			InitClassEmpty(validator, null);
			this.SystemReasonId = systemReasonId;
		}

		/// <summary> Deserialization constructor for <see cref="ISerializable"/> support</summary>
		/// <param name="info">The serialization info object.</param>
		/// <param name="context">The streaming context object.</param>
		protected SystemReasonEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the information to fetch the related entities of the navigator 'SystemDiversions'.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSystemDiversions() { return CreateRelationInfoForNavigator("SystemDiversions"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the information to fetch the related entity of the navigator 'SystemReasonPhrase'.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSystemReasonPhrase() { return CreateRelationInfoForNavigator("SystemReasonPhrase"); }
		/// <summary>Gets the static meta data of this entity.</summary>
		/// <returns>The static meta data instance of this entity.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance","CA1822:MarkMembersAsStatic")]
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}


		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete so that the hook can
			// rely on injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this entity.</param>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be assigned before Validator and member init, since both may read field
			// values.
			this.Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();

			// OnInitialized comes last, after fields, validator and members are all in place.
			OnInitialized();
		}

		/// <summary>Represents the collection information for the field 'DefaultOpen'.<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean DefaultOpen
		{
			// The second argument of GetValue is true for non-nullable fields, so an unset value
			// comes back as the type's default rather than null.
			get { return (System.Boolean)GetValue((int)SystemReasonFieldIndex.DefaultOpen, true); }
			set { SetValue((int)SystemReasonFieldIndex.DefaultOpen, value); }
		}
		/// <summary>Represents the collection information for the field 'EfterMidnattId'.<br/><br/></summary>
		[DataMember]
		public virtual Nullable<System.Int32> EfterMidnattId
		{
			// Passed false, so an unset or database-null EfterMidnattId reads as null instead of a
			// default.
			get { return (Nullable<System.Int32>)GetValue((int)SystemReasonFieldIndex.EfterMidnattId, false); }
			set { SetValue((int)SystemReasonFieldIndex.EfterMidnattId, value); }
		}
		/// <summary>Represents the collection information for the field 'Img'.<br/><br/></summary>
		[DataMember]
		public virtual System.String Img
		{
			get { return (System.String)GetValue((int)SystemReasonFieldIndex.Img, true); }
			set { SetValue((int)SystemReasonFieldIndex.Img, value); }
		}
		/// <summary>Represents the collection information for the field 'ShowForever'.<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean ShowForever
		{
			get { return (System.Boolean)GetValue((int)SystemReasonFieldIndex.ShowForever, true); }
			set { SetValue((int)SystemReasonFieldIndex.ShowForever, value); }
		}
		/// <summary>Represents the collection information for the field 'ShowFromDate'.<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean ShowFromDate
		{
			get { return (System.Boolean)GetValue((int)SystemReasonFieldIndex.ShowFromDate, true); }
			set { SetValue((int)SystemReasonFieldIndex.ShowFromDate, value); }
		}
		/// <summary>Represents the collection information for the field 'ShowFromTime'.<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean ShowFromTime
		{
			get { return (System.Boolean)GetValue((int)SystemReasonFieldIndex.ShowFromTime, true); }
			set { SetValue((int)SystemReasonFieldIndex.ShowFromTime, value); }
		}
		/// <summary>Represents the collection information for the field 'ShowNextWorkingDay'.<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean ShowNextWorkingDay
		{
			get { return (System.Boolean)GetValue((int)SystemReasonFieldIndex.ShowNextWorkingDay, true); }
			set { SetValue((int)SystemReasonFieldIndex.ShowNextWorkingDay, value); }
		}
		/// <summary>Represents the collection information for the field 'ShowToDate'.<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean ShowToDate
		{
			get { return (System.Boolean)GetValue((int)SystemReasonFieldIndex.ShowToDate, true); }
			set { SetValue((int)SystemReasonFieldIndex.ShowToDate, value); }
		}
		/// <summary>Represents the collection information for the field 'ShowToTime'.<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean ShowToTime
		{
			get { return (System.Boolean)GetValue((int)SystemReasonFieldIndex.ShowToTime, true); }
			set { SetValue((int)SystemReasonFieldIndex.ShowToTime, value); }
		}
		/// <summary>Represents the collection information for the field 'SystemReasonId'.<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 SystemReasonId
		{
			get { return (System.Int32)GetValue((int)SystemReasonFieldIndex.SystemReasonId, true); }
			// Changing the primary key through this setter on a fetched entity marks the field
			// changed like any other field.
			set { SetValue((int)SystemReasonFieldIndex.SystemReasonId, value); }
		}
		/// <summary>Represents the collection information for the field 'SystemReasonPhraseId'.<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 SystemReasonPhraseId
		{
			get { return (System.Int32)GetValue((int)SystemReasonFieldIndex.SystemReasonPhraseId, true); }
			// This is the foreign key behind the SystemReasonPhrase navigator; the two are kept in
			// step through the sync registered in the static metadata.
			set { SetValue((int)SystemReasonFieldIndex.SystemReasonPhraseId, value); }
		}
		/// <summary>Represents the collection information for the field 'Text'.<br/><br/></summary>
		[DataMember]
		public virtual System.String Text
		{
			get { return (System.String)GetValue((int)SystemReasonFieldIndex.Text, true); }
			set { SetValue((int)SystemReasonFieldIndex.Text, value); }
		}
		/// <summary>Represents the collection information for the field 'TidDag'.<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 TidDag
		{
			get { return (System.Int32)GetValue((int)SystemReasonFieldIndex.TidDag, true); }
			set { SetValue((int)SystemReasonFieldIndex.TidDag, value); }
		}
		/// <summary>Represents the collection information for the field 'TidMan'.<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 TidMan
		{
			get { return (System.Int32)GetValue((int)SystemReasonFieldIndex.TidMan, true); }
			set { SetValue((int)SystemReasonFieldIndex.TidMan, value); }
		}
		/// <summary>Represents the collection information for the field 'TidMin'.<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 TidMin
		{
			get { return (System.Int32)GetValue((int)SystemReasonFieldIndex.TidMin, true); }
			set { SetValue((int)SystemReasonFieldIndex.TidMin, value); }
		}
		/// <summary>Represents the collection information for the field 'TidTim'.<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 TidTim
		{
			get { return (System.Int32)GetValue((int)SystemReasonFieldIndex.TidTim, true); }
			set { SetValue((int)SystemReasonFieldIndex.TidTim, value); }
		}

		/// <summary>Represents the collection with instances of type 'SystemDiversion'. The collection is identified by the foreign key in the related entity which is called 'SystemReason'. </summary>
		[TypeContainedAttribute(typeof(SystemDiversionEntity))]
		[DataMember]
		public virtual EntityCollection<SystemDiversionEntity> SystemDiversions
		{
			// "SystemReason" names the navigator on SystemDiversionEntity that points back here,
			// so items added to this collection get this entity as their parent.
			get { return GetOrCreateEntityCollection<SystemDiversionEntity, SystemDiversionEntityFactory>("SystemReason", true, false, ref _systemDiversions); }
		}

		/// <summary>Represents the navigator to the related entity of type 'SystemReasonPhrase'. This entity represents the parent entity in the 1:n relationship 'SystemReasonPhrase' - 'SystemReason'.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[DataMember]
		public virtual SystemReasonPhraseEntity SystemReasonPhrase
		{
			// Returns null unless the phrase was prefetched, assigned, or attached; reading it
			// never triggers a database fetch.
			get { return _systemReasonPhrase; }
			// Setting null detaches the current phrase and removes this entity from that phrase's
			// SystemReasons collection.
			set { SetSingleRelatedEntityNavigator(value, "SystemReasonPhrase"); }
		}			
		#region Custom SystemReasonEntity code
		#endregion	

		#region Included code

		#endregion
	}
}
