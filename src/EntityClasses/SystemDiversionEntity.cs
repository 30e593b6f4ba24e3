///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 5.4
// Code is generated on: 06/11/2024 13:18:49
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class which represents the entity 'SystemDiversion'.<br/><br/></summary>
	[Serializable]
	[DataContract]
	public partial class SystemDiversionEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>
		/// Backing field for the only navigator on this entity. It is null until a SystemReason is
		/// fetched or assigned.
		/// </summary>
		private SystemReasonEntity _systemReason;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		private static SystemDiversionEntityStaticMetaData _staticMetaData = new SystemDiversionEntityStaticMetaData();
		/// <summary>
		/// One shared relations factory serves every instance.
		/// </summary>
		private static SystemDiversionRelations _relationsFactory = new SystemDiversionRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name SystemReason</summary>
			public static readonly string SystemReason = "SystemReason";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class SystemDiversionEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers the many-to-one navigator SystemReason. Its name must match the property,
			/// MemberNames, GetRelationInfoSystemReason and PrefetchPathSystemReason.
			/// </summary>
			public SystemDiversionEntityStaticMetaData()
			{
				// The entity id and the factory type must stay consistent with
				// SystemDiversionEntityFactory.
				SetEntityCoreInfo("SystemDiversionEntity", InheritanceHierarchyType.None, false, (int)EntityType.SystemDiversionEntity, typeof(SystemDiversionEntity), typeof(SystemDiversionEntityFactory), false);
				// "SystemDiversions" names the reverse collection on SystemReasonEntity. The array
				// { 17 } is the position of SystemReasonId when counting the declared properties
				// from zero (ActionOnDone 0 through SystemReasonId 17), so adding or reordering
				// fields requires updating it. SoundFilesId and MessageAccountId have no navigator
				// registered here and must be joined by their raw values.
				AddNavigatorMetaData<SystemDiversionEntity, SystemReasonEntity>("SystemReason", "SystemDiversions",
					(a, b) => a._systemReason = b, a => a._systemReason, (a, b) => a.SystemReason = b, CloudDAL.Adapter54.RelationClasses.StaticSystemDiversionRelations.SystemReasonEntityUsingSystemReasonIdStatic, ()=>new SystemDiversionRelations().SystemReasonEntityUsingSystemReasonId, null, new int[] { (int)SystemDiversionFieldIndex.SystemReasonId }, null, true, (int)EntityType.SystemReasonEntity);
			}
		}
		
		/// <summary>Initializes a new instance of the <see cref="SystemDiversionEntity"/> class.</summary>
		public SystemDiversionEntity()
		{
			// Both arguments are null, so a fresh field set is created and no validator is
			// attached.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SystemDiversionEntity"/> class which needs to be authorized.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SystemDiversionEntity(IEntityFields2 fields)
		{
			// The caller's field set is used directly.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>Initializes a new instance of the <see cref="SystemDiversionEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this SystemDiversionEntity</param>
		public SystemDiversionEntity(IValidator validator)
		{
			// Only the validator is supplied, so the fields are created fresh.
			InitClassEmpty(validator, null);
		}
		

		/// <summary>Initializes a new instance of the <see cref="SystemDiversionEntity"/> class.</summary>
		/// <param name="systemDiversionId">PK value for SystemDiversion which data should be fetched into this SystemDiversion object</param>
		public SystemDiversionEntity(System.Int32 systemDiversionId) : this(systemDiversionId, null)
		{
		}
		
		/// <summary>Initializes a new instance of the <see cref="SystemDiversionEntity"/> class.</summary>
		/// <param name="systemDiversionId">PK value for SystemDiversion which data should be fetched into this SystemDiversion object</param>
		/// <param name="validator">The custom validator object for this SystemDiversionEntity</param>
		public SystemDiversionEntity(System.Int32 systemDiversionId, IValidator validator)
		{
			// Fields must exist before the key is written.
			InitClassEmpty(validator, null);
			// This sets the key only; no row is loaded, so the remaining fields keep their unset
			// values until a fetch.
			this.SystemDiversionId = systemDiversionId;

			// __LLBLGENPRO_USER_CODE_REGION_START CTOR
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Protected constructor, for construction object during deserialization</summary>
		protected SystemDiversionEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DESERIALIZATION_BASE
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
	
		/// <summary>Gets the relation information which is used to navigate this entity based on the preset fetch plan</summary>
		/// <remarks>In most cases the IRelationPredicateBucket returned is a RelationPredicateBucket instance.</remarks>
		/// <returns>Relation predicate bucket with the necessary information to navigate to related entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSystemReason()
		{
			// "SystemReason" must match the registered navigator name.
			return base.CreateRelationInfoForNavigator("SystemReason"); 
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
            // Injection completes before the completion hook runs.
            PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SystemDiversionEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned.
			OnInitializing();
			// A null fields argument produces a fresh set built from this entity's definition.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Members are initialized after Fields and Validator are set.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}


		#region Class Property Declarations
		/// <summary>Gets the relations factory for creating navigators for the related entities.</summary>
		public static SystemDiversionRelations Relations { get {return _relationsFactory; } }
	
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SystemReasonEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSystemReason { get { return _staticMetaData.GetPrefetchPathElement("SystemReason", CommonEntityBase.CreateEntityCollection<SystemReasonEntity>()); } }

		/// <summary>The ActionOnDone property of the Entity SystemDiversion<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SystemDiversion"."ActionOnDone"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.String ActionOnDone
		{
			// The column holds at most 25 characters, and the value is not nullable in the table.
			get { return (System.String)GetValue((int)SystemDiversionFieldIndex.ActionOnDone, true); }
			set	{ SetValue((int)SystemDiversionFieldIndex.ActionOnDone, value); }
		}

		/// <summary>The AllDay property of the Entity SystemDiversion<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SystemDiversion"."AllDay"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.Boolean AllDay
		{
			// Not nullable, so an unset value reads as false rather than null.
			get { return (System.Boolean)GetValue((int)SystemDiversionFieldIndex.AllDay, true); }
			set	{ SetValue((int)SystemDiversionFieldIndex.AllDay, value); }
		}

		/// <summary>The Caption property of the Entity SystemDiversion<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SystemDiversion"."Caption"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.String Caption
		{
			get { return (System.String)GetValue((int)SystemDiversionFieldIndex.Caption, true); }
			set	{ SetValue((int)SystemDiversionFieldIndex.Caption, value); }
		}

		/// <summary>The DateTimeFrom property of the Entity SystemDiversion<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SystemDiversion"."DateTimeFrom"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.DateTime DateTimeFrom
		{
			// Not nullable, so an unset value reads as DateTime.MinValue. The column keeps 3
			// fractional digits, so sub-millisecond parts do not survive a round trip.
			get { return (System.DateTime)GetValue((int)SystemDiversionFieldIndex.DateTimeFrom, true); }
			set	{ SetValue((int)SystemDiversionFieldIndex.DateTimeFrom, value); }
		}

		/// <summary>The DateTimeTo property of the Entity SystemDiversion<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SystemDiversion"."DateTimeTo"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly</remarks>
		[DataMember]
		public virtual System.Nullable<System.DateTime> DateTimeTo
		{
			// Passing false returns null for an unset or null column, so an open-ended range comes
			// back as null and never as a default date.
			get { return (System.Nullable<System.DateTime>)GetValue((int)SystemDiversionFieldIndex.DateTimeTo, false); }
			set	{ SetValue((int)SystemDiversionFieldIndex.DateTimeTo, value); }
		}

		/// <summary>The Message property of the Entity SystemDiversion<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SystemDiversion"."Message"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.String Message
		{
			get { return (System.String)GetValue((int)SystemDiversionFieldIndex.Message, true); }
			set	{ SetValue((int)SystemDiversionFieldIndex.Message, value); }
		}

		/// <summary>The MessageAccountId property of the Entity SystemDiversion<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SystemDiversion"."MessageAccountId"<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly</remarks>
		[DataMember]
		public virtual System.Nullable<System.Int32> MessageAccountId
		{
			// Nullable, so false is passed and a missing account reads as null rather than 0.
			get { return (System.Nullable<System.Int32>)GetValue((int)SystemDiversionFieldIndex.MessageAccountId, false); }
			set	{ SetValue((int)SystemDiversionFieldIndex.MessageAccountId, value); }
		}

		/// <summary>The Recurrence property of the Entity SystemDiversion<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SystemDiversion"."Recurrence"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.Boolean Recurrence
		{
			// Not nullable; an unset value reads as false.
			get { return (System.Boolean)GetValue((int)SystemDiversionFieldIndex.Recurrence, true); }
			set	{ SetValue((int)SystemDiversionFieldIndex.Recurrence, value); }
		}

		/// <summary>The RecurrenceExDate property of the Entity SystemDiversion<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SystemDiversion"."RecurrenceExDate"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.String RecurrenceExDate
		{
			get { return (System.String)GetValue((int)SystemDiversionFieldIndex.RecurrenceExDate, true); }
			set	{ SetValue((int)SystemDiversionFieldIndex.RecurrenceExDate, value); }
		}

		/// <summary>The RecurrenceId property of the Entity SystemDiversion<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SystemDiversion"."RecurrenceId"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.String RecurrenceId
		{
			get { return (System.String)GetValue((int)SystemDiversionFieldIndex.RecurrenceId, true); }
			set	{ SetValue((int)SystemDiversionFieldIndex.RecurrenceId, value); }
		}

		/// <summary>The RecurrenceRule property of the Entity SystemDiversion<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SystemDiversion"."RecurrenceRule"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.String RecurrenceRule
		{
			get { return (System.String)GetValue((int)SystemDiversionFieldIndex.RecurrenceRule, true); }
			set	{ SetValue((int)SystemDiversionFieldIndex.RecurrenceRule, value); }
		}

		/// <summary>The ReferenceType property of the Entity SystemDiversion<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SystemDiversion"."ReferenceType"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 10<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.String ReferenceType
		{
			// The column allows at most 10 characters.
			get { return (System.String)GetValue((int)SystemDiversionFieldIndex.ReferenceType, true); }
			set	{ SetValue((int)SystemDiversionFieldIndex.ReferenceType, value); }
		}

		/// <summary>The ReferenceUuid property of the Entity SystemDiversion<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SystemDiversion"."ReferenceUuid"<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.Guid ReferenceUuid
		{
			// Not nullable, so an unset value reads as Guid.Empty.
			get { return (System.Guid)GetValue((int)SystemDiversionFieldIndex.ReferenceUuid, true); }
			set	{ SetValue((int)SystemDiversionFieldIndex.ReferenceUuid, value); }
		}

		/// <summary>The SenderId property of the Entity SystemDiversion<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SystemDiversion"."SenderId"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.String SenderId
		{
			get { return (System.String)GetValue((int)SystemDiversionFieldIndex.SenderId, true); }
			set	{ SetValue((int)SystemDiversionFieldIndex.SenderId, value); }
		}

		/// <summary>The SendMessage property of the Entity SystemDiversion<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SystemDiversion"."SendMessage"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.Boolean SendMessage
		{
			get { return (System.Boolean)GetValue((int)SystemDiversionFieldIndex.SendMessage, true); }
			set	{ SetValue((int)SystemDiversionFieldIndex.SendMessage, value); }
		}

		/// <summary>The SoundFilesId property of the Entity SystemDiversion<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SystemDiversion"."SoundFilesId"<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly</remarks>
		[DataMember]
		public virtual System.Nullable<System.Int32> SoundFilesId
		{
			// This nullable key has no navigator on this entity, so any related sound file must be
			// loaded separately using this value.
			get { return (System.Nullable<System.Int32>)GetValue((int)SystemDiversionFieldIndex.SoundFilesId, false); }
			set	{ SetValue((int)SystemDiversionFieldIndex.SoundFilesId, value); }
		}

		/// <summary>The SystemDiversionId property of the Entity SystemDiversion<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SystemDiversion"."SystemDiversionId"<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		/// <remarks>PK, AutoIncrement. Identity value, when a new entity is saved, the value is autogenerated in the database</remarks>
		[DataMember]
		public virtual System.Int32 SystemDiversionId
		{
			// Identity key generated by the database on save.
			get { return (System.Int32)GetValue((int)SystemDiversionFieldIndex.SystemDiversionId, true); }
			set	{ SetValue((int)SystemDiversionFieldIndex.SystemDiversionId, value); }
		}

		/// <summary>The SystemReasonId property of the Entity SystemDiversion<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SystemDiversion"."SystemReasonId"<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly</remarks>
		[DataMember]
		public virtual System.Nullable<System.Int32> SystemReasonId
		{
			// This is the foreign key at position 17 used by the SystemReason navigator. Null
			// means no reason is linked.
			get { return (System.Nullable<System.Int32>)GetValue((int)SystemDiversionFieldIndex.SystemReasonId, false); }
			set	{ SetValue((int)SystemDiversionFieldIndex.SystemReasonId, value); }
		}

		/// <summary>Gets / sets related entity of type 'SystemReasonEntity' which has to be set using a fetch action earlier.<br/><br/></summary>
		[Browsable(false)]
		[DataMember]
		public virtual SystemReasonEntity SystemReason
		{
			// Returns only what has already been fetched or assigned; reading it never queries the
			// database.
			get { return _systemReason; }
			// Assignment goes through the "SystemReason" navigator, which uses the metadata
			// registered above, including the "SystemDiversions" reverse side. Writing
			// _systemReason directly would skip this.
			set	{ SetSingleRelatedEntityNavigator(value, "SystemReason"); }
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
