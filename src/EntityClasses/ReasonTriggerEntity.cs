using System;
using System.Runtime.Serialization;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ReasonTrigger'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class ReasonTriggerEntity : CommonEntityBase
	{

		/// <summary>
		/// Shared metadata. There is no navigator back to ReasonEntity here; the link exists only
		/// through the ReasonId value.
		/// </summary>
		private static ReasonTriggerEntityStaticMetaData _staticMetaData = new ReasonTriggerEntityStaticMetaData();
		/// <summary>
		/// Single shared relation factory, returned by the static Relations property.
		/// </summary>
		private static CloudDAL.Adapter54.RelationClasses.ReasonTriggerRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.ReasonTriggerRelations();

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class ReasonTriggerEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers only the core info for this entity.
			/// </summary>
			public ReasonTriggerEntityStaticMetaData()
			{
				// The number 74 must match the id that ReasonEntity passes when it registers its
				// ReasonTriggers navigator.
				SetEntityCoreInfo("ReasonTriggerEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.ReasonTriggerEntity, typeof(ReasonTriggerEntity), typeof(CloudDAL.Adapter54.FactoryClasses.ReasonTriggerEntityFactory), false);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="ReasonTriggerEntity"/> class.</summary>
		public ReasonTriggerEntity()
		{
			// New empty trigger with freshly created fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ReasonTriggerEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ReasonTriggerEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// A null fields argument makes InitClassEmpty fall back to CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="ReasonTriggerEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this ReasonTriggerEntity</param>
		public ReasonTriggerEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// A null validator means no custom validation is applied.
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ReasonTriggerEntity"/> class</summary>
		/// <param name="reasonTriggerId">PK value for ReasonTrigger which data should be fetched into this ReasonTrigger object</param>
		public ReasonTriggerEntity(System.Int32 reasonTriggerId) : this(reasonTriggerId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="ReasonTriggerEntity"/> class</summary>
		/// <param name="reasonTriggerId">PK value for ReasonTrigger which data should be fetched into this ReasonTrigger object</param>
		/// <param name="validator">The custom validator object for this ReasonTriggerEntity</param>
		public ReasonTriggerEntity(System.Int32 reasonTriggerId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// The fields must exist before the key is assigned; no fetch happens here.
			InitClassEmpty(validator, null);
			this.ReasonTriggerId = reasonTriggerId;
		}

		/// <summary>Protected constructor, for binary deserialization</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2229:ImplementSerializationConstructors")]
		protected ReasonTriggerEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{			
		}



		/// <summary>The static constructor.</summary>
		static ReasonTriggerEntity()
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
		/// <param name="validator">The validator object for this ReasonTriggerEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The order is the same as in the other entity classes.
			OnInitializing();
			// The caller's fields object is used as given.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		/// <summary>Gets the RelationFactory instance which is used to produce Relation object instances, for relations defined for this entity.</summary>
		/// <returns>The RelationFactory instance</returns>
		public static new CloudDAL.Adapter54.RelationClasses.ReasonTriggerRelations Relations { get { return _relationsFactory; } }

		/// <summary>The ReasonId property of the Entity ReasonTrigger<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReasonTrigger"."ReasonId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 ReasonId
		{
			// The ReasonTriggers collection on ReasonEntity groups triggers by this value. It is
			// non-nullable, so every trigger must point at a reason.
			get { return (System.Int32)GetValue((int)ReasonTriggerFieldIndex.ReasonId, true); }
			set { SetValue((int)ReasonTriggerFieldIndex.ReasonId, value); }
		}
		/// <summary>The ReasonTriggerId property of the Entity ReasonTrigger<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReasonTrigger"."Id".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 ReasonTriggerId
		{
			get { return (System.Int32)GetValue((int)ReasonTriggerFieldIndex.ReasonTriggerId, true); }
			set { SetValue((int)ReasonTriggerFieldIndex.ReasonTriggerId, value); }
		}
		/// <summary>The TriggerKey property of the Entity ReasonTrigger<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReasonTrigger"."TriggerKey".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String TriggerKey
		{
			// Non-nullable VarChar(50). Nothing in this class enforces that keys are unique.
			get { return (System.String)GetValue((int)ReasonTriggerFieldIndex.TriggerKey, true); }
			set { SetValue((int)ReasonTriggerFieldIndex.TriggerKey, value); }
		}
	}
}
