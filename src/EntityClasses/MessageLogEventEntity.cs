using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;
using Adapter54EntityType = CloudDAL.Adapter54.EntityType;

using SD.LLBLGen.Pro.ORMSupportClasses;
namespace CloudDAL.Adapter54.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'MessageLogEvent'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class MessageLogEventEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		private static MessageLogEventEntityStaticMetaData _staticMetaData = new MessageLogEventEntityStaticMetaData();
		/// <summary>
		/// A single shared relations instance for the type.
		/// </summary>
		private static MessageLogEventRelations _relationsFactory = new MessageLogEventRelations();

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class MessageLogEventEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Runs once per type. Only the core info is registered because this entity declares no
			/// navigators.
			/// </summary>
			public MessageLogEventEntityStaticMetaData()
			{
				// The factory type and entity type id must match Adapter54EntityType for
				// materialisation to build this class.
				SetEntityCoreInfo("MessageLogEventEntity", InheritanceHierarchyType.None, false, (int)Adapter54EntityType.MessageLogEventEntity, typeof(MessageLogEventEntity), typeof(MessageLogEventEntityFactory), false);
			}
		}

		/// <summary> CTor</summary>
		public MessageLogEventEntity()
		{
			// Starts as a new entity with freshly created fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MessageLogEventEntity(IEntityFields2 fields)
		{
			// Uses the supplied field set as it is.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MessageLogEventEntity</param>
		public MessageLogEventEntity(IValidator validator)
		{
			// Fresh fields with the given validator.
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="messageLogEventId">PK value for MessageLogEvent which data should be fetched into this MessageLogEvent object</param>
		public MessageLogEventEntity(System.Int32 messageLogEventId) : this(messageLogEventId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="messageLogEventId">PK value for MessageLogEvent which data should be fetched into this MessageLogEvent object</param>
		/// <param name="validator">The custom validator object for this MessageLogEventEntity</param>
		public MessageLogEventEntity(System.Int32 messageLogEventId, IValidator validator)
		{
			// Initialisation has to come first so that the field set exists before the key is
			// written.
			InitClassEmpty(validator, null);
			// This sets the identity key value only; nothing is fetched from the database.
			this.MessageLogEventId = messageLogEventId;
		}
		
		/// <summary> Protected constructor for deserialization.</summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected MessageLogEventEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Gets the static meta data for this entity type</summary>
		/// <returns>the static meta data instance.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {	return _staticMetaData; }

		/// <summary>Initializes all class members</summary>
		private void InitClassMembers()
		{
			// Runs after Fields and Validator are in place.
			PerformDependencyInjection();

			// This hook fires before the InitEmpty user region and OnInitialized.
			OnInitClassMembersComplete();
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this MessageLogEventEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields are not set yet at this point, so handlers must not read them.
			OnInitializing();
			// A new field set is created only when none is passed in.
			this.Fields = fields ?? CreateFields();
			// A null validator is stored as is.
			base.Validator = validator;

			// Depends on the Fields and Validator assignments above.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static MessageLogEventRelations Relations { get { return _relationsFactory; } }



		/// <summary>The Data property of the Entity MessageLogEvent<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLogEvent"."Data".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Data
		{
			// VarChar(100), not nullable; an unset value reads as the default because of the true
			// argument.
			get { return (System.String)GetValue((int)MessageLogEventFieldIndex.Data, true); }
			set	{ SetValue((int)MessageLogEventFieldIndex.Data, value); }
		}
		/// <summary>The Date property of the Entity MessageLogEvent<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLogEvent"."Date".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.DateTime Date
		{
			// Not nullable; the true argument keeps the DateTime cast from failing on an unset
			// field.
			get { return (System.DateTime)GetValue((int)MessageLogEventFieldIndex.Date, true); }
			set	{ SetValue((int)MessageLogEventFieldIndex.Date, value); }
		}
		/// <summary>The MessageLogEventId property of the Entity MessageLogEvent<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLogEvent"."MessageLogEventId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 MessageLogEventId
		{
			// Identity primary key; it reads 0 on a new entity until the entity is saved.
			get { return (System.Int32)GetValue((int)MessageLogEventFieldIndex.MessageLogEventId, true); }
			set	{ SetValue((int)MessageLogEventFieldIndex.MessageLogEventId, value); }
		}
		/// <summary>The MessageState property of the Entity MessageLogEvent<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLogEvent"."MessageState".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String MessageState
		{
			// VarChar(50), which is wider than the 35-character MessageLog.MessageState.
			get { return (System.String)GetValue((int)MessageLogEventFieldIndex.MessageState, true); }
			set	{ SetValue((int)MessageLogEventFieldIndex.MessageState, value); }
		}
		/// <summary>The ReceiptedMessageId property of the Entity MessageLogEvent<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLogEvent"."ReceiptedMessageId".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ReceiptedMessageId
		{
			// VarChar(50), which is wider than the 36-character MessageLog.ReceiptedMessageId.
			get { return (System.String)GetValue((int)MessageLogEventFieldIndex.ReceiptedMessageId, true); }
			set	{ SetValue((int)MessageLogEventFieldIndex.ReceiptedMessageId, value); }
		}
		/// <summary>The TransactionId property of the Entity MessageLogEvent<br/><br/></summary>
		/// <remarks>Mapped on  table field: "MessageLogEvent"."TransactionId".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String TransactionId
		{
			// VarChar(50), which is wider than the 36-character MessageLog.TransactionId.
			get { return (System.String)GetValue((int)MessageLogEventFieldIndex.TransactionId, true); }
			set	{ SetValue((int)MessageLogEventFieldIndex.TransactionId, value); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
// __LLBLGENPRO_USER_CODE_REGION_START AdditionalClasses
// __LLBLGENPRO_USER_CODE_REGION_END
