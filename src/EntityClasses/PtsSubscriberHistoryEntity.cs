using System;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'PtsSubscriberHistory'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public partial class PtsSubscriberHistoryEntity : CommonEntityBase
	{
		/// <summary>
		/// One shared metadata instance for every history entity, built once when the type is first
		/// used.
		/// </summary>
		private static PtsSubscriberHistoryEntityStaticMetaData _staticMetaData = new PtsSubscriberHistoryEntityStaticMetaData();
		/// <summary>
		/// Shared relations object handed out by Relations.
		/// </summary>
		private static CloudDAL.Adapter54.RelationClasses.PtsSubscriberHistoryRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.PtsSubscriberHistoryRelations();






		/// <summary>
		/// Static meta-data storage for navigator related information.
		/// </summary>
		protected class PtsSubscriberHistoryEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public PtsSubscriberHistoryEntityStaticMetaData()
			{
				// Registers the name, no inheritance hierarchy and the factory type. No navigator
				// is added, so this entity has no related-entity properties.
				SetEntityCoreInfo("PtsSubscriberHistoryEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.PtsSubscriberHistoryEntity, typeof(PtsSubscriberHistoryEntity), typeof(CloudDAL.Adapter54.FactoryClasses.PtsSubscriberHistoryEntityFactory), false);
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PtsSubscriberHistoryEntity"/> class.
		/// </summary>
		public PtsSubscriberHistoryEntity()
		{
			// A null validator and null fields give a fresh field set, as for a new row.
			InitClassEmpty(null, null);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PtsSubscriberHistoryEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PtsSubscriberHistoryEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The given fields replace CreateFields; a null argument falls back to a fresh set.
			InitClassEmpty(null, fields);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PtsSubscriberHistoryEntity"/> class using a <see cref="global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator" />.
		/// </summary>
		/// <param name="validator">The custom validator object for this PtsSubscriberHistoryEntity</param>
		public PtsSubscriberHistoryEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> Initializes a new instance of the <see cref="PtsSubscriberHistoryEntity"/> class.</summary>
		/// <param name="ptsSubscriberHistoryId">PK value for PtsSubscriberHistory which data should be fetched into this PtsSubscriberHistory object</param>
		public PtsSubscriberHistoryEntity(System.Int32 ptsSubscriberHistoryId) : this(ptsSubscriberHistoryId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="PtsSubscriberHistoryEntity"/> class.</summary>
		/// <param name="ptsSubscriberHistoryId">PK value for PtsSubscriberHistory which data should be fetched into this PtsSubscriberHistory object</param>
		/// <param name="validator">The custom validator object for this PtsSubscriberHistoryEntity</param>
		public PtsSubscriberHistoryEntity(System.Int32 ptsSubscriberHistoryId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before the key can be written.
			InitClassEmpty(validator, null);
			// Only the key is set. No data is read here, and the other fields keep their defaults
			// until a fetch.
			this.PtsSubscriberHistoryId = ptsSubscriberHistoryId;
		}

		/// <summary> Deserialization constructor for <see cref="PtsSubscriberHistoryEntity"/></summary>
		/// <param name="info">The serialization info to deserialize from.</param>
		/// <param name="context">The streaming context to deserialize from.</param>
		protected PtsSubscriberHistoryEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		

		
		/// <summary> Returns an instance of the <see cref="global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore&lt;global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2&gt;.EntityStaticMetaDataBase"/> entity containing static meta-data for entity usage.</summary>
		/// <returns>Filled instance of <see cref="global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore&lt;global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2&gt;.EntityStaticMetaDataBase"/> derived class</returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// The same shared instance for every entity of this type.
			return _staticMetaData;
		}
			
		private void InitClassMembers()
		{
			// Injection runs first so OnInitClassMembersComplete sees injected members.
			PerformDependencyInjection(); 
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new PtsSubscriberHistoryEntity.</summary>
		/// <param name="validator">The validator object for this PtsSubscriberHistoryEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Runs before Fields exists; handlers here cannot read field values.
			OnInitializing();
			// Assigned before the validator and member setup because later hooks may read fields.
			this.Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();


			// Last step; fields, validator and injected members are all set.
			OnInitialized();
		}


		
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static CloudDAL.Adapter54.RelationClasses.PtsSubscriberHistoryRelations Relations { get { return _relationsFactory; }	}

		/// <summary> The Data property of the Entity PtsSubscriberHistory<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Data
		{
			get { return (System.String)GetValue((int)PtsSubscriberHistoryFieldIndex.Data, true); }
			set	{ SetValue((int)PtsSubscriberHistoryFieldIndex.Data, value); }
		}

		/// <summary> The DateLog property of the Entity PtsSubscriberHistory<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.DateTime DateLog
		{
			// Non-nullable. Passing true returns the default for a null column, so the DateTime
			// cast does not get null.
			get { return (System.DateTime)GetValue((int)PtsSubscriberHistoryFieldIndex.DateLog, true); }
			set	{ SetValue((int)PtsSubscriberHistoryFieldIndex.DateLog, value); }
		}

		/// <summary> The Destination property of the Entity PtsSubscriberHistory<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Destination
		{
			get { return (System.String)GetValue((int)PtsSubscriberHistoryFieldIndex.Destination, true); }
			set	{ SetValue((int)PtsSubscriberHistoryFieldIndex.Destination, value); }
		}

		/// <summary> The ErrorMessage property of the Entity PtsSubscriberHistory<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ErrorMessage
		{
			get { return (System.String)GetValue((int)PtsSubscriberHistoryFieldIndex.ErrorMessage, true); }
			set	{ SetValue((int)PtsSubscriberHistoryFieldIndex.ErrorMessage, value); }
		}

		/// <summary> The FileName property of the Entity PtsSubscriberHistory<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String FileName
		{
			get { return (System.String)GetValue((int)PtsSubscriberHistoryFieldIndex.FileName, true); }
			set	{ SetValue((int)PtsSubscriberHistoryFieldIndex.FileName, value); }
		}

		/// <summary> The PtsSubscriberHistoryId property of the Entity PtsSubscriberHistory<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 PtsSubscriberHistoryId
		{
			// Non-nullable key that reads the default until the key constructor, a setter or a
			// fetch sets it.
			get { return (System.Int32)GetValue((int)PtsSubscriberHistoryFieldIndex.PtsSubscriberHistoryId, true); }
			set	{ SetValue((int)PtsSubscriberHistoryFieldIndex.PtsSubscriberHistoryId, value); }
		}

		/// <summary> The Status property of the Entity PtsSubscriberHistory<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Status
		{
			get { return (System.String)GetValue((int)PtsSubscriberHistoryFieldIndex.Status, true); }
			set	{ SetValue((int)PtsSubscriberHistoryFieldIndex.Status, value); }
		}
	}
}
