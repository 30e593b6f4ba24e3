using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BucketItem'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class BucketItemEntity : CommonEntityBase
	{
		/// <summary>
		/// One metadata object per type, shared by all instances and created before any instance
		/// exists.
		/// </summary>
		private static BucketItemEntityStaticMetaData _staticMetaData = new BucketItemEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.BucketItemRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.BucketItemRelations();

		/// <summary>CTor</summary>
		public BucketItemEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BucketItemEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="validator">The validator object for this BucketItemEntity</param>
		public BucketItemEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="bucketItemId">PK value for BucketItem which data should be fetched into this BucketItem object</param>
		public BucketItemEntity(System.Int32 bucketItemId) : this(bucketItemId, null) 
		{ 
		}

		/// <summary> CTor</summary>
		/// <param name="bucketItemId">PK value for BucketItem which data should be fetched into this BucketItem object</param>
		/// <param name="validator">The custom validator object for this BucketItemEntity</param>
		public BucketItemEntity(System.Int32 bucketItemId, IValidator validator)
		{
			// The key must be set after InitClassEmpty, because that call replaces the field set.
			InitClassEmpty(validator, null);
			// Setting the key does not load the row; a fetch through an adapter is still needed.
			this.BucketItemId = bucketItemId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		protected BucketItemEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
		/// <param name="validator">The validator object for this BucketItemEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument means a brand new entity with empty fields.
			Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Returns the relation objects for the relations of this entity with a particular entity</summary>
		public static CloudDAL.Adapter54.RelationClasses.BucketItemRelations Relations { get {return _relationsFactory; } }

		/// <summary>Gets or sets the BucketId field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 BucketId
		{
			get { return (System.Int32)GetValue((int)BucketItemFieldIndex.BucketId, true); }
			set	{ SetValue((int)BucketItemFieldIndex.BucketId, value); }
		}
		/// <summary>Gets or sets the BucketItemId field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 BucketItemId
		{
			get { return (System.Int32)GetValue((int)BucketItemFieldIndex.BucketItemId, true); }
			set	{ SetValue((int)BucketItemFieldIndex.BucketItemId, value); }
		}
		/// <summary>Gets or sets the ClearStartFee field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean ClearStartFee
		{
			get { return (System.Boolean)GetValue((int)BucketItemFieldIndex.ClearStartFee, true); }
			set	{ SetValue((int)BucketItemFieldIndex.ClearStartFee, value); }
		}
		/// <summary>Gets or sets the CountryCode field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Byte> CountryCode
		{
			// Nullable fields are read with false so that a database null stays null instead of
			// becoming zero.
			get { return (Nullable<System.Byte>)GetValue((int)BucketItemFieldIndex.CountryCode, false); }
			set	{ SetValue((int)BucketItemFieldIndex.CountryCode, value); }
		}
		/// <summary>Gets or sets the IncludeEu field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean IncludeEu
		{
			get { return (System.Boolean)GetValue((int)BucketItemFieldIndex.IncludeEu, true); }
			set	{ SetValue((int)BucketItemFieldIndex.IncludeEu, value); }
		}
		/// <summary>Gets or sets the ItemType field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ItemType
		{
			get { return (System.String)GetValue((int)BucketItemFieldIndex.ItemType, true); }
			set	{ SetValue((int)BucketItemFieldIndex.ItemType, value); }
		}
		/// <summary>Gets or sets the MaxVolym field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Decimal> MaxVolym
		{
			// MaxVolym may be null; callers must treat null as no value rather than as zero.
			get { return (Nullable<System.Decimal>)GetValue((int)BucketItemFieldIndex.MaxVolym, false); }
			set	{ SetValue((int)BucketItemFieldIndex.MaxVolym, value); }
		}
		/// <summary>Gets or sets the Period field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Byte Period
		{
			// Period is a byte, so values above 255 cannot be stored in this property.
			get { return (System.Byte)GetValue((int)BucketItemFieldIndex.Period, true); }
			set	{ SetValue((int)BucketItemFieldIndex.Period, value); }
		}

		/// <summary>The static constructor</summary>
		static BucketItemEntity()
		{
		}

		/// <summary>Represents the static metadata of this entity type and additional meta data for code generation</summary>
		protected class BucketItemEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public BucketItemEntityStaticMetaData()
			{
				// Registers the entity name, type and factory; changing these breaks creation of
				// this entity by the framework.
				SetEntityCoreInfo("BucketItemEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.BucketItemEntity, typeof(BucketItemEntity), typeof(CloudDAL.Adapter54.FactoryClasses.BucketItemEntityFactory), false);
			}
		}
	}
}
