using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ButtonEvent'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class ButtonEventEntity : CommonEntityBase
	{
		/// <summary>
		/// Shared type metadata built once per process; event entities register no navigators.
		/// </summary>
		private static ButtonEventEntityStaticMetaData _staticMetaData = new ButtonEventEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.ButtonEventRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.ButtonEventRelations();

		/// <summary>CTor</summary>
		public ButtonEventEntity()
		{
			// A new event starts empty; nothing is saved until an adapter persists it.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ButtonEventEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="validator">The validator object for this ButtonEventEntity</param>
		public ButtonEventEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="buttonEventId">PK value for ButtonEvent which data should be fetched into this ButtonEvent object</param>
		public ButtonEventEntity(System.Int32 buttonEventId) : this(buttonEventId, null) 
		{ 
		}

		/// <summary> CTor</summary>
		/// <param name="buttonEventId">PK value for ButtonEvent which data should be fetched into this ButtonEvent object</param>
		/// <param name="validator">The custom validator object for this ButtonEventEntity</param>
		public ButtonEventEntity(System.Int32 buttonEventId, IValidator validator)
		{
			// The field set must exist before the key is assigned, so InitClassEmpty runs first.
			InitClassEmpty(validator, null);
			// Only the key is set; the event row is not read here.
			this.ButtonEventId = buttonEventId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		protected ButtonEventEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
		/// <param name="validator">The validator object for this ButtonEventEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields from the framework carry fetched values; a null argument gives fresh empty
			// fields.
			Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Returns the relation objects for the relations of this entity with a particular entity</summary>
		public static CloudDAL.Adapter54.RelationClasses.ButtonEventRelations Relations { get {return _relationsFactory; } }

		/// <summary>Gets or sets the AdditionalInformation field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String AdditionalInformation
		{
			get { return (System.String)GetValue((int)ButtonEventFieldIndex.AdditionalInformation, true); }
			set	{ SetValue((int)ButtonEventFieldIndex.AdditionalInformation, value); }
		}
		/// <summary>Gets or sets the ButtonEventId field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 ButtonEventId
		{
			// The true flag returns a default when the key is null, so a new event reads zero
			// before it is saved.
			get { return (System.Int32)GetValue((int)ButtonEventFieldIndex.ButtonEventId, true); }
			set	{ SetValue((int)ButtonEventFieldIndex.ButtonEventId, value); }
		}
		/// <summary>Gets or sets the Created field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.DateTime Created
		{
			// Created is not nullable here; a null value in the row reads as the default DateTime.
			get { return (System.DateTime)GetValue((int)ButtonEventFieldIndex.Created, true); }
			set	{ SetValue((int)ButtonEventFieldIndex.Created, value); }
		}
		/// <summary>Gets or sets the Event field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Event
		{
			get { return (System.String)GetValue((int)ButtonEventFieldIndex.Event, true); }
			set	{ SetValue((int)ButtonEventFieldIndex.Event, value); }
		}
		/// <summary>Gets or sets the Mac field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Mac
		{
			get { return (System.String)GetValue((int)ButtonEventFieldIndex.Mac, true); }
			set	{ SetValue((int)ButtonEventFieldIndex.Mac, value); }
		}
		/// <summary>Gets or sets the Topic field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Topic
		{
			get { return (System.String)GetValue((int)ButtonEventFieldIndex.Topic, true); }
			set	{ SetValue((int)ButtonEventFieldIndex.Topic, value); }
		}

		/// <summary>The static constructor</summary>
		static ButtonEventEntity()
		{
		}

		/// <summary>Represents the static metadata of this entity type and additional meta data for code generation</summary>
		protected class ButtonEventEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public ButtonEventEntityStaticMetaData()
			{
				// Registers the name, type and factory that the framework uses to create event
				// instances.
				SetEntityCoreInfo("ButtonEventEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.ButtonEventEntity, typeof(ButtonEventEntity), typeof(CloudDAL.Adapter54.FactoryClasses.ButtonEventEntityFactory), false);
			}
		}
	}
}
