///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 5.4
// Code is generated on: 06/11/2024 13:18:49
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;
using System.Runtime.Serialization;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class which represents the entity 'SoundFilesType'.<br/><br/></summary>
	[Serializable]
	[DataContract]
	public partial class SoundFilesTypeEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>
		/// Created lazily by the SoundFiles getter, so it is null until first accessed or until the
		/// metadata setter assigns it.
		/// </summary>
		private EntityCollection<SoundFileEntity> _soundFiles;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		private static SoundFilesTypeEntityStaticMetaData _staticMetaData = new SoundFilesTypeEntityStaticMetaData();
		/// <summary>
		/// One shared relations factory serves every instance.
		/// </summary>
		private static SoundFilesTypeRelations _relationsFactory = new SoundFilesTypeRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name SoundFiles</summary>
			public static readonly string SoundFiles = "SoundFiles";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class SoundFilesTypeEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers the one-to-many navigator SoundFiles. The related SoundFileEntity type and
			/// its entity id tell the mapper what to put in the collection.
			/// </summary>
			public SoundFilesTypeEntityStaticMetaData()
			{
				// The entity id and the factory type must stay consistent with
				// SoundFilesTypeEntityFactory, or materialization breaks.
				SetEntityCoreInfo("SoundFilesTypeEntity", InheritanceHierarchyType.None, false, (int)EntityType.SoundFilesTypeEntity, typeof(SoundFilesTypeEntity), typeof(SoundFilesTypeEntityFactory), false);
				// The relation used here is SoundFileEntityUsingSoundFilesTypeId, which makes this
				// the reverse of the "SoundFilesType" navigator on SoundFileEntity. The names on
				// both sides must keep matching.
				AddNavigatorMetaData<SoundFilesTypeEntity, EntityCollection<SoundFileEntity>>("SoundFiles", a => a._soundFiles, (a, b) => a._soundFiles = b, a => a.SoundFiles, () => new SoundFilesTypeRelations().SoundFileEntityUsingSoundFilesTypeId, typeof(SoundFileEntity), (int)EntityType.SoundFileEntity);
			}
		}
		
		/// <summary>Initializes a new instance of the <see cref="SoundFilesTypeEntity"/> class.</summary>
		public SoundFilesTypeEntity()
		{
			// Both arguments are null, so a fresh field set is created and no validator is
			// attached.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SoundFilesTypeEntity"/> class which needs to be authorized.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SoundFilesTypeEntity(IEntityFields2 fields)
		{
			// The supplied field set is used directly rather than copied.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>Initializes a new instance of the <see cref="SoundFilesTypeEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this SoundFilesTypeEntity</param>
		public SoundFilesTypeEntity(IValidator validator)
		{
			// Only the validator is given, so the fields are created fresh.
			InitClassEmpty(validator, null);
		}
		

		/// <summary>Initializes a new instance of the <see cref="SoundFilesTypeEntity"/> class.</summary>
		/// <param name="soundFilesTypeId">PK value for SoundFilesType which data should be fetched into this SoundFilesType object</param>
		public SoundFilesTypeEntity(System.Int32 soundFilesTypeId) : this(soundFilesTypeId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="SoundFilesTypeEntity"/> class.</summary>
		/// <param name="soundFilesTypeId">PK value for SoundFilesType which data should be fetched into this SoundFilesType object</param>
		/// <param name="validator">The custom validator object for this SoundFilesTypeEntity</param>
		public SoundFilesTypeEntity(System.Int32 soundFilesTypeId, IValidator validator)
		{
			// Fields must be initialized before the key can be assigned.
			InitClassEmpty(validator, null);
			// This sets the key only and does not fetch anything. The Name field stays unset until
			// an adapter loads it.
			this.SoundFilesTypeId = soundFilesTypeId;

			// __LLBLGENPRO_USER_CODE_REGION_START CTOR
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Protected constructor, for construction object during deserialization</summary>
		protected SoundFilesTypeEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DESERIALIZATION_BASE
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
	
		/// <summary>Gets the relation information which is used to navigate this entity based on the preset fetch plan</summary>
		/// <remarks>In most cases the IRelationPredicateBucket returned is a RelationPredicateBucket instance.</remarks>
		/// <returns>Relation predicate bucket with the necessary information to navigate to related entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoundFiles()
		{
			// "SoundFiles" must match the navigator name in the static metadata exactly.
			return base.CreateRelationInfoForNavigator("SoundFiles"); 
		}	

		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// All instances share this static metadata.
			return _staticMetaData;
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
            // Injection happens before the completion hook runs.
            PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SoundFilesTypeEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned, so field values are not yet available
			// in that hook.
			OnInitializing();
			// A null fields argument produces a fresh set built from this entity's definition.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Members are initialized only after Fields and Validator are set.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}


		#region Class Property Declarations
		/// <summary>Gets the relations factory for creating navigators for the related entities.</summary>
		public static SoundFilesTypeRelations Relations { get {return _relationsFactory; } }
	
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SoundFileEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSoundFiles { get { return _staticMetaData.GetPrefetchPathElement("SoundFiles", CommonEntityBase.CreateEntityCollection<SoundFileEntity>()); } }

		/// <summary>The Name property of the Entity SoundFilesType<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoundFilesType"."Name"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.String Name
		{
			// Not nullable, so the default is requested instead of null; for a string that default
			// is still null.
			get { return (System.String)GetValue((int)SoundFilesTypeFieldIndex.Name, true); }
			set	{ SetValue((int)SoundFilesTypeFieldIndex.Name, value); }
		}

		/// <summary>The SoundFilesTypeId property of the Entity SoundFilesType<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoundFilesType"."SoundFilesTypeId"<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		/// <remarks>PK, AutoIncrement. Identity value, when a new entity is saved, the value is autogenerated in the database</remarks>
		[DataMember]
		public virtual System.Int32 SoundFilesTypeId
		{
			// Identity key generated by the database on save. It reads as the Int32 default until
			// then.
			get { return (System.Int32)GetValue((int)SoundFilesTypeFieldIndex.SoundFilesTypeId, true); }
			set	{ SetValue((int)SoundFilesTypeFieldIndex.SoundFilesTypeId, value); }
		}

		/// <summary>Gets / sets related entity collection 'SoundFiles'. <br/><br/></summary>
		[TypeContainedAttribute(typeof(SoundFileEntity))]
		[DataMember]
		public virtual EntityCollection<SoundFileEntity> SoundFiles
		{
			// There is no setter; the collection is created on first read and then reused.
			// "SoundFilesType" names the navigator on each SoundFileEntity, so that items added
			// here can be linked back to this type.
			get { return GetOrCreateEntityCollection<SoundFileEntity, SoundFileEntityFactory>("SoundFilesType", true, false, ref _soundFiles); }
		}

		#endregion
		#region Custom Entity code
		// The following regions can be used to add custom code to this entity. 
		// This code will not be overwritten when the code is generated.

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}
