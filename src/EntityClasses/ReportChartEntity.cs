using System;
using System.Runtime.Serialization;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ReportChart'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class ReportChartEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the Report navigator. It is set only by the setter lambda registered
		/// in the static metadata.
		/// </summary>
		private ReportEntity _report;

		/// <summary>
		/// Shared metadata for every instance. The "Report" navigator name registered here must
		/// match MemberNames.Report and the lookups by string below.
		/// </summary>
		private static ReportChartEntityStaticMetaData _staticMetaData = new ReportChartEntityStaticMetaData();
		/// <summary>
		/// Single shared relation factory, returned by the static Relations property.
		/// </summary>
		private static CloudDAL.Adapter54.RelationClasses.ReportChartRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.ReportChartRelations();

		/// <summary>All names of properties of an entity. This can be used to specify relations to be navigated or to get the name of fields of an entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Report</summary>
			public static readonly string Report = "Report";		}
		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class ReportChartEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers the entity type and its many-to-one navigator to ReportEntity.
			/// </summary>
			public ReportChartEntityStaticMetaData()
			{
				// The number 76 is this entity's type id; it differs from the 75 given to
				// ReportEntity in the navigator registration below.
				SetEntityCoreInfo("ReportChartEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.ReportChartEntity, typeof(ReportChartEntity), typeof(CloudDAL.Adapter54.FactoryClasses.ReportChartEntityFactory), false);
				// "ReportCharts" names the reverse collection on ReportEntity, so changes on this
				// side are mirrored there. The array { 6 } is the foreign-key field index, and 75
				// is ReportEntity's type id.
				AddNavigatorMetaData<ReportChartEntity, ReportEntity>("Report", "ReportCharts", (a, b) => a._report = b, a => a._report, (a, b) => a.Report = b, CloudDAL.Adapter54.RelationClasses.StaticReportChartRelations.ReportEntityUsingReportIdStatic, () => new CloudDAL.Adapter54.RelationClasses.ReportChartRelations().ReportEntityUsingReportId, null, new int[] { (int)ReportChartFieldIndex.ReportId }, null, true, (int)CloudDAL.Adapter54.EntityType.ReportEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="ReportChartEntity"/> class.</summary>
		public ReportChartEntity()
		{
			// New empty chart with freshly created fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ReportChartEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ReportChartEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// A null fields argument makes InitClassEmpty fall back to CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="ReportChartEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this ReportChartEntity</param>
		public ReportChartEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// A null validator means no custom validation is applied.
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ReportChartEntity"/> class</summary>
		/// <param name="reportChartId">PK value for ReportChart which data should be fetched into this ReportChart object</param>
		public ReportChartEntity(System.Int32 reportChartId) : this(reportChartId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="ReportChartEntity"/> class</summary>
		/// <param name="reportChartId">PK value for ReportChart which data should be fetched into this ReportChart object</param>
		/// <param name="validator">The custom validator object for this ReportChartEntity</param>
		public ReportChartEntity(System.Int32 reportChartId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// The fields must exist before ReportChartId is assigned; the constructor does not
			// fetch.
			InitClassEmpty(validator, null);
			this.ReportChartId = reportChartId;
		}

		/// <summary>Protected constructor, for binary deserialization</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2229:ImplementSerializationConstructors")]
		protected ReportChartEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{			
		}


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'Report'</summary>
		/// <returns>A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoReport()
		{
			// Builds the predicate from this chart's ReportId, so that value must be set first.
			return CreateRelationInfoForNavigator("Report"); 
		}

		/// <summary>The static constructor.</summary>
		static ReportChartEntity()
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
			// Runs after dependency injection so partial-class hooks can see injected members.
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ReportChartEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Same order as the other entities, with OnInitialized last.
			OnInitializing();
			// The supplied fields object is used directly.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		/// <summary>Gets the RelationFactory instance which is used to produce Relation object instances, for relations defined for this entity.</summary>
		/// <returns>The RelationFactory instance</returns>
		public static new CloudDAL.Adapter54.RelationClasses.ReportChartRelations Relations { get { return _relationsFactory; } }
		/// <summary>Creates a new PrefetchPathElement2 instance to prefetch the related elements of type ReportEntity.</summary>
		/// <returns>A new IPrefetchPathElement2 instance which can be used to build a prefetch path.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathReport { get { return _staticMetaData.GetPrefetchPathElement("Report", CommonEntityBase.CreateEntityCollection<ReportEntity>()); } }

		/// <summary>The Active property of the Entity ReportChart<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReportChart"."Active".<br/>Table field type characteristics (type, precision, scale, length): Bit(2), 0, 0, 1.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Active
		{
			get { return (System.Boolean)GetValue((int)ReportChartFieldIndex.Active, true); }
			set { SetValue((int)ReportChartFieldIndex.Active, value); }
		}
		/// <summary>The ChartType property of the Entity ReportChart<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReportChart"."ChartType".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ChartType
		{
			get { return (System.String)GetValue((int)ReportChartFieldIndex.ChartType, true); }
			set { SetValue((int)ReportChartFieldIndex.ChartType, value); }
		}
		/// <summary>The Filter property of the Entity ReportChart<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReportChart"."Filter".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 8000.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Filter
		{
			// Non-nullable VarChar(8000).
			get { return (System.String)GetValue((int)ReportChartFieldIndex.Filter, true); }
			set { SetValue((int)ReportChartFieldIndex.Filter, value); }
		}
		/// <summary>The OrderNr property of the Entity ReportChart<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReportChart"."OrderNr".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int16 OrderNr
		{
			// SmallInt column, so the value ranges from -32768 to 32767.
			get { return (System.Int16)GetValue((int)ReportChartFieldIndex.OrderNr, true); }
			set { SetValue((int)ReportChartFieldIndex.OrderNr, value); }
		}
		/// <summary>The ReportChartId property of the Entity ReportChart<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReportChart"."Id".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 ReportChartId
		{
			// Identity key; it is assigned by the database on insert.
			get { return (System.Int32)GetValue((int)ReportChartFieldIndex.ReportChartId, true); }
			set { SetValue((int)ReportChartFieldIndex.ReportChartId, value); }
		}
		/// <summary>The ReportChartType property of the Entity ReportChart<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReportChart"."ReportChartType".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ReportChartType
		{
			get { return (System.String)GetValue((int)ReportChartFieldIndex.ReportChartType, true); }
			set { SetValue((int)ReportChartFieldIndex.ReportChartType, value); }
		}
		/// <summary>The ReportId property of the Entity ReportChart<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReportChart"."ReportId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 ReportId
		{
			// Foreign key to Report. Assigning the Report navigator also updates this field.
			get { return (System.Int32)GetValue((int)ReportChartFieldIndex.ReportId, true); }
			set { SetValue((int)ReportChartFieldIndex.ReportId, value); }
		}

		/// <summary>Gets / sets related entity of type 'ReportEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual ReportEntity Report
		{
			// Returns null until a fetch, a prefetch or the setter fills it, regardless of
			// ReportId.
			get { return _report; }
			// Goes through the framework so ReportId and the report's ReportCharts collection stay
			// in step.
			set { SetSingleRelatedEntityNavigator(value, "Report"); }
		}
	}
}
