using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SiteBlog'.<br/><br/></summary>
	[Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SiteBlogEntity : CommonEntityBase
	{
		private static SiteBlogEntityStaticMetaData _staticMetaData = new SiteBlogEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.SiteBlogRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.SiteBlogRelations();

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class SiteBlogEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public SiteBlogEntityStaticMetaData()
			{
				// Registers the "SiteBlogEntity" name, type id and factory. SiteBlog declares no
				// navigators, so nothing else is registered.
				SetEntityCoreInfo("SiteBlogEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.SiteBlogEntity, typeof(SiteBlogEntity), typeof(CloudDAL.Adapter54.FactoryClasses.SiteBlogEntityFactory), false);
			}
		}
	
		/// <summary>Initializes a new instance of the <see cref="SiteBlogEntity"/> class.</summary>
		public SiteBlogEntity()
		{
			// Creates new fields with no custom validator.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SiteBlogEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SiteBlogEntity(IEntityFields2 fields)
		{
			// The supplied field set is used without copying it into new fields.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="SiteBlogEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this SiteBlogEntity</param>
		public SiteBlogEntity(IValidator validator)
		{
			// Creates new fields and attaches the validator, which may be null.
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SiteBlogEntity"/> class.</summary>
		/// <param name="blogId">PK value for SiteBlog which data should be fetched into this SiteBlog object</param>
		public SiteBlogEntity(int blogId) : this(blogId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="SiteBlogEntity"/> class.</summary>
		/// <param name="blogId">PK value for SiteBlog which data should be fetched into this SiteBlog object</param>
		/// <param name="validator">The validator object for this SiteBlogEntity</param>
		public SiteBlogEntity(int blogId, IValidator validator)
		{
			// Fields must be created before BlogId can be set. Only the key is assigned here, and
			// no data is fetched.
			InitClassEmpty(validator, null);
			this.BlogId = blogId;
		}

		/// <summary> CTor</summary>
		protected SiteBlogEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the static meta-data implementation for this entity type.</summary>
		/// <returns>Proper IEntityStaticMetaData instance</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Shared by every SiteBlogEntity instance.
			return _staticMetaData;
		}
		

		/// <summary>Inits this Entity's member variables and properties</summary>
		private void InitClassMembers()
		{
			// Injection must finish before the completion hook runs.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class empty</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">The fields to use, or null to create new fields.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields are assigned before the validator and member initialization, so later hooks
			// see a full field set. A null fields argument creates new ones.
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the relations object, which contains all relations defined for entity SiteBlog and which aren't intrinsic to the entity.</summary>
		/// <returns>Relations</returns>
		public static Adapter54.RelationClasses.SiteBlogRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>The BlogId property of the Entity SiteBlog<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Int32 BlogId
		{
			// BlogId is the primary key. True yields 0 instead of a failed cast when the field is
			// null.
			get { return (System.Int32)GetValue((int)SiteBlogFieldIndex.BlogId, true); }
			set	{ SetValue((int)SiteBlogFieldIndex.BlogId, value); }
		}

		/// <summary>The Created property of the Entity SiteBlog<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Nullable<System.DateTime> Created
		{
			// False keeps a missing date as null, which this nullable return type can carry.
			get { return (System.Nullable<System.DateTime>)GetValue((int)SiteBlogFieldIndex.Created, false); }
			set	{ SetValue((int)SiteBlogFieldIndex.Created, value); }
		}

		/// <summary>The Author property of the Entity SiteBlog<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Author
		{
			get { return (System.String)GetValue((int)SiteBlogFieldIndex.Author, true); }
			set	{ SetValue((int)SiteBlogFieldIndex.Author, value); }
		}

		/// <summary>The Image property of the Entity SiteBlog<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Image
		{
			get { return (System.String)GetValue((int)SiteBlogFieldIndex.Image, true); }
			set	{ SetValue((int)SiteBlogFieldIndex.Image, value); }
		}

		/// <summary>The ShortDesc property of the Entity SiteBlog<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String ShortDesc
		{
			get { return (System.String)GetValue((int)SiteBlogFieldIndex.ShortDesc, true); }
			set	{ SetValue((int)SiteBlogFieldIndex.ShortDesc, value); }
		}

		/// <summary>The ShortTitle property of the Entity SiteBlog<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String ShortTitle
		{
			get { return (System.String)GetValue((int)SiteBlogFieldIndex.ShortTitle, true); }
			set	{ SetValue((int)SiteBlogFieldIndex.ShortTitle, value); }
		}

		/// <summary>The BlogText property of the Entity SiteBlog<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String BlogText
		{
			get { return (System.String)GetValue((int)SiteBlogFieldIndex.BlogText, true); }
			set	{ SetValue((int)SiteBlogFieldIndex.BlogText, value); }
		}

		/// <summary>The Title property of the Entity SiteBlog<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Title
		{
			get { return (System.String)GetValue((int)SiteBlogFieldIndex.Title, true); }
			set	{ SetValue((int)SiteBlogFieldIndex.Title, value); }
		}

		/// <summary>The PageLink property of the Entity SiteBlog<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String PageLink
		{
			get { return (System.String)GetValue((int)SiteBlogFieldIndex.PageLink, true); }
			set	{ SetValue((int)SiteBlogFieldIndex.PageLink, value); }
		}

		/// <summary>The Published property of the Entity SiteBlog<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Boolean Published
		{
			// A null value reads as false, because true requests the type's default.
			get { return (System.Boolean)GetValue((int)SiteBlogFieldIndex.Published, true); }
			set	{ SetValue((int)SiteBlogFieldIndex.Published, value); }
		}
	}
}
