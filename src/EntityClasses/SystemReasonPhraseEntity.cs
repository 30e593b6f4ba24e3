using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;


namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SystemReasonPhrase'.<br/><br/>
	/// </summary>
	[Serializable]
	[DataContract]
	public class SystemReasonPhraseEntity : CommonEntityBase
	{
		/// <summary>
		/// Stays null until SystemReasons is first read, which creates the collection on demand.
		/// </summary>
		private EntityCollection<SystemReasonEntity> _systemReasons;
		/// <summary>
		/// Shared by every SystemReasonPhraseEntity; its constructor runs once per type when the
		/// class is first used.
		/// </summary>
		private static SystemReasonPhraseEntityStaticMetaData _staticMetaData = new SystemReasonPhraseEntityStaticMetaData();
		private static SystemReasonPhraseRelations _relationsFactory = new SystemReasonPhraseRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name SystemReasons</summary>
			public static readonly string SystemReasons = "SystemReasons";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class SystemReasonPhraseEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public SystemReasonPhraseEntityStaticMetaData()
			{
				// The entity name and EntityType value must line up with
				// SystemReasonPhraseEntityFactory and the EntityType enum used when materializing
				// fetched rows.
				SetEntityCoreInfo("SystemReasonPhraseEntity", InheritanceHierarchyType.None, false, (int)EntityType.SystemReasonPhraseEntity, typeof(SystemReasonPhraseEntity), typeof(SystemReasonPhraseEntityFactory), false);
				// "SystemReasons" must match MemberNames.SystemReasons and the navigator names
				// used by the prefetch path and relation info methods below.
				AddNavigatorMetaData<SystemReasonPhraseEntity, EntityCollection<SystemReasonEntity>>("SystemReasons", a => a._systemReasons, (a, b) => a._systemReasons = b, a => a.SystemReasons, () => new SystemReasonPhraseRelations().SystemReasonEntityUsingSystemReasonPhraseId, typeof(SystemReasonEntity), (int)EntityType.SystemReasonEntity);
			}
		}

		/// <summary>Represents the navigator which is mapped onto the association 'SystemReasonPhrase.SystemReasons' between the 'SystemReasonPhrase'  and 'SystemReason' entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSystemReasons
		{
			// Each call supplies a fresh empty collection, so separate prefetch paths never share
			// a result container.
			get { return _staticMetaData.GetPrefetchPathElement("SystemReasons", CommonEntityBase.CreateEntityCollection<SystemReasonEntity>()); }
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static SystemReasonPhraseRelations Relations { get { return _relationsFactory; } }
		
		/// <summary> CTor</summary>
		public SystemReasonPhraseEntity()
		{
			// Every constructor funnels into InitClassEmpty, keeping the initialization hook order
			// identical across overloads.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		public SystemReasonPhraseEntity(IEntityFields2 fields)
		{
			// With null fields a new field set is created, matching the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		public SystemReasonPhraseEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		public SystemReasonPhraseEntity(System.Int32 systemReasonPhraseId) : this(systemReasonPhraseId, null)
		{
		}

		/// <summary> CTor</summary>
		public SystemReasonPhraseEntity(System.Int32 systemReasonPhraseId, IValidator validator)
		{
			// The key can only be set after InitClassEmpty has created the Fields object.
			InitClassEmpty(validator, null);
			this.SystemReasonPhraseId = systemReasonPhraseId;
		}

		/// <summary> Deserialization constructor for <see cref="ISerializable"/> support</summary>
		/// <param name="info">The serialization info object.</param>
		/// <param name="context">The streaming context object.</param>
		protected SystemReasonPhraseEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the information to fetch the related entities of the navigator 'SystemReasons'.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSystemReasons() { return CreateRelationInfoForNavigator("SystemReasons"); }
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
			// Injection happens first so OnInitClassMembersComplete sees injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this entity.</param>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must exist before the validator and members are initialized, since they may
			// read fields.
			this.Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();

			// Called after everything else so the hook sees a fully initialized entity.
			OnInitialized();
		}

		/// <summary>Represents the collection information for the field 'Filnamn'.<br/><br/></summary>
		[DataMember]
		public virtual System.String Filnamn
		{
			get { return (System.String)GetValue((int)SystemReasonPhraseFieldIndex.Filnamn, true); }
			set { SetValue((int)SystemReasonPhraseFieldIndex.Filnamn, value); }
		}
		/// <summary>Represents the collection information for the field 'Manus'.<br/><br/></summary>
		[DataMember]
		public virtual System.String Manus
		{
			get { return (System.String)GetValue((int)SystemReasonPhraseFieldIndex.Manus, true); }
			set { SetValue((int)SystemReasonPhraseFieldIndex.Manus, value); }
		}
		/// <summary>Represents the collection information for the field 'OppnarAterDen'.<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean OppnarAterDen
		{
			get { return (System.Boolean)GetValue((int)SystemReasonPhraseFieldIndex.OppnarAterDen, true); }
			set { SetValue((int)SystemReasonPhraseFieldIndex.OppnarAterDen, value); }
		}
		/// <summary>Represents the collection information for the field 'OppnarAterImorgon'.<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean OppnarAterImorgon
		{
			get { return (System.Boolean)GetValue((int)SystemReasonPhraseFieldIndex.OppnarAterImorgon, true); }
			set { SetValue((int)SystemReasonPhraseFieldIndex.OppnarAterImorgon, value); }
		}
		/// <summary>Represents the collection information for the field 'OppnarAterImorgonKlockan'.<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean OppnarAterImorgonKlockan
		{
			get { return (System.Boolean)GetValue((int)SystemReasonPhraseFieldIndex.OppnarAterImorgonKlockan, true); }
			set { SetValue((int)SystemReasonPhraseFieldIndex.OppnarAterImorgonKlockan, value); }
		}
		/// <summary>Represents the collection information for the field 'OppnarAterKlockan'.<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean OppnarAterKlockan
		{
			get { return (System.Boolean)GetValue((int)SystemReasonPhraseFieldIndex.OppnarAterKlockan, true); }
			set { SetValue((int)SystemReasonPhraseFieldIndex.OppnarAterKlockan, value); }
		}
		/// <summary>Represents the collection information for the field 'PlayMenOch'.<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean PlayMenOch
		{
			get { return (System.Boolean)GetValue((int)SystemReasonPhraseFieldIndex.PlayMenOch, true); }
			set { SetValue((int)SystemReasonPhraseFieldIndex.PlayMenOch, value); }
		}
		/// <summary>Represents the collection information for the field 'SystemReasonPhraseId'.<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 SystemReasonPhraseId
		{
			get { return (System.Int32)GetValue((int)SystemReasonPhraseFieldIndex.SystemReasonPhraseId, true); }
			// Related SystemReasonEntity rows point at this value through their
			// SystemReasonPhraseId, so changing it affects which reasons link to this phrase.
			set { SetValue((int)SystemReasonPhraseFieldIndex.SystemReasonPhraseId, value); }
		}

		/// <summary>Represents the collection with instances of type 'SystemReason'. The collection is identified by the foreign key in the related entity which is called 'SystemReasonPhrase'. </summary>
		[TypeContainedAttribute(typeof(SystemReasonEntity))]
		[DataMember]
		public virtual EntityCollection<SystemReasonEntity> SystemReasons
		{
			// "SystemReasonPhrase" names the back-reference on SystemReasonEntity, so adding an
			// entity here sets its SystemReasonPhrase to this instance.
			get { return GetOrCreateEntityCollection<SystemReasonEntity, SystemReasonEntityFactory>("SystemReasonPhrase", true, false, ref _systemReasons); }
		}			
		#region Custom SystemReasonPhraseEntity code
		#endregion	

		#region Included code

		#endregion
	}
}
