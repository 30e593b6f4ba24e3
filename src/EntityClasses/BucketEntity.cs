using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Bucket'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class BucketEntity : CommonEntityBase
	{
		/// <summary>
		/// Built once per type and shared by every instance; holds the type's identity and factory
		/// for the framework.
		/// </summary>
		private static BucketEntityStaticMetaData _staticMetaData = new BucketEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.BucketRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.BucketRelations();

		/// <summary>CTor</summary>
		public BucketEntity()
		{
			// A new entity starts with fresh fields and no validator, so it is treated as not yet
			// persisted.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BucketEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="validator">The validator object for this BucketEntity</param>
		public BucketEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="bucketId">PK value for Bucket which data should be fetched into this Bucket object</param>
		public BucketEntity(System.Int32 bucketId) : this(bucketId, null) 
		{ 
		}

		/// <summary> CTor</summary>
		/// <param name="bucketId">PK value for Bucket which data should be fetched into this Bucket object</param>
		/// <param name="validator">The custom validator object for this BucketEntity</param>
		public BucketEntity(System.Int32 bucketId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Only the primary key is set here; no row is fetched, so the other fields stay at
			// their defaults until an adapter fills them.
			this.BucketId = bucketId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		protected BucketEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the static meta data of this entity type</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {  return _staticMetaData;  }
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BucketEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields passed in by the framework are used as they are; only a null argument makes a
			// new field set.
			Fields = fields ?? CreateFields();
			// The validator is set before member setup so that injection and the completion hooks
			// see it.
			this.Validator = validator;
			// Dependency injection runs after Fields exists, since injected members may read
			// fields.
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Returns the relation objects for the relations of this entity with a particular entity</summary>
		public static CloudDAL.Adapter54.RelationClasses.BucketRelations Relations { get {return _relationsFactory; } }

		/// <summary>Gets or sets the BucketId field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 BucketId
		{
			// The true flag asks for a default value when the field is null, so this non-nullable
			// cast does not fail on an empty row.
			get { return (System.Int32)GetValue((int)BucketFieldIndex.BucketId, true); }
			set	{ SetValue((int)BucketFieldIndex.BucketId, value); }
		}
		/// <summary>Gets or sets the Description field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)BucketFieldIndex.Description, true); }
			set	{ SetValue((int)BucketFieldIndex.Description, value); }
		}
		/// <summary>Gets or sets the Name field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)BucketFieldIndex.Name, true); }
			set	{ SetValue((int)BucketFieldIndex.Name, value); }
		}

		/// <summary>The static constructor</summary>
		static BucketEntity()
		{
		}

		/// <summary>Represents the static metadata of this entity type and additional meta data for code generation</summary>
		protected class BucketEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public BucketEntityStaticMetaData()
			{
				// The first false marks this type as outside any inheritance hierarchy; the type
				// and factory passed here decide what instances the framework creates.
				SetEntityCoreInfo("BucketEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.BucketEntity, typeof(BucketEntity), typeof(CloudDAL.Adapter54.FactoryClasses.BucketEntityFactory), false);
			}
		}
	}
}
