using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Report'.<br /><br /></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public partial class ReportEntity : CommonEntityBase
	{
		/// <summary>
		/// Created on first read of ReportCharts rather than in a constructor, so an entity that
		/// never touches the charts carries no collection.
		/// </summary>
		private CloudDAL.Adapter54.HelperClasses.EntityCollection<ReportChartEntity> _reportCharts;
		private static ReportEntityStaticMetaData _staticMetaData;
		private static CloudDAL.Adapter54.RelationClasses.ReportRelations _relationsFactory;

		/// <summary>Static ctor, creating the static meta-data and the relations factory.</summary>
		static ReportEntity()
		{
			// The meta-data is built once per type and shared by every ReportEntity; the navigator
			// registration inside it reads and writes _reportCharts through lambdas, so renaming
			// that field means changing the registration too.
			_staticMetaData = new ReportEntityStaticMetaData();
			// Relations exposes this single shared instance, so callers building predicates all
			// use the same relation objects.
			_relationsFactory = new CloudDAL.Adapter54.RelationClasses.ReportRelations();
		}

		/// <summary> Initializes a new instance of the <see cref="ReportEntity"/> class.</summary>
		public ReportEntity()
			: base()
		{
			// Null fields make InitClassEmpty create a fresh field set, so the entity starts as
			// new with no values fetched.
			InitClassEmpty(null, null);
		}
		
		/// <summary> Initializes a new instance of the <see cref="ReportEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>The framework will call this constructor when an entity is materialized, so this constructor has to be public</remarks>
		public ReportEntity(IEntityFields2 fields)
			: base()
		{
			// Used by the framework when materializing a row; the given fields are kept as they
			// are instead of a new set being created.
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="ReportEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this ReportEntity</param>
		public ReportEntity(IValidator validator)
			: base()
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> Initializes a new instance of the <see cref="ReportEntity"/> class.</summary>
		/// <param name="reportId">PK value for Report which data should be fetched into this Report object</param>
		public ReportEntity(System.Int32 reportId) : this(reportId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="ReportEntity"/> class.</summary>
		/// <param name="reportId">PK value for Report which data should be fetched into this Report object</param>
		/// <param name="validator">The custom validator object for this ReportEntity</param>
		public ReportEntity(System.Int32 reportId, IValidator validator)
			: base()
		{
			// Fields must exist before the key is assigned, because the ReportId setter writes
			// into the field set that InitClassEmpty creates.
			InitClassEmpty(validator, null);
			// This only sets the primary key value in memory; nothing is fetched from the database
			// here.
			this.ReportId = reportId;
		}
		
		/// <summary> Protected constructor for deserialization.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected ReportEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
		/// <summary>Retrieves the related entities of type 'ReportChartEntity', using a relation of type '1:n'</summary>
		/// <returns>A new IRelationPredicateBucket instance, pointing to the related entities using this relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoReportCharts()
		{
			// The string must match the navigator name registered in the static meta-data,
			// otherwise no relation info is found.
			return CreateRelationInfoForNavigator("ReportCharts");
		}
		
		/// <summary>Gets the static meta-data of this entity.</summary>
		/// <returns>The static meta-data instance.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete, so partial-class code hooked there
			// can already use injected members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="fields">Fields of this entity</param>
		/// <param name="validator">The Validator instance for the entity.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing fires before Fields exists, so a handler there must not read or write
			// any field property.
			OnInitializing();

			// The ?? keeps a field set handed in by the framework and builds an empty one only
			// when none was given.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Members are set up after Fields and Validator are assigned, so injection and the
			// completion hook see both.
			InitClassMembers();

			// OnInitialized is the first hook where fields and validator are both in place.
			OnInitialized();
		}
		
		/// <summary>Gets the relations factory of this entity type.</summary>
		public static CloudDAL.Adapter54.RelationClasses.ReportRelations Relations { get { return _relationsFactory; } }

		/// <summary>Gets a prefetch path element to fetch the related ReportChartEntity instances.</summary>
		public static IPrefetchPathElement2 PrefetchPathReportCharts { get { return _staticMetaData.GetPrefetchPathElement("ReportCharts", CommonEntityBase.CreateEntityCollection<ReportChartEntity>()); } }

		/// <summary>Gets / sets the value of the field Active<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Active
		{
			// The cast assumes the stored value is a Boolean; a field left null would make this
			// unboxing throw, so the column is expected to be non-null.
			get { return (System.Boolean)GetValue((int)ReportFieldIndex.Active, true); }
			set	{ SetValue((int)ReportFieldIndex.Active, value); }
		}

		/// <summary>Gets / sets the value of the field CronSchedule<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String CronSchedule
		{
			get { return (System.String)GetValue((int)ReportFieldIndex.CronSchedule, true); }
			set	{ SetValue((int)ReportFieldIndex.CronSchedule, value); }
		}

		/// <summary>Gets / sets the value of the field CustomerId<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CustomerId
		{
			// Unboxing to Int32 throws if the field holds null, so CustomerId is expected to be
			// set before it is read.
			get { return (System.Int32)GetValue((int)ReportFieldIndex.CustomerId, true); }
			set	{ SetValue((int)ReportFieldIndex.CustomerId, value); }
		}

		/// <summary>Gets / sets the value of the field Email<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Email
		{
			get { return (System.String)GetValue((int)ReportFieldIndex.Email, true); }
			set	{ SetValue((int)ReportFieldIndex.Email, value); }
		}

		/// <summary>Gets / sets the value of the field Name<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)ReportFieldIndex.Name, true); }
			set	{ SetValue((int)ReportFieldIndex.Name, value); }
		}

		/// <summary>Gets / sets the value of the field Range<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Range
		{
			get { return (System.String)GetValue((int)ReportFieldIndex.Range, true); }
			set	{ SetValue((int)ReportFieldIndex.Range, value); }
		}

		/// <summary>Gets / sets the value of the field ReportId<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 ReportId
		{
			get { return (System.Int32)GetValue((int)ReportFieldIndex.ReportId, true); }
			set	{ SetValue((int)ReportFieldIndex.ReportId, value); }
		}

		/// <summary>Gets the value of the related collection ReportCharts</summary>
		[TypeContainedAttribute(typeof(ReportChartEntity))]
		[System.Runtime.Serialization.DataMember]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<ReportChartEntity> ReportCharts
		{
			// The first read creates the collection and stores it in _reportCharts; later reads
			// return that same instance. "Report" names the navigator on ReportChartEntity that
			// points back here.
			get { return GetOrCreateEntityCollection<ReportChartEntity, CloudDAL.Adapter54.FactoryClasses.ReportChartEntityFactory>("Report", true, false, ref _reportCharts); }
		}

		/// <summary>Member names as literal string constants</summary>
		public static class MemberNames
		{
			/// <summary>Member name ReportCharts</summary>
			public static readonly string ReportCharts = "ReportCharts";
		}

		/// <summary>Adapter solution level entity meta data, containing meta data it needs for foreign and primary key field read, and fall back persistence field => propertyname information for fields in this entity. </summary>
		protected class ReportEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>Initializes the meta data</summary>
			public ReportEntityStaticMetaData() : base()
			{
				// Registers the type with no inheritance hierarchy and ties it to its factory, so
				// the framework can create ReportEntity instances when fetching.
				SetEntityCoreInfo(
					"ReportEntity", 
					SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, 
					false, 
					(int)CloudDAL.Adapter54.EntityType.ReportEntity, 
					typeof(ReportEntity), 
					typeof(CloudDAL.Adapter54.FactoryClasses.ReportEntityFactory), 
					false);

				// "ReportCharts" here must match the string used by GetRelationInfoReportCharts,
				// PrefetchPathReportCharts and MemberNames; the lambdas give the framework direct
				// access to the backing field.
				AddNavigatorMetaData<ReportEntity, CloudDAL.Adapter54.HelperClasses.EntityCollection<ReportChartEntity>>("ReportCharts", 
					(a)=>a._reportCharts, 
					(a,b)=> a._reportCharts = b, 
					(a)=> a.ReportCharts, 
					()=>new CloudDAL.Adapter54.RelationClasses.ReportRelations().ReportChartEntityUsingReportId, 
					typeof(ReportChartEntity), 
					(int)CloudDAL.Adapter54.EntityType.ReportChartEntity);
			}
		}
	}
}
