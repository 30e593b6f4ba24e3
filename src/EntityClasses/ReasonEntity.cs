using System;
using System.Runtime.Serialization;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Reason'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class ReasonEntity : CommonEntityBase
	{
		/// <summary>
		/// Holds the triggers that point at this reason through their ReasonId. The field stays
		/// null until ReasonTriggers is first read or the navigator metadata assigns it, so code
		/// inside the class must not assume it is set.
		/// </summary>
		private CloudDAL.Adapter54.HelperClasses.EntityCollection<ReasonTriggerEntity> _reasonTriggers;
		/// <summary>
		/// Backing field for the ReasonPhrase navigator. It is assigned only through the setter
		/// lambda registered in the static metadata, which keeps the related entity in step with
		/// the ReasonPhraseId field.
		/// </summary>
		private ReasonPhraseEntity _reasonPhrase;

		/// <summary>
		/// Shared by every ReasonEntity instance. It is built once when the type is first touched,
		/// so the navigator names registered here must match MemberNames and the strings passed to
		/// CreateRelationInfoForNavigator and GetPrefetchPathElement.
		/// </summary>
		private static ReasonEntityStaticMetaData _staticMetaData = new ReasonEntityStaticMetaData();
		/// <summary>
		/// One relation factory shared by all instances and returned by the static Relations
		/// property.
		/// </summary>
		private static CloudDAL.Adapter54.RelationClasses.ReasonRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.ReasonRelations();

		/// <summary>All names of properties of an entity. This can be used to specify relations to be navigated or to get the name of fields of an entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name ReasonPhrase</summary>
			public static readonly string ReasonPhrase = "ReasonPhrase";
			/// <summary>Member name ReasonTriggers</summary>
			public static readonly string ReasonTriggers = "ReasonTriggers";		}
		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class ReasonEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers the entity and its two navigators. The names "ReasonTriggers" and
			/// "ReasonPhrase" are looked up by string elsewhere in this class, so renaming one here
			/// without the others breaks relation and prefetch lookups.
			/// </summary>
			public ReasonEntityStaticMetaData()
			{
				// The number 72 is this entity's type id. It differs from the ids passed for the
				// related types in the navigator registrations below, 73 for the phrase and 74 for
				// the trigger.
				SetEntityCoreInfo("ReasonEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.ReasonEntity, typeof(ReasonEntity), typeof(CloudDAL.Adapter54.FactoryClasses.ReasonEntityFactory), false);
				// One-to-many navigator. The getter goes through the ReasonTriggers property, so
				// reading it lazily creates the collection; the relation joins triggers on their
				// ReasonId.
				AddNavigatorMetaData<ReasonEntity, CloudDAL.Adapter54.HelperClasses.EntityCollection<ReasonTriggerEntity>>("ReasonTriggers", a => a._reasonTriggers, (a, b) => a._reasonTriggers = b, a => a.ReasonTriggers, () => new CloudDAL.Adapter54.RelationClasses.ReasonRelations().ReasonTriggerEntityUsingReasonId, typeof(ReasonTriggerEntity), (int)CloudDAL.Adapter54.EntityType.ReasonTriggerEntity);
				// Many-to-one navigator to the phrase. The empty string gives no reverse navigator
				// on ReasonPhraseEntity. The index array { 4 } names the foreign-key field that is
				// kept in sync, and 73 matches the type id registered in ReasonPhraseEntity.
				AddNavigatorMetaData<ReasonEntity, ReasonPhraseEntity>("ReasonPhrase", "", (a, b) => a._reasonPhrase = b, a => a._reasonPhrase, (a, b) => a.ReasonPhrase = b, CloudDAL.Adapter54.RelationClasses.StaticReasonRelations.ReasonPhraseEntityUsingReasonPhraseIdStatic, () => new CloudDAL.Adapter54.RelationClasses.ReasonRelations().ReasonPhraseEntityUsingReasonPhraseId, null, new int[] { (int)ReasonFieldIndex.ReasonPhraseId }, null, true, (int)CloudDAL.Adapter54.EntityType.ReasonPhraseEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="ReasonEntity"/> class.</summary>
		public ReasonEntity()
		{
			// A new empty entity gets freshly created fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ReasonEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ReasonEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// When fields is null, InitClassEmpty falls back to CreateFields, so passing null
			// behaves like the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="ReasonEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this ReasonEntity</param>
		public ReasonEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// A null validator is stored as is; the entity then runs without a custom validator.
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ReasonEntity"/> class</summary>
		/// <param name="reasonId">PK value for Reason which data should be fetched into this Reason object</param>
		public ReasonEntity(System.Int32 reasonId) : this(reasonId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="ReasonEntity"/> class</summary>
		/// <param name="reasonId">PK value for Reason which data should be fetched into this Reason object</param>
		/// <param name="validator">The custom validator object for this ReasonEntity</param>
		public ReasonEntity(System.Int32 reasonId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// The fields must exist before the key is assigned, so initialization has to come
			// first. Setting ReasonId only fills the key value; no fetch happens in this
			// constructor.
			InitClassEmpty(validator, null);
			this.ReasonId = reasonId;
		}

		/// <summary>Protected constructor, for binary deserialization</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2229:ImplementSerializationConstructors")]
		protected ReasonEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{			
		}


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'ReasonTriggers'</summary>
		/// <returns>A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoReasonTriggers()
		{
			// The string must match the navigator name registered in the static metadata, or no
			// relation info is found.
			return CreateRelationInfoForNavigator("ReasonTriggers"); 
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'ReasonPhrase'</summary>
		/// <returns>A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoReasonPhrase()
		{
			// Builds the predicate from this entity's ReasonPhraseId, so that value has to be set
			// before the bucket is used.
			return CreateRelationInfoForNavigator("ReasonPhrase"); 
		}

		/// <summary>The static constructor.</summary>
		static ReasonEntity()
		{
		}

		/// <summary>Gets the static meta-data object to use. Is internally used by the entity.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }


		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			PerformDependencyInjection();
			// Runs after dependency injection, so hook code in a partial class can rely on
			// injected members being present.
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ReasonEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Order matters: OnInitializing runs before fields exist, then the fields are set,
			// then the validator, then the members. OnInitialized fires only after the user code
			// region.
			OnInitializing();
			// Caller-supplied fields are used as given; they are not copied or checked against
			// this entity type here.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		/// <summary>Gets the RelationFactory instance which is used to produce Relation object instances, for relations defined for this entity.</summary>
		/// <returns>The RelationFactory instance</returns>
		public static new CloudDAL.Adapter54.RelationClasses.ReasonRelations Relations { get { return _relationsFactory; } }
		/// <summary>Creates a new PrefetchPathElement2 instance to prefetch the related elements of type ReasonTriggerEntity.</summary>
		/// <returns>A new IPrefetchPathElement2 instance which can be used to build a prefetch path.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathReasonTriggers { get { return _staticMetaData.GetPrefetchPathElement("ReasonTriggers", CommonEntityBase.CreateEntityCollection<ReasonTriggerEntity>()); } }
		/// <summary>Creates a new PrefetchPathElement2 instance to prefetch the related elements of type ReasonPhraseEntity.</summary>
		/// <returns>A new IPrefetchPathElement2 instance which can be used to build a prefetch path.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathReasonPhrase { get { return _staticMetaData.GetPrefetchPathElement("ReasonPhrase", CommonEntityBase.CreateEntityCollection<ReasonPhraseEntity>()); } }

		/// <summary>The DefaultOpen property of the Entity Reason<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Reason"."DefaultOpen".<br/>Table field type characteristics (type, precision, scale, length): Boolean, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean DefaultOpen
		{
			// Non-nullable column. The true argument is passed on every getter for a non-nullable
			// field, while the nullable EfterMidnattId passes false.
			get { return (System.Boolean)GetValue((int)ReasonFieldIndex.DefaultOpen, true); }
			set { SetValue((int)ReasonFieldIndex.DefaultOpen, value); }
		}
		/// <summary>The EfterMidnattId property of the Entity Reason<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Reason"."EfterMidnattId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Int32> EfterMidnattId
		{
			// Nullable column, read with false as the second argument, so a database null comes
			// back as a null Int32.
			get { return (System.Nullable<System.Int32>)GetValue((int)ReasonFieldIndex.EfterMidnattId, false); }
			set { SetValue((int)ReasonFieldIndex.EfterMidnattId, value); }
		}
		/// <summary>The Img property of the Entity Reason<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Reason"."Img".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 300.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Img
		{
			// Nullable VarChar(300); it may return null.
			get { return (System.String)GetValue((int)ReasonFieldIndex.Img, true); }
			set { SetValue((int)ReasonFieldIndex.Img, value); }
		}
		/// <summary>The ReasonId property of the Entity Reason<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Reason"."Id".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 ReasonId
		{
			// Identity primary key. On a new entity it has no meaningful value until the row is
			// saved, unless set through the key constructor.
			get { return (System.Int32)GetValue((int)ReasonFieldIndex.ReasonId, true); }
			set { SetValue((int)ReasonFieldIndex.ReasonId, value); }
		}
		/// <summary>The ReasonPhraseId property of the Entity Reason<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Reason"."ReasonPhraseId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 ReasonPhraseId
		{
			// Foreign key to ReasonPhrase. Assigning the ReasonPhrase navigator also sets this
			// field.
			get { return (System.Int32)GetValue((int)ReasonFieldIndex.ReasonPhraseId, true); }
			set { SetValue((int)ReasonFieldIndex.ReasonPhraseId, value); }
		}
		/// <summary>The ShowForever property of the Entity Reason<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Reason"."ShowForever".<br/>Table field type characteristics (type, precision, scale, length): Bit(2), 0, 0, 1.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean ShowForever
		{
			get { return (System.Boolean)GetValue((int)ReasonFieldIndex.ShowForever, true); }
			set { SetValue((int)ReasonFieldIndex.ShowForever, value); }
		}
		/// <summary>The ShowFromDate property of the Entity Reason<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Reason"."ShowFromDate".<br/>Table field type characteristics (type, precision, scale, length): Bit(2), 0, 0, 1.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean ShowFromDate
		{
			get { return (System.Boolean)GetValue((int)ReasonFieldIndex.ShowFromDate, true); }
			set { SetValue((int)ReasonFieldIndex.ShowFromDate, value); }
		}
		/// <summary>The ShowFromTime property of the Entity Reason<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Reason"."ShowFromTime".<br/>Table field type characteristics (type, precision, scale, length): Bit(2), 0, 0, 1.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean ShowFromTime
		{
			get { return (System.Boolean)GetValue((int)ReasonFieldIndex.ShowFromTime, true); }
			set { SetValue((int)ReasonFieldIndex.ShowFromTime, value); }
		}
		/// <summary>The ShowNextWorkingDay property of the Entity Reason<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Reason"."ShowNextWorkingDay".<br/>Table field type characteristics (type, precision, scale, length): Bit(2), 0, 0, 1.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean ShowNextWorkingDay
		{
			get { return (System.Boolean)GetValue((int)ReasonFieldIndex.ShowNextWorkingDay, true); }
			set { SetValue((int)ReasonFieldIndex.ShowNextWorkingDay, value); }
		}
		/// <summary>The ShowToDate property of the Entity Reason<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Reason"."ShowToDate".<br/>Table field type characteristics (type, precision, scale, length): Bit(2), 0, 0, 1.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean ShowToDate
		{
			get { return (System.Boolean)GetValue((int)ReasonFieldIndex.ShowToDate, true); }
			set { SetValue((int)ReasonFieldIndex.ShowToDate, value); }
		}
		/// <summary>The ShowToTime property of the Entity Reason<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Reason"."ShowToTime".<br/>Table field type characteristics (type, precision, scale, length): Bit(2), 0, 0, 1.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean ShowToTime
		{
			get { return (System.Boolean)GetValue((int)ReasonFieldIndex.ShowToTime, true); }
			set { SetValue((int)ReasonFieldIndex.ShowToTime, value); }
		}
		/// <summary>The Text property of the Entity Reason<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Reason"."Text".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 300.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Text
		{
			// Non-nullable VarChar(300). Any length check against the column size is left to the
			// framework or the database.
			get { return (System.String)GetValue((int)ReasonFieldIndex.Text, true); }
			set { SetValue((int)ReasonFieldIndex.Text, value); }
		}
		/// <summary>The TidDag property of the Entity Reason<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Reason"."TidDag".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 TidDag
		{
			get { return (System.Int32)GetValue((int)ReasonFieldIndex.TidDag, true); }
			set { SetValue((int)ReasonFieldIndex.TidDag, value); }
		}
		/// <summary>The TidMan property of the Entity Reason<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Reason"."TidMan".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 TidMan
		{
			get { return (System.Int32)GetValue((int)ReasonFieldIndex.TidMan, true); }
			set { SetValue((int)ReasonFieldIndex.TidMan, value); }
		}
		/// <summary>The TidMin property of the Entity Reason<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Reason"."TidMin".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 TidMin
		{
			get { return (System.Int32)GetValue((int)ReasonFieldIndex.TidMin, true); }
			set { SetValue((int)ReasonFieldIndex.TidMin, value); }
		}
		/// <summary>The TidTim property of the Entity Reason<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Reason"."TidTim".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 TidTim
		{
			get { return (System.Int32)GetValue((int)ReasonFieldIndex.TidTim, true); }
			set { SetValue((int)ReasonFieldIndex.TidTim, value); }
		}

		/// <summary>Gets the collection of related entities of type 'ReasonTriggerEntity'. The collection is created on first access.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ReasonTriggerEntity))]
		[System.Runtime.Serialization.DataMember]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<ReasonTriggerEntity> ReasonTriggers
		{
			// The collection is created on first read and then cached in _reasonTriggers, so
			// repeated reads return the same instance.
			get { return GetOrCreateEntityCollection<ReasonTriggerEntity, CloudDAL.Adapter54.FactoryClasses.ReasonTriggerEntityFactory>("", false, false, ref _reasonTriggers); }
		}

		/// <summary>Gets / sets related entity of type 'ReasonPhraseEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual ReasonPhraseEntity ReasonPhrase
		{
			// Returns only what a fetch, a prefetch or the setter placed here. It stays null until
			// one of them runs, even when ReasonPhraseId is set.
			get { return _reasonPhrase; }
			// Routed through the framework so the foreign key field and the reverse side stay
			// consistent; assigning null detaches the phrase.
			set { SetSingleRelatedEntityNavigator(value, "ReasonPhrase"); }
		}

	}
}
