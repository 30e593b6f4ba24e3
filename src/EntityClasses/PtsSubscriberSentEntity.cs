using System;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'PtsSubscriberSent'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public partial class PtsSubscriberSentEntity : CommonEntityBase
	{
		/// <summary>
		/// One shared metadata instance for every sent entity, built once when the type is first
		/// used.
		/// </summary>
		private static PtsSubscriberSentEntityStaticMetaData _staticMetaData = new PtsSubscriberSentEntityStaticMetaData();
		/// <summary>
		/// Shared relations object handed out by Relations.
		/// </summary>
		private static CloudDAL.Adapter54.RelationClasses.PtsSubscriberSentRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.PtsSubscriberSentRelations();






		/// <summary>
		/// Static meta-data storage for navigator related information.
		/// </summary>
		protected class PtsSubscriberSentEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public PtsSubscriberSentEntityStaticMetaData()
			{
				// Registers the name, no inheritance hierarchy and the factory type. No navigator
				// is added here.
				SetEntityCoreInfo("PtsSubscriberSentEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.PtsSubscriberSentEntity, typeof(PtsSubscriberSentEntity), typeof(CloudDAL.Adapter54.FactoryClasses.PtsSubscriberSentEntityFactory), false);
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PtsSubscriberSentEntity"/> class.
		/// </summary>
		public PtsSubscriberSentEntity()
		{
			// A null validator and null fields give a fresh field set, as for a new row.
			InitClassEmpty(null, null);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PtsSubscriberSentEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PtsSubscriberSentEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The given fields replace CreateFields; a null argument falls back to a fresh set.
			InitClassEmpty(null, fields);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PtsSubscriberSentEntity"/> class using a <see cref="global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator" />.
		/// </summary>
		/// <param name="validator">The custom validator object for this PtsSubscriberSentEntity</param>
		public PtsSubscriberSentEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> Initializes a new instance of the <see cref="PtsSubscriberSentEntity"/> class.</summary>
		/// <param name="ptsSubscriberSentId">PK value for PtsSubscriberSent which data should be fetched into this PtsSubscriberSent object</param>
		public PtsSubscriberSentEntity(System.Int32 ptsSubscriberSentId) : this(ptsSubscriberSentId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="PtsSubscriberSentEntity"/> class.</summary>
		/// <param name="ptsSubscriberSentId">PK value for PtsSubscriberSent which data should be fetched into this PtsSubscriberSent object</param>
		/// <param name="validator">The custom validator object for this PtsSubscriberSentEntity</param>
		public PtsSubscriberSentEntity(System.Int32 ptsSubscriberSentId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before the key can be written.
			InitClassEmpty(validator, null);
			// Only the key is set. Nothing is fetched here, and the other fields keep their
			// defaults.
			this.PtsSubscriberSentId = ptsSubscriberSentId;
		}

		/// <summary> Deserialization constructor for <see cref="PtsSubscriberSentEntity"/></summary>
		/// <param name="info">The serialization info to deserialize from.</param>
		/// <param name="context">The streaming context to deserialize from.</param>
		protected PtsSubscriberSentEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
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

		/// <summary>Initializes the class with empty data, as if it is a new PtsSubscriberSentEntity.</summary>
		/// <param name="validator">The validator object for this PtsSubscriberSentEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Runs before Fields exists; handlers here cannot read field values.
			OnInitializing();
			// Assigned before the validator and member setup because later hooks may read fields.
			this.Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();


			// Last step; fields, validator and injected members are all in place.
			OnInitialized();
		}


		
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static CloudDAL.Adapter54.RelationClasses.PtsSubscriberSentRelations Relations { get { return _relationsFactory; }	}

		/// <summary> The Destination property of the Entity PtsSubscriberSent<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Destination
		{
			get { return (System.String)GetValue((int)PtsSubscriberSentFieldIndex.Destination, true); }
			set	{ SetValue((int)PtsSubscriberSentFieldIndex.Destination, value); }
		}

		/// <summary> The LastSent property of the Entity PtsSubscriberSent<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.DateTime LastSent
		{
			// Non-nullable. Passing true returns the default for a null column, so the DateTime
			// cast does not get null.
			get { return (System.DateTime)GetValue((int)PtsSubscriberSentFieldIndex.LastSent, true); }
			set	{ SetValue((int)PtsSubscriberSentFieldIndex.LastSent, value); }
		}

		/// <summary> The LastSentData property of the Entity PtsSubscriberSent<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String LastSentData
		{
			get { return (System.String)GetValue((int)PtsSubscriberSentFieldIndex.LastSentData, true); }
			set	{ SetValue((int)PtsSubscriberSentFieldIndex.LastSentData, value); }
		}

		/// <summary> The PtsSubscriberId property of the Entity PtsSubscriberSent<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 PtsSubscriberId
		{
			// Plain int with no navigator to PtsSubscriberEntity in this class, so the link to a
			// subscriber exists only as this value.
			get { return (System.Int32)GetValue((int)PtsSubscriberSentFieldIndex.PtsSubscriberId, true); }
			set	{ SetValue((int)PtsSubscriberSentFieldIndex.PtsSubscriberId, value); }
		}

		/// <summary> The PtsSubscriberSentId property of the Entity PtsSubscriberSent<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 PtsSubscriberSentId
		{
			get { return (System.Int32)GetValue((int)PtsSubscriberSentFieldIndex.PtsSubscriberSentId, true); }
			set	{ SetValue((int)PtsSubscriberSentFieldIndex.PtsSubscriberSentId, value); }
		}
	}
}
