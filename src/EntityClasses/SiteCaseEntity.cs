using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SiteCase'.<br/><br/></summary>
	[Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SiteCaseEntity : CommonEntityBase
	{
		private static SiteCaseEntityStaticMetaData _staticMetaData = new SiteCaseEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.SiteCaseRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.SiteCaseRelations();

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class SiteCaseEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public SiteCaseEntityStaticMetaData()
			{
				// Registers the "SiteCaseEntity" name, type id and factory. No navigators are
				// defined for SiteCase.
				SetEntityCoreInfo("SiteCaseEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.SiteCaseEntity, typeof(SiteCaseEntity), typeof(CloudDAL.Adapter54.FactoryClasses.SiteCaseEntityFactory), false);
			}
		}
	
		/// <summary>Initializes a new instance of the <see cref="SiteCaseEntity"/> class.</summary>
		public SiteCaseEntity()
		{
			// Creates new fields with no custom validator.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SiteCaseEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SiteCaseEntity(IEntityFields2 fields)
		{
			// The given field set becomes this entity's fields as supplied.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="SiteCaseEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this SiteCaseEntity</param>
		public SiteCaseEntity(IValidator validator)
		{
			// Creates new fields and attaches the validator, which may be null.
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SiteCaseEntity"/> class.</summary>
		/// <param name="caseId">PK value for SiteCase which data should be fetched into this SiteCase object</param>
		public SiteCaseEntity(int caseId) : this(caseId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="SiteCaseEntity"/> class.</summary>
		/// <param name="caseId">PK value for SiteCase which data should be fetched into this SiteCase object</param>
		/// <param name="validator">The validator object for this SiteCaseEntity</param>
		public SiteCaseEntity(int caseId, IValidator validator)
		{
			// Initialization must run before CaseId is set so that fields exist. Only the key
			// value is assigned here.
			InitClassEmpty(validator, null);
			this.CaseId = caseId;
		}

		/// <summary> CTor</summary>
		protected SiteCaseEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the static meta-data implementation for this entity type.</summary>
		/// <returns>Proper IEntityStaticMetaData instance</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// One static instance serves every SiteCaseEntity.
			return _staticMetaData;
		}
		

		/// <summary>Inits this Entity's member variables and properties</summary>
		private void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete so the hook sees injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class empty</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">The fields to use, or null to create new fields.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields come before the validator and member setup, so the hooks see a complete
			// entity. A null fields argument creates new fields.
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the relations object, which contains all relations defined for entity SiteCase and which aren't intrinsic to the entity.</summary>
		/// <returns>Relations</returns>
		public static Adapter54.RelationClasses.SiteCaseRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>The Author property of the Entity SiteCase<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Author
		{
			get { return (System.String)GetValue((int)SiteCaseFieldIndex.Author, true); }
			set	{ SetValue((int)SiteCaseFieldIndex.Author, value); }
		}

		/// <summary>The CaseId property of the Entity SiteCase<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Int32 CaseId
		{
			// CaseId is the primary key. True returns 0 when the field is null, so the Int32 cast
			// does not fail.
			get { return (System.Int32)GetValue((int)SiteCaseFieldIndex.CaseId, true); }
			set	{ SetValue((int)SiteCaseFieldIndex.CaseId, value); }
		}

		/// <summary>The CaseText property of the Entity SiteCase<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CaseText
		{
			get { return (System.String)GetValue((int)SiteCaseFieldIndex.CaseText, true); }
			set	{ SetValue((int)SiteCaseFieldIndex.CaseText, value); }
		}

		/// <summary>The CompanyInfo property of the Entity SiteCase<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CompanyInfo
		{
			get { return (System.String)GetValue((int)SiteCaseFieldIndex.CompanyInfo, true); }
			set	{ SetValue((int)SiteCaseFieldIndex.CompanyInfo, value); }
		}

		/// <summary>The CompanyLogo property of the Entity SiteCase<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CompanyLogo
		{
			get { return (System.String)GetValue((int)SiteCaseFieldIndex.CompanyLogo, true); }
			set	{ SetValue((int)SiteCaseFieldIndex.CompanyLogo, value); }
		}

		/// <summary>The Created property of the Entity SiteCase<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Nullable<System.DateTime> Created
		{
			// False leaves a missing date as null for the nullable return type.
			get { return (System.Nullable<System.DateTime>)GetValue((int)SiteCaseFieldIndex.Created, false); }
			set	{ SetValue((int)SiteCaseFieldIndex.Created, value); }
		}

		/// <summary>The Image property of the Entity SiteCase<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Image
		{
			get { return (System.String)GetValue((int)SiteCaseFieldIndex.Image, true); }
			set	{ SetValue((int)SiteCaseFieldIndex.Image, value); }
		}

		/// <summary>The ImageRef property of the Entity SiteCase<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String ImageRef
		{
			get { return (System.String)GetValue((int)SiteCaseFieldIndex.ImageRef, true); }
			set	{ SetValue((int)SiteCaseFieldIndex.ImageRef, value); }
		}

		/// <summary>The PageLink property of the Entity SiteCase<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String PageLink
		{
			get { return (System.String)GetValue((int)SiteCaseFieldIndex.PageLink, true); }
			set	{ SetValue((int)SiteCaseFieldIndex.PageLink, value); }
		}

		/// <summary>The Published property of the Entity SiteCase<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Boolean Published
		{
			// A null value reads as false, because true asks for the type's default.
			get { return (System.Boolean)GetValue((int)SiteCaseFieldIndex.Published, true); }
			set	{ SetValue((int)SiteCaseFieldIndex.Published, value); }
		}

		/// <summary>The Referense property of the Entity SiteCase<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Referense
		{
			// The member name Referense is used as it stands. It maps to the field index of the
			// same spelling, so renaming one without the other breaks the mapping.
			get { return (System.String)GetValue((int)SiteCaseFieldIndex.Referense, true); }
			set	{ SetValue((int)SiteCaseFieldIndex.Referense, value); }
		}

		/// <summary>The ShortDesc property of the Entity SiteCase<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String ShortDesc
		{
			get { return (System.String)GetValue((int)SiteCaseFieldIndex.ShortDesc, true); }
			set	{ SetValue((int)SiteCaseFieldIndex.ShortDesc, value); }
		}

		/// <summary>The ShortTitle property of the Entity SiteCase<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String ShortTitle
		{
			get { return (System.String)GetValue((int)SiteCaseFieldIndex.ShortTitle, true); }
			set	{ SetValue((int)SiteCaseFieldIndex.ShortTitle, value); }
		}

		/// <summary>The Solution property of the Entity SiteCase<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Solution
		{
			get { return (System.String)GetValue((int)SiteCaseFieldIndex.Solution, true); }
			set	{ SetValue((int)SiteCaseFieldIndex.Solution, value); }
		}

		/// <summary>The Title property of the Entity SiteCase<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Title
		{
			get { return (System.String)GetValue((int)SiteCaseFieldIndex.Title, true); }
			set	{ SetValue((int)SiteCaseFieldIndex.Title, value); }
		}
	}
}
