using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;
using CloudDAL.Adapter54.EntityClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BlobStorage'.<br/><br/></summary>
	[Serializable]
	[DataContract]
	public class BlobStorageEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the FaxMessage navigator; it stays null until a fax message is fetched
		/// or assigned.
		/// </summary>
		private FaxMessageEntity _faxMessage;

		/// <summary>
		/// Built once per type; "FaxMessage" registered here must match the name passed to the
		/// relation-info and prefetch members.
		/// </summary>
		private static BlobStorageEntityStaticMetaData _staticMetaData = new BlobStorageEntityStaticMetaData();
		private static BlobStorageRelations _relationsFactory = new BlobStorageRelations();
		
		/// <summary> All names of properties of this entity, as defined in the public property named .Fields on this entity. </summary>
		public static class MemberNames
		{
			/// <summary>Member name FaxMessage</summary>
			public static readonly string FaxMessage = "FaxMessage";
		}

		/// <summary>Static meta-data storage for navigator-related information.</summary>
		protected class BlobStorageEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public BlobStorageEntityStaticMetaData()
			{
				// Ties the type to its EntityType value and factory; these must stay in step with
				// this class.
				SetEntityCoreInfo("BlobStorageEntity", InheritanceHierarchyType.None, false, (int)Adapter54.EntityType.BlobStorageEntity, typeof(BlobStorageEntity), typeof(CloudDAL.Adapter54.FactoryClasses.BlobStorageEntityFactory), false);
				// The relation is keyed on BlobStorageId itself, so the fax message refers to this
				// blob's primary key, and "BlobStorage" is the reverse navigator on
				// FaxMessageEntity.
				AddNavigatorMetaData<BlobStorageEntity, FaxMessageEntity>("FaxMessage", "BlobStorage", (a, b) => a._faxMessage = b, a => a._faxMessage, (a, b) => a.FaxMessage = b, StaticBlobStorageRelations.FaxMessageEntityUsingBlobStorageIdStatic, () => new BlobStorageRelations().FaxMessageEntityUsingBlobStorageId, null, new[] { (int)BlobStorageFieldIndex.BlobStorageId }, null, true, (int)Adapter54.EntityType.FaxMessageEntity);
			}
		}
		
		
		/// <summary>Initializes a new instance of the <see cref="BlobStorageEntity"/> class.</summary>
		public BlobStorageEntity() : base()
		{
			// Null fields makes InitClassEmpty create a fresh field set, so the entity starts as
			// new.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="BlobStorageEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BlobStorageEntity(IEntityFields2 fields) : base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="BlobStorageEntity"/> class using a custom validator.</summary>
		/// <param name="validator">Custom validator implementation to use</param>
		public BlobStorageEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary>Initializes a new instance of the <see cref="BlobStorageEntity"/> class.</summary>
		/// <param name="blobStorageId">PK value for BlobStorage which data should be fetched into this BlobStorage object</param>
		public BlobStorageEntity(System.Int32 blobStorageId) : this(blobStorageId, null) { }
		
		/// <summary>Initializes a new instance of the <see cref="BlobStorageEntity"/> class.</summary>
		/// <param name="blobStorageId">PK value for BlobStorage which data should be fetched into this BlobStorage object</param>
		/// <param name="validator">Custom validator implementation to use</param>
		public BlobStorageEntity(System.Int32 blobStorageId, IValidator validator) : this(validator)
		{
			// Sets only the key; Data and the other fields stay empty until an adapter fetch fills
			// them.
			this.BlobStorageId = blobStorageId;
		}
		
		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected BlobStorageEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary> Gets the IRelationPredicateBucket object for the FaxMessage relation.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoFaxMessage()
		{
			// Produces a filter that matches the fax message through this blob's BlobStorageId.
			return CreateRelationInfoForNavigator("FaxMessage"); 
		}

		/// <summary>Gets the static meta data for this entity type.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members.</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BlobStorageEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Supplied fields are used as given; otherwise a new set is created before the
			// validator and init hooks run.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
		
		#region Custom Entity code

		#endregion

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static BlobStorageRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'FaxMessage' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathFaxMessage
		{
			// Prefetching this path loads the fax message along with the blob in one fetch.
			get { return _staticMetaData.GetPrefetchPathElement("FaxMessage", CommonEntityBase.CreateEntityCollection<FaxMessageEntity>()); }
		}

		/// <summary>The ActiveVersion property of the Entity BlobStorage.</summary>
		[DataMember]
		public virtual System.Boolean ActiveVersion
		{
			get { return (System.Boolean)GetValue((int)BlobStorageFieldIndex.ActiveVersion, true); }
			set { SetValue((int)BlobStorageFieldIndex.ActiveVersion, value); }
		}

		/// <summary>The BlobStorageId property of the Entity BlobStorage.</summary>
		[DataMember]
		public virtual System.Int32 BlobStorageId
		{
			get { return (System.Int32)GetValue((int)BlobStorageFieldIndex.BlobStorageId, true); }
			set { SetValue((int)BlobStorageFieldIndex.BlobStorageId, value); }
		}

		/// <summary>The Data property of the Entity BlobStorage.</summary>
		[DataMember]
		public virtual System.Byte[] Data
		{
			// Returns the stored byte array as held in the field; changing its contents in place
			// may not mark the field as changed, so assign a new array instead.
			get { return (System.Byte[])GetValue((int)BlobStorageFieldIndex.Data, true); }
			set { SetValue((int)BlobStorageFieldIndex.Data, value); }
		}

		/// <summary>The DateCreated property of the Entity BlobStorage.</summary>
		[DataMember]
		public virtual System.DateTime DateCreated
		{
			get { return (System.DateTime)GetValue((int)BlobStorageFieldIndex.DateCreated, true); }
			set { SetValue((int)BlobStorageFieldIndex.DateCreated, value); }
		}

		/// <summary>The DateRemoved property of the Entity BlobStorage.</summary>
		[DataMember]
		public virtual Nullable<System.DateTime> DateRemoved
		{
			// Nullable, unlike DateCreated; null means no removal date is recorded.
			get { return (Nullable<System.DateTime>)GetValue((int)BlobStorageFieldIndex.DateRemoved, false); }
			set { SetValue((int)BlobStorageFieldIndex.DateRemoved, value); }
		}

		/// <summary>The Filename property of the Entity BlobStorage.</summary>
		[DataMember]
		public virtual System.String Filename
		{
			get { return (System.String)GetValue((int)BlobStorageFieldIndex.Filename, true); }
			set { SetValue((int)BlobStorageFieldIndex.Filename, value); }
		}

		/// <summary>The FileType property of the Entity BlobStorage.</summary>
		[DataMember]
		public virtual System.String FileType
		{
			get { return (System.String)GetValue((int)BlobStorageFieldIndex.FileType, true); }
			set { SetValue((int)BlobStorageFieldIndex.FileType, value); }
		}

		/// <summary>The ReferenceId property of the Entity BlobStorage.</summary>
		[DataMember]
		public virtual System.String ReferenceId
		{
			get { return (System.String)GetValue((int)BlobStorageFieldIndex.ReferenceId, true); }
			set { SetValue((int)BlobStorageFieldIndex.ReferenceId, value); }
		}

		/// <summary>The ReferenceTable property of the Entity BlobStorage.</summary>
		[DataMember]
		public virtual System.String ReferenceTable
		{
			get { return (System.String)GetValue((int)BlobStorageFieldIndex.ReferenceTable, true); }
			set { SetValue((int)BlobStorageFieldIndex.ReferenceTable, value); }
		}

		/// <summary>The Version property of the Entity BlobStorage.</summary>
		[DataMember]
		public virtual System.Int32 Version
		{
			// Version and ActiveVersion are stored values here; nothing in this class keeps one
			// active version per file.
			get { return (System.Int32)GetValue((int)BlobStorageFieldIndex.Version, true); }
			set { SetValue((int)BlobStorageFieldIndex.Version, value); }
		}

		/// <summary>Gets / sets related entity of type 'FaxMessageEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[DataMember]			[Browsable(false)]
		public virtual FaxMessageEntity FaxMessage
		{
			get { return _faxMessage; }
			// Uses the navigator helper so the fax message's BlobStorage reference is kept in
			// sync.
			set { SetSingleRelatedEntityNavigator(value, "FaxMessage"); }
		}

		#endregion
		

		
		#region CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END		
		#endregion
	}
}
