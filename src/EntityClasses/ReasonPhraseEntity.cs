using System;
using System.Runtime.Serialization;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ReasonPhrase'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class ReasonPhraseEntity : CommonEntityBase
	{

		/// <summary>
		/// Shared metadata for every ReasonPhraseEntity. Only core info is registered, so this
		/// entity exposes no navigators, including none back to ReasonEntity.
		/// </summary>
		private static ReasonPhraseEntityStaticMetaData _staticMetaData = new ReasonPhraseEntityStaticMetaData();
		/// <summary>
		/// Single shared relation factory, returned by the static Relations property.
		/// </summary>
		private static CloudDAL.Adapter54.RelationClasses.ReasonPhraseRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.ReasonPhraseRelations();

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class ReasonPhraseEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers only the core type info; no navigators are added for this entity.
			/// </summary>
			public ReasonPhraseEntityStaticMetaData()
			{
				// The number 73 must match the id that ReasonEntity passes when it registers its
				// ReasonPhrase navigator.
				SetEntityCoreInfo("ReasonPhraseEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.ReasonPhraseEntity, typeof(ReasonPhraseEntity), typeof(CloudDAL.Adapter54.FactoryClasses.ReasonPhraseEntityFactory), false);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="ReasonPhraseEntity"/> class.</summary>
		public ReasonPhraseEntity()
		{
			// New empty phrase with freshly created fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ReasonPhraseEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ReasonPhraseEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// A null fields argument makes InitClassEmpty fall back to CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="ReasonPhraseEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this ReasonPhraseEntity</param>
		public ReasonPhraseEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// A null validator leaves the entity without custom validation.
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ReasonPhraseEntity"/> class</summary>
		/// <param name="reasonPhraseId">PK value for ReasonPhrase which data should be fetched into this ReasonPhrase object</param>
		public ReasonPhraseEntity(System.Int32 reasonPhraseId) : this(reasonPhraseId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="ReasonPhraseEntity"/> class</summary>
		/// <param name="reasonPhraseId">PK value for ReasonPhrase which data should be fetched into this ReasonPhrase object</param>
		/// <param name="validator">The custom validator object for this ReasonPhraseEntity</param>
		public ReasonPhraseEntity(System.Int32 reasonPhraseId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// The fields must exist before ReasonPhraseId is assigned; the constructor only sets
			// the key and does not fetch.
			InitClassEmpty(validator, null);
			this.ReasonPhraseId = reasonPhraseId;
		}

		/// <summary>Protected constructor, for binary deserialization</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2229:ImplementSerializationConstructors")]
		protected ReasonPhraseEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{			
		}



		/// <summary>The static constructor.</summary>
		static ReasonPhraseEntity()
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
			// Called after dependency injection so partial-class hooks can see injected members.
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ReasonPhraseEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Same order as the other entities: OnInitializing, then fields, then validator, then
			// members, with OnInitialized last.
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
		public static new CloudDAL.Adapter54.RelationClasses.ReasonPhraseRelations Relations { get { return _relationsFactory; } }

		/// <summary>The AterkommerDen property of the Entity ReasonPhrase<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReasonPhrase"."AterkommerDen".<br/>Table field type characteristics (type, precision, scale, length): Bit(2), 0, 0, 1.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean AterkommerDen
		{
			get { return (System.Boolean)GetValue((int)ReasonPhraseFieldIndex.AterkommerDen, true); }
			set { SetValue((int)ReasonPhraseFieldIndex.AterkommerDen, value); }
		}
		/// <summary>The AterkommerImorgon property of the Entity ReasonPhrase<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReasonPhrase"."AterkommerImorgon".<br/>Table field type characteristics (type, precision, scale, length): Bit(2), 0, 0, 1.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean AterkommerImorgon
		{
			get { return (System.Boolean)GetValue((int)ReasonPhraseFieldIndex.AterkommerImorgon, true); }
			set { SetValue((int)ReasonPhraseFieldIndex.AterkommerImorgon, value); }
		}
		/// <summary>The AterkommerImorgonKlockan property of the Entity ReasonPhrase<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReasonPhrase"."AterkommerImorgonKlockan".<br/>Table field type characteristics (type, precision, scale, length): Bit(2), 0, 0, 1.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean AterkommerImorgonKlockan
		{
			get { return (System.Boolean)GetValue((int)ReasonPhraseFieldIndex.AterkommerImorgonKlockan, true); }
			set { SetValue((int)ReasonPhraseFieldIndex.AterkommerImorgonKlockan, value); }
		}
		/// <summary>The AterkommerKlockan property of the Entity ReasonPhrase<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReasonPhrase"."AterkommerKlockan".<br/>Table field type characteristics (type, precision, scale, length): Bit(2), 0, 0, 1.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean AterkommerKlockan
		{
			get { return (System.Boolean)GetValue((int)ReasonPhraseFieldIndex.AterkommerKlockan, true); }
			set { SetValue((int)ReasonPhraseFieldIndex.AterkommerKlockan, value); }
		}
		/// <summary>The Filnamn property of the Entity ReasonPhrase<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReasonPhrase"."Filnamn".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Filnamn
		{
			// Non-nullable VarChar(200).
			get { return (System.String)GetValue((int)ReasonPhraseFieldIndex.Filnamn, true); }
			set { SetValue((int)ReasonPhraseFieldIndex.Filnamn, value); }
		}
		/// <summary>The Manus property of the Entity ReasonPhrase<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReasonPhrase"."Manus".<br/>Table field type characteristics (type, precision, scale, length): Text, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Manus
		{
			// Text column with length 2147483647, so no practical size limit is given by the
			// mapping. It is non-nullable.
			get { return (System.String)GetValue((int)ReasonPhraseFieldIndex.Manus, true); }
			set { SetValue((int)ReasonPhraseFieldIndex.Manus, value); }
		}
		/// <summary>The PlayMenOch property of the Entity ReasonPhrase<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReasonPhrase"."PlayMenOch".<br/>Table field type characteristics (type, precision, scale, length): Bit(2), 0, 0, 1.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean PlayMenOch
		{
			get { return (System.Boolean)GetValue((int)ReasonPhraseFieldIndex.PlayMenOch, true); }
			set { SetValue((int)ReasonPhraseFieldIndex.PlayMenOch, value); }
		}
		/// <summary>The ReasonPhraseId property of the Entity ReasonPhrase<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReasonPhrase"."Id".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 ReasonPhraseId
		{
			// Identity key; it is assigned by the database on insert.
			get { return (System.Int32)GetValue((int)ReasonPhraseFieldIndex.ReasonPhraseId, true); }
			set { SetValue((int)ReasonPhraseFieldIndex.ReasonPhraseId, value); }
		}
	}
}
