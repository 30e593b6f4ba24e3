using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LineKey'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class LineKeyEntity : CommonEntityBase
	{
		#region Class Member Declarations

		/// <summary>
		/// One instance is shared by every LineKeyEntity; it registers no navigators, so this
		/// entity has no related-entity properties.
		/// </summary>
		private static LineKeyEntityStaticMetaData _staticMetaData = new LineKeyEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.LineKeyRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.LineKeyRelations();

		#endregion

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class LineKeyEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public LineKeyEntityStaticMetaData()
			{
				// Name, EntityType value and factory type must match the generated enum and
				// factory.
				SetEntityCoreInfo("LineKeyEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.LineKeyEntity, typeof(LineKeyEntity), typeof(CloudDAL.Adapter54.FactoryClasses.LineKeyEntityFactory), false);
			}
		}

		/// <summary>Static ctor</summary>
		static LineKeyEntity()
		{
		}

		/// <summary> CTor</summary>
		public LineKeyEntity() : base()
		{
			// All constructors share InitClassEmpty so setup happens in one fixed order.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to use for this entity. Will be used as-is, so can't be shared with other entity objects.</param>
		public LineKeyEntity(IEntityFields2 fields) : base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator implementation which should be used for validating this entity.</param>
		public LineKeyEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="lineKeyId">PK value for LineKey which data should be fetched into this LineKey object</param>
		public LineKeyEntity(System.Int32 lineKeyId) : this(lineKeyId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="lineKeyId">PK value for LineKey which data should be fetched into this LineKey object</param>
		/// <param name="validator">The custom validator implementation which should be used for validating this entity.</param>
		public LineKeyEntity(System.Int32 lineKeyId, IValidator validator) : base()
		{
			// Initialization must precede the key assignment, since Fields is created inside
			// InitClassEmpty.
			InitClassEmpty(validator, null);
			// Only sets the primary key; no row is fetched here.
			this.LineKeyId = lineKeyId;
		}

		/// <summary> Protected Constructor for deserialization. </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected LineKeyEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>Returns the meta data structure for this entity, containing routines to manipulate the entity directly, handle property mapping and define resultset processing</summary>
		/// <returns></returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LineKeyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument yields a fresh empty field set, marking the entity as new.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static CloudDAL.Adapter54.RelationClasses.LineKeyRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>The Extension property of the Entity LineKey<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Extension
		{
			get { return (System.String)GetValue((int)LineKeyFieldIndex.Extension, true); }
			set	{ SetValue((int)LineKeyFieldIndex.Extension, value); }
		}

		/// <summary>The Key property of the Entity LineKey<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Key
		{
			// Cast from object; throws if the stored value is null, since Int32 is a value type.
			get { return (System.Int32)GetValue((int)LineKeyFieldIndex.Key, true); }
			set	{ SetValue((int)LineKeyFieldIndex.Key, value); }
		}

		/// <summary>The Label property of the Entity LineKey<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Label
		{
			get { return (System.String)GetValue((int)LineKeyFieldIndex.Label, true); }
			set	{ SetValue((int)LineKeyFieldIndex.Label, value); }
		}

		/// <summary>The Line property of the Entity LineKey<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Line
		{
			get { return (System.Int32)GetValue((int)LineKeyFieldIndex.Line, true); }
			set	{ SetValue((int)LineKeyFieldIndex.Line, value); }
		}

		/// <summary>The LineKeyId property of the Entity LineKey<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 LineKeyId
		{
			get { return (System.Int32)GetValue((int)LineKeyFieldIndex.LineKeyId, true); }
			set	{ SetValue((int)LineKeyFieldIndex.LineKeyId, value); }
		}

		/// <summary>The Type property of the Entity LineKey<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Type
		{
			get { return (System.Int32)GetValue((int)LineKeyFieldIndex.Type, true); }
			set	{ SetValue((int)LineKeyFieldIndex.Type, value); }
		}

		/// <summary>The UserId property of the Entity LineKey<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 UserId
		{
			// Plain integer column here; no navigator is registered for it, so no related user
			// entity is loaded or synced.
			get { return (System.Int32)GetValue((int)LineKeyFieldIndex.UserId, true); }
			set	{ SetValue((int)LineKeyFieldIndex.UserId, value); }
		}

		/// <summary>The Value property of the Entity LineKey<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Value
		{
			get { return (System.String)GetValue((int)LineKeyFieldIndex.Value, true); }
			set	{ SetValue((int)LineKeyFieldIndex.Value, value); }
		}
	}
}
