using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Call'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CallEntity : CommonEntityBase
	{
		/// <summary>
		/// One metadata instance is shared by every CallEntity, because GetEntityStaticMetaData
		/// returns this static field and never a per-object copy.
		/// </summary>
		private static CallEntityStaticMetaData _staticMetaData = new CallEntityStaticMetaData();
		/// <summary>
		/// The relations object is created once for the type, and the static Relations property
		/// hands out this same instance on every call.
		/// </summary>
		private static CloudDAL.Adapter54.RelationClasses.CallRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.CallRelations();

		/// <summary>CTor</summary>
		public CallEntity():base()
		{
			// A new entity gets a fresh field set from CreateFields and has no validator, because
			// both arguments are null.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only use this constructor if you have to set the fields to a specific higher hierarchy type in an inheritance structure</remarks>
		public CallEntity(IEntityFields2 fields):base()
		{
			// The fields passed in are used as they are; a fresh set is built only when this
			// argument is null.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this CallEntity</param>
		public CallEntity(IValidator validator):base()
		{
			// The validator may be null, and in that case the entity runs with no custom
			// validation.
			InitClassEmpty(validator, null);
		}
		

		/// <summary> CTor</summary>
		/// <param name="uuid">PK value for Call which data should be fetched into this Call object</param>
		public CallEntity(System.Guid uuid):this(uuid, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="uuid">PK value for Call which data should be fetched into this Call object</param>
		/// <param name="validator">The custom validator object for this CallEntity</param>
		public CallEntity(System.Guid uuid, IValidator validator):base()
		{
			// The fields must exist before the key is assigned, because SetValue writes into the
			// field set that InitClassEmpty creates. Swapping these two lines would write to a
			// null Fields.
			InitClassEmpty(validator, null);
			// This constructor performs no database access itself; it only records the Guid key on
			// a new, empty entity.
			this.Uuid = uuid;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected CallEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <inheritdoc />
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {return _staticMetaData;}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// This must run after Fields and Validator are set, so that injected members and the
			// completion hook see a fully built entity.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CallEntity</param>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The steps run in a fixed order: the initializing hook, then fields, then validator,
			// then members, then the initialized hook. Code in the hooks depends on this order.
			OnInitializing();
			// Passing null fields falls back to a new field set, so every constructor path ends
			// with a non-null Fields.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static CloudDAL.Adapter54.RelationClasses.CallRelations Relations { get { return _relationsFactory; } }




		/// <summary>Gets / sets the field value for the property 'AnswerState'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Int32 AnswerState
		{
			// Every non-nullable property passes true to GetValue, which asks for the type's
			// default value in place of a database null. Without it, the cast to Int32 would fail
			// on a null.
			get { return (System.Int32)GetValue((int)CallFieldIndex.AnswerState, true); }
			set { SetValue((int)CallFieldIndex.AnswerState, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CallerAni'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CallerAni
		{
			// String properties also pass true. A null string column therefore reads back as the
			// default for System.String.
			get { return (System.String)GetValue((int)CallFieldIndex.CallerAni, true); }
			set { SetValue((int)CallFieldIndex.CallerAni, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CallerProfileIndex'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CallerProfileIndex
		{
			get { return (System.String)GetValue((int)CallFieldIndex.CallerProfileIndex, true); }
			set { SetValue((int)CallFieldIndex.CallerProfileIndex, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CallerUniqueId'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CallerUniqueId
		{
			get { return (System.String)GetValue((int)CallFieldIndex.CallerUniqueId, true); }
			set { SetValue((int)CallFieldIndex.CallerUniqueId, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CallerUsername'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CallerUsername
		{
			get { return (System.String)GetValue((int)CallFieldIndex.CallerUsername, true); }
			set { SetValue((int)CallFieldIndex.CallerUsername, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Callstate'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Callstate
		{
			get { return (System.String)GetValue((int)CallFieldIndex.Callstate, true); }
			set { SetValue((int)CallFieldIndex.Callstate, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CallUuid'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CallUuid
		{
			get { return (System.String)GetValue((int)CallFieldIndex.CallUuid, true); }
			set { SetValue((int)CallFieldIndex.CallUuid, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CcCall'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Boolean CcCall
		{
			// The cast to Boolean relies on the true argument; a stored null reads as false.
			get { return (System.Boolean)GetValue((int)CallFieldIndex.CcCall, true); }
			set { SetValue((int)CallFieldIndex.CcCall, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CcidNum'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CcidNum
		{
			get { return (System.String)GetValue((int)CallFieldIndex.CcidNum, true); }
			set { SetValue((int)CallFieldIndex.CcidNum, value); }
		}

		/// <summary>Gets / sets the field value for the property 'ChannelPresenceId'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String ChannelPresenceId
		{
			get { return (System.String)GetValue((int)CallFieldIndex.ChannelPresenceId, true); }
			set { SetValue((int)CallFieldIndex.ChannelPresenceId, value); }
		}

		/// <summary>Gets / sets the field value for the property 'ChannelPresenceUserId'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Int32 ChannelPresenceUserId
		{
			// A missing user id reads as 0, not null, so 0 cannot be told apart from "not set".
			get { return (System.Int32)GetValue((int)CallFieldIndex.ChannelPresenceUserId, true); }
			set { SetValue((int)CallFieldIndex.ChannelPresenceUserId, value); }
		}

		/// <summary>Gets / sets the field value for the property 'ChannelState'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Int32 ChannelState
		{
			get { return (System.Int32)GetValue((int)CallFieldIndex.ChannelState, true); }
			set { SetValue((int)CallFieldIndex.ChannelState, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CidName'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CidName
		{
			get { return (System.String)GetValue((int)CallFieldIndex.CidName, true); }
			set { SetValue((int)CallFieldIndex.CidName, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CidNum'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CidNum
		{
			get { return (System.String)GetValue((int)CallFieldIndex.CidNum, true); }
			set { SetValue((int)CallFieldIndex.CidNum, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Context'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Context
		{
			get { return (System.String)GetValue((int)CallFieldIndex.Context, true); }
			set { SetValue((int)CallFieldIndex.Context, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CoreUuid'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CoreUuid
		{
			get { return (System.String)GetValue((int)CallFieldIndex.CoreUuid, true); }
			set { SetValue((int)CallFieldIndex.CoreUuid, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Create'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.DateTime Create
		{
			// A null Create column reads as DateTime's default value, because this is not a
			// Nullable property.
			get { return (System.DateTime)GetValue((int)CallFieldIndex.Create, true); }
			set { SetValue((int)CallFieldIndex.Create, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Dest'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Dest
		{
			get { return (System.String)GetValue((int)CallFieldIndex.Dest, true); }
			set { SetValue((int)CallFieldIndex.Dest, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Direction'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Direction
		{
			get { return (System.String)GetValue((int)CallFieldIndex.Direction, true); }
			set { SetValue((int)CallFieldIndex.Direction, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Name'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)CallFieldIndex.Name, true); }
			set { SetValue((int)CallFieldIndex.Name, value); }
		}

		/// <summary>Gets / sets the field value for the property 'OtherLegDestinationNumber'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String OtherLegDestinationNumber
		{
			get { return (System.String)GetValue((int)CallFieldIndex.OtherLegDestinationNumber, true); }
			set { SetValue((int)CallFieldIndex.OtherLegDestinationNumber, value); }
		}

		/// <summary>Gets / sets the field value for the property 'State'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String State
		{
			get { return (System.String)GetValue((int)CallFieldIndex.State, true); }
			set { SetValue((int)CallFieldIndex.State, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Uuid'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Guid Uuid
		{
			// Uuid is the primary key that the Guid constructors assign. Changing it on a fetched
			// entity changes the key value.
			get { return (System.Guid)GetValue((int)CallFieldIndex.Uuid, true); }
			set { SetValue((int)CallFieldIndex.Uuid, value); }
		}

		/// <summary>Gets / sets the field value for the property 'VariableBridgeChannel'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String VariableBridgeChannel
		{
			get { return (System.String)GetValue((int)CallFieldIndex.VariableBridgeChannel, true); }
			set { SetValue((int)CallFieldIndex.VariableBridgeChannel, value); }
		}

		/// <summary>Gets / sets the field value for the property 'VariableOriginatingLegUuid'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String VariableOriginatingLegUuid
		{
			get { return (System.String)GetValue((int)CallFieldIndex.VariableOriginatingLegUuid, true); }
			set { SetValue((int)CallFieldIndex.VariableOriginatingLegUuid, value); }
		}


		/// <summary>
		/// Static meta-data storage for navigator related information. 
		/// </summary>
		protected class CallEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// The metadata ties the entity name to its factory type. The name and typeof arguments
			/// must stay in step with the class and factory names.
			/// </summary>
			public CallEntityStaticMetaData()
			{
				// The numeric argument is passed through unchanged, and the same number must not
				// be reused for another entity type.
				SetEntityCoreInfo("CallEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.CallEntity, typeof(CallEntity), typeof(CloudDAL.Adapter54.FactoryClasses.CallEntityFactory), false);
			}
		}
	}
}
