using System;
using System.Runtime.Serialization;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Setting'.<br/><br/>
	/// </summary>
	[Serializable]
	[global::System.Runtime.Serialization.DataContract]
	public class SettingEntity : CommonEntityBase
	{
		/// <summary>
		/// Created once per type; Setting registers no navigators, so it has no related-entity
		/// links or prefetch paths.
		/// </summary>
		private	static SettingEntityStaticMetaData	_staticMetaData = new SettingEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.SettingRelations _relationsFactory	= new CloudDAL.Adapter54.RelationClasses.SettingRelations();

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class SettingEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public SettingEntityStaticMetaData()
			{
				// The value 86 is this entity's type index; it must stay unique across the
				// generated entities and match the factory.
				SetEntityCoreInfo("SettingEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.SettingEntity, typeof(SettingEntity), typeof(SettingEntityFactory), false);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="SettingEntity"/> class.</summary>
		public SettingEntity()
		{
			// A new, empty entity with default fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SettingEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SettingEntity(IEntityFields2 fields)
		{
			// A null fields argument falls back to CreateFields().
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="SettingEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this SettingEntity</param>
		public SettingEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SettingEntity"/> class.</summary>
		/// <param name="settingId">PK value for Setting which data should be fetched into this Setting object</param>
		public SettingEntity(System.Int32 settingId) : this(settingId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="SettingEntity"/> class.</summary>
		/// <param name="settingId">PK value for Setting which data should be fetched into this Setting object</param>
		/// <param name="validator">The custom validator object for this SettingEntity</param>
		public SettingEntity(System.Int32 settingId, IValidator validator)
		{
			// Fields are created before the key is written; this does not load the row.
			InitClassEmpty(validator, null);
			this.SettingId = settingId;
		}

		/// <summary> The constructor used during persistence, for materialization.</summary>
		protected SettingEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}






		/// <summary>Returns the EntityStaticMetaDataBase object for the type of this entity, with the entityCore information for the complete hierarchy.</summary>
		/// <returns></returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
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
		/// <param name="validator">The validator object for this SettingEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A fields object passed in is used as given, not copied.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();


			OnInitialized();
		}



		/// <summary> Represents the relationships for entities of type 'SettingEntity'</summary>
		public static CloudDAL.Adapter54.RelationClasses.SettingRelations Relations
		{
			get	{ return _relationsFactory; }
		}


		/// <summary> The CustomerId property of the Entity Setting<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Setting"."CustomerId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CustomerId
		{
			// CustomerId and UserId are plain columns here; no relation is registered for either,
			// so no navigator or filter follows them.
			get { return (System.Int32)GetValue((int)SettingFieldIndex.CustomerId, true); }
			set	{ SetValue((int)SettingFieldIndex.CustomerId, value); }
		}

		/// <summary> The Data property of the Entity Setting<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Setting"."Data".<br/>
		/// Table field type characteristics (type, precision, scale, length): Text, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Data
		{
			// Text column of up to 2147483647 characters and not nullable, so an empty string is
			// the smallest valid value.
			get { return (System.String)GetValue((int)SettingFieldIndex.Data, true); }
			set	{ SetValue((int)SettingFieldIndex.Data, value); }
		}

		/// <summary> The DataKey property of the Entity Setting<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Setting"."DataKey".<br/>
		/// Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String DataKey
		{
			// VarChar(255), so longer keys will not fit the column.
			get { return (System.String)GetValue((int)SettingFieldIndex.DataKey, true); }
			set	{ SetValue((int)SettingFieldIndex.DataKey, value); }
		}

		/// <summary> The SettingId property of the Entity Setting<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Setting"."SettingId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 SettingId
		{
			// Read-only in the table, so the key is assigned by the database on insert.
			get { return (System.Int32)GetValue((int)SettingFieldIndex.SettingId, true); }
			set	{ SetValue((int)SettingFieldIndex.SettingId, value); }
		}

		/// <summary> The UserId property of the Entity Setting<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Setting"."UserId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 UserId
		{
			get { return (System.Int32)GetValue((int)SettingFieldIndex.UserId, true); }
			set	{ SetValue((int)SettingFieldIndex.UserId, value); }
		}

		/// <summary> The Uuid property of the Entity Setting<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Setting"."Uuid".<br/>
		/// Table field type characteristics (type, precision, scale, length): Binary, 0, 0, 16.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Guid Uuid
		{
			// Stored as Binary(16), exactly the 16 bytes of a Guid.
			get { return (System.Guid)GetValue((int)SettingFieldIndex.Uuid, true); }
			set	{ SetValue((int)SettingFieldIndex.Uuid, value); }
		}

	}
}
