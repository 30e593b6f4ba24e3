using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'CallLog'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CallLogEntity : CommonEntityBase
	{
		/// <summary>
		/// This metadata instance is shared by all CallLogEntity objects, because the override
		/// returns the static field.
		/// </summary>
		private static CallLogEntityStaticMetaData _staticMetaData = new CallLogEntityStaticMetaData();
		/// <summary>
		/// The relations object is created once per type and shared through the static Relations
		/// property.
		/// </summary>
		private static CloudDAL.Adapter54.RelationClasses.CallLogRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.CallLogRelations();

		/// <summary>CTor</summary>
		public CallLogEntity():base()
		{
			// The default constructor builds a new entity with fresh fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only use this constructor if you have to set the fields to a specific higher hierarchy type in an inheritance structure</remarks>
		public CallLogEntity(IEntityFields2 fields):base()
		{
			// The supplied fields are used as is; only null triggers CreateFields.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this CallLogEntity</param>
		public CallLogEntity(IValidator validator):base()
		{
			// The validator may be null, meaning no custom validation.
			InitClassEmpty(validator, null);
		}
		

		/// <summary> CTor</summary>
		/// <param name="start_Stamp">PK value for CallLog which data should be fetched into this CallLog object</param>
		/// <param name="userId">PK value for CallLog which data should be fetched into this CallLog object</param>
		/// <param name="uuid">PK value for CallLog which data should be fetched into this CallLog object</param>
		public CallLogEntity(System.DateTime start_Stamp, System.Int32 userId, System.Guid uuid):this(start_Stamp, userId, uuid, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="start_Stamp">PK value for CallLog which data should be fetched into this CallLog object</param>
		/// <param name="userId">PK value for CallLog which data should be fetched into this CallLog object</param>
		/// <param name="uuid">PK value for CallLog which data should be fetched into this CallLog object</param>
		/// <param name="validator">The custom validator object for this CallLogEntity</param>
		public CallLogEntity(System.DateTime start_Stamp, System.Int32 userId, System.Guid uuid, IValidator validator):base()
		{
			// Initialization must come before the three key assignments, because each SetValue
			// writes into the Fields that this call creates.
			InitClassEmpty(validator, null);
			// The key is made of Start_Stamp, UserId and Uuid together. All three are set, and no
			// data is fetched here.
			this.Start_Stamp = start_Stamp;
			this.UserId = userId;
			this.Uuid = uuid;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected CallLogEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <inheritdoc />
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {return _staticMetaData;}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// This runs once Fields and Validator are set, so injection and the completion hook
			// see a complete object.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CallLogEntity</param>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The fixed order is initializing hook, fields, validator, members, initialized hook.
			OnInitializing();
			// A null fields argument is replaced by a new set, so Fields is never null after
			// construction.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static CloudDAL.Adapter54.RelationClasses.CallLogRelations Relations { get { return _relationsFactory; } }




		/// <summary>Gets / sets the field value for the property 'Ani'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Ani
		{
			// String and other non-nullable properties pass true, so a database null yields the
			// type default and the casts do not fail.
			get { return (System.String)GetValue((int)CallLogFieldIndex.Ani, true); }
			set { SetValue((int)CallLogFieldIndex.Ani, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Callee_Id_Number'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Callee_Id_Number
		{
			get { return (System.String)GetValue((int)CallLogFieldIndex.Callee_Id_Number, true); }
			set { SetValue((int)CallLogFieldIndex.Callee_Id_Number, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Caller_Id_Name'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Caller_Id_Name
		{
			get { return (System.String)GetValue((int)CallLogFieldIndex.Caller_Id_Name, true); }
			set { SetValue((int)CallLogFieldIndex.Caller_Id_Name, value); }
		}

		/// <summary>Gets the field value for the property 'CallLogId'.</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Int32 CallLogId
		{
			// CallLogId has no setter, so code cannot assign it through this property; its value
			// only comes in with the entity's field data.
			get { return (System.Int32)GetValue((int)CallLogFieldIndex.CallLogId, true); }
		}

		/// <summary>Gets / sets the field value for the property 'CcMemberUuid'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CcMemberUuid
		{
			get { return (System.String)GetValue((int)CallLogFieldIndex.CcMemberUuid, true); }
			set { SetValue((int)CallLogFieldIndex.CcMemberUuid, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CcQueue'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CcQueue
		{
			get { return (System.String)GetValue((int)CallLogFieldIndex.CcQueue, true); }
			set { SetValue((int)CallLogFieldIndex.CcQueue, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CustomerId'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Int32> CustomerId
		{
			// CustomerId passes false, so a missing customer stays null instead of 0.
			get { return (Nullable<System.Int32>)GetValue((int)CallLogFieldIndex.CustomerId, false); }
			set { SetValue((int)CallLogFieldIndex.CustomerId, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Destination_Number'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Destination_Number
		{
			get { return (System.String)GetValue((int)CallLogFieldIndex.Destination_Number, true); }
			set { SetValue((int)CallLogFieldIndex.Destination_Number, value); }
		}

		/// <summary>Gets / sets the field value for the property 'DisplayNumber'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String DisplayNumber
		{
			get { return (System.String)GetValue((int)CallLogFieldIndex.DisplayNumber, true); }
			set { SetValue((int)CallLogFieldIndex.DisplayNumber, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Endpoint_Callee_Id_Name'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Endpoint_Callee_Id_Name
		{
			get { return (System.String)GetValue((int)CallLogFieldIndex.Endpoint_Callee_Id_Name, true); }
			set { SetValue((int)CallLogFieldIndex.Endpoint_Callee_Id_Name, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Endpoint_Callee_Id_Number'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Endpoint_Callee_Id_Number
		{
			get { return (System.String)GetValue((int)CallLogFieldIndex.Endpoint_Callee_Id_Number, true); }
			set { SetValue((int)CallLogFieldIndex.Endpoint_Callee_Id_Number, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Hangup_Cause'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Hangup_Cause
		{
			get { return (System.String)GetValue((int)CallLogFieldIndex.Hangup_Cause, true); }
			set { SetValue((int)CallLogFieldIndex.Hangup_Cause, value); }
		}

		/// <summary>Gets / sets the field value for the property 'IsIncomming'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Boolean IsIncomming
		{
			// IsIncomming reads a null column as false. The spelling must match the field index
			// member.
			get { return (System.Boolean)GetValue((int)CallLogFieldIndex.IsIncomming, true); }
			set { SetValue((int)CallLogFieldIndex.IsIncomming, value); }
		}

		/// <summary>Gets / sets the field value for the property 'IsSuccesfull'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Boolean IsSuccesfull
		{
			get { return (System.Boolean)GetValue((int)CallLogFieldIndex.IsSuccesfull, true); }
			set { SetValue((int)CallLogFieldIndex.IsSuccesfull, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Last_App'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Last_App
		{
			get { return (System.String)GetValue((int)CallLogFieldIndex.Last_App, true); }
			set { SetValue((int)CallLogFieldIndex.Last_App, value); }
		}

		/// <summary>Gets / sets the field value for the property 'SourceExtension'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String SourceExtension
		{
			get { return (System.String)GetValue((int)CallLogFieldIndex.SourceExtension, true); }
			set { SetValue((int)CallLogFieldIndex.SourceExtension, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Start_Stamp'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.DateTime Start_Stamp
		{
			// Start_Stamp is part of the three-part key and is non-nullable, so a null reads as
			// DateTime's default.
			get { return (System.DateTime)GetValue((int)CallLogFieldIndex.Start_Stamp, true); }
			set { SetValue((int)CallLogFieldIndex.Start_Stamp, value); }
		}

		/// <summary>Gets / sets the field value for the property 'UserId'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Int32 UserId
		{
			// UserId is part of the key. It is a plain int, so an unset value reads as 0.
			get { return (System.Int32)GetValue((int)CallLogFieldIndex.UserId, true); }
			set { SetValue((int)CallLogFieldIndex.UserId, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Uuid'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Guid Uuid
		{
			// Uuid completes the key. The same Guid may appear with a different Start_Stamp or
			// UserId and still be a different row.
			get { return (System.Guid)GetValue((int)CallLogFieldIndex.Uuid, true); }
			set { SetValue((int)CallLogFieldIndex.Uuid, value); }
		}


		/// <summary>
		/// Static meta-data storage for navigator related information. 
		/// </summary>
		protected class CallLogEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// The metadata records the entity name and factory type, and these must match
			/// CallLogEntity and its factory.
			/// </summary>
			public CallLogEntityStaticMetaData()
			{
				// The numeric argument is passed unchanged and differs from those in the other
				// entities shown.
				SetEntityCoreInfo("CallLogEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.CallLogEntity, typeof(CallLogEntity), typeof(CloudDAL.Adapter54.FactoryClasses.CallLogEntityFactory), false);
			}
		}
	}
}
