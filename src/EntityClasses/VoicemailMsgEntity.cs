using System;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'VoicemailMsg'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class VoicemailMsgEntity : CommonEntityBase
	{
		/// <summary>
		/// This metadata is shared by every VoicemailMsgEntity and returned by
		/// GetEntityStaticMetaData. It is built once when the type is first used.
		/// </summary>
		private static VoicemailMsgEntityStaticMetaData _staticMetaData = new VoicemailMsgEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.VoicemailMsgRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.VoicemailMsgRelations();

		/// <summary> Static meta-data storage for navigator related information</summary>
		protected class VoicemailMsgEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public VoicemailMsgEntityStaticMetaData()
			{
				// VoicemailMsg registers no navigators, only core type info. The entity has no
				// related-entity properties, and its Relations object is its only link to other
				// entities.
				SetEntityCoreInfo("VoicemailMsgEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.VoicemailMsgEntity, typeof(VoicemailMsgEntity), typeof(CloudDAL.Adapter54.FactoryClasses.VoicemailMsgEntityFactory), false);
			}
		}

		/// <summary>
		/// This empty static constructor pins the static initializers to the first use of the type,
		/// the same as in the other entity classes.
		/// </summary>
		static VoicemailMsgEntity()
		{
		}

		/// <summary> CTor</summary>
		public VoicemailMsgEntity()
		{
			InitClassEmpty(null, null);
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public VoicemailMsgEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this VoicemailMsgEntity</param>
		public VoicemailMsgEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		/// <summary> CTor</summary>
		/// <param name="uuid">PK value for VoicemailMsg to set in this VoicemailMsg object</param>
		public VoicemailMsgEntity(System.Guid uuid) : this (uuid, null)
		{
		}
		/// <summary> CTor</summary>
		/// <param name="uuid">PK value for VoicemailMsg to set in this VoicemailMsg object</param>
		/// <param name="validator">The custom validator object for this VoicemailMsgEntity</param>
		public VoicemailMsgEntity(System.Guid uuid, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Uuid is set after InitClassEmpty because the Fields object must exist before
			// SetValue can store the key.
			this.Uuid = uuid;
		}
		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected VoicemailMsgEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Returns the statically cached EntityStaticMetaDataBase object for this instance of the entity. Is the same for all instances.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection comes before OnInitClassMembersComplete, so that hook can rely on injected
			// members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this VoicemailMsgEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing fires before Fields exists. Overrides must not read properties there.
			OnInitializing();
			// A null fields argument gets a new empty field set. A passed-in set is used as given,
			// with no copy made here.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary> The Relations object holding all relations of this entity with other entity classes.</summary>
		public static CloudDAL.Adapter54.RelationClasses.VoicemailMsgRelations Relations { get { return _relationsFactory; } }


		/// <summary>The Cid_Name property of the Entity VoicemailMsg<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Cid_Name
		{
			get { return (System.String)GetValue((int)VoicemailMsgFieldIndex.Cid_Name, true); }
			set	{ SetValue((int)VoicemailMsgFieldIndex.Cid_Name, value); }
		}

		/// <summary>The Cid_Number property of the Entity VoicemailMsg<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Cid_Number
		{
			get { return (System.String)GetValue((int)VoicemailMsgFieldIndex.Cid_Number, true); }
			set	{ SetValue((int)VoicemailMsgFieldIndex.Cid_Number, value); }
		}

		/// <summary>The Created_Epoch property of the Entity VoicemailMsg<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Created_Epoch
		{
			// Created_Epoch is a non-nullable Int32 read with true, so an unset value comes back
			// as zero rather than null.
			get { return (System.Int32)GetValue((int)VoicemailMsgFieldIndex.Created_Epoch, true); }
			set	{ SetValue((int)VoicemailMsgFieldIndex.Created_Epoch, value); }
		}

		/// <summary>The CustomerId property of the Entity VoicemailMsg<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> CustomerId
		{
			// CustomerId is Nullable and passes false to GetValue, so a missing customer stays
			// null. Callers must handle a message with no customer.
			get { return (Nullable<System.Int32>)GetValue((int)VoicemailMsgFieldIndex.CustomerId, false); }
			set	{ SetValue((int)VoicemailMsgFieldIndex.CustomerId, value); }
		}

		/// <summary>The Flags property of the Entity VoicemailMsg<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Flags
		{
			get { return (System.String)GetValue((int)VoicemailMsgFieldIndex.Flags, true); }
			set	{ SetValue((int)VoicemailMsgFieldIndex.Flags, value); }
		}

		/// <summary>The Forwarded_By property of the Entity VoicemailMsg<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Forwarded_By
		{
			get { return (System.String)GetValue((int)VoicemailMsgFieldIndex.Forwarded_By, true); }
			set	{ SetValue((int)VoicemailMsgFieldIndex.Forwarded_By, value); }
		}

		/// <summary>The In_Folder property of the Entity VoicemailMsg<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String In_Folder
		{
			get { return (System.String)GetValue((int)VoicemailMsgFieldIndex.In_Folder, true); }
			set	{ SetValue((int)VoicemailMsgFieldIndex.In_Folder, value); }
		}

		/// <summary>The Message_Len property of the Entity VoicemailMsg<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> Message_Len
		{
			// Message_Len is also nullable and keeps null instead of becoming zero, so "length
			// unknown" stays distinct from a length of zero.
			get { return (Nullable<System.Int32>)GetValue((int)VoicemailMsgFieldIndex.Message_Len, false); }
			set	{ SetValue((int)VoicemailMsgFieldIndex.Message_Len, value); }
		}

		/// <summary>The Read_Epoch property of the Entity VoicemailMsg<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Read_Epoch
		{
			// Read_Epoch follows the same rule and returns zero when unset. Zero is therefore
			// indistinguishable from a stored zero.
			get { return (System.Int32)GetValue((int)VoicemailMsgFieldIndex.Read_Epoch, true); }
			set	{ SetValue((int)VoicemailMsgFieldIndex.Read_Epoch, value); }
		}

		/// <summary>The Read_Flags property of the Entity VoicemailMsg<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Read_Flags
		{
			get { return (System.String)GetValue((int)VoicemailMsgFieldIndex.Read_Flags, true); }
			set	{ SetValue((int)VoicemailMsgFieldIndex.Read_Flags, value); }
		}

		/// <summary>The Transcribe property of the Entity VoicemailMsg<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Transcribe
		{
			get { return (System.String)GetValue((int)VoicemailMsgFieldIndex.Transcribe, true); }
			set	{ SetValue((int)VoicemailMsgFieldIndex.Transcribe, value); }
		}

		/// <summary>The UserId property of the Entity VoicemailMsg<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 UserId
		{
			get { return (System.Int32)GetValue((int)VoicemailMsgFieldIndex.UserId, true); }
			set	{ SetValue((int)VoicemailMsgFieldIndex.UserId, value); }
		}

		/// <summary>The Uuid property of the Entity VoicemailMsg<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Guid Uuid
		{
			// The key property is non-nullable. An unset Uuid reads as Guid.Empty.
			get { return (System.Guid)GetValue((int)VoicemailMsgFieldIndex.Uuid, true); }
			set	{ SetValue((int)VoicemailMsgFieldIndex.Uuid, value); }
		}
	}
}
