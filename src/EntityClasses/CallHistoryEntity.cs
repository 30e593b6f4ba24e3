using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'CallHistory'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CallHistoryEntity : CommonEntityBase
	{
		/// <summary>
		/// This metadata is shared by all CallHistoryEntity instances, because
		/// GetEntityStaticMetaData returns this static field.
		/// </summary>
		private static CallHistoryEntityStaticMetaData _staticMetaData = new CallHistoryEntityStaticMetaData();
		/// <summary>
		/// The relations object is created once per type and is returned as the same instance by
		/// the static Relations property.
		/// </summary>
		private static CloudDAL.Adapter54.RelationClasses.CallHistoryRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.CallHistoryRelations();

		/// <summary>CTor</summary>
		public CallHistoryEntity():base()
		{
			// The default constructor builds an empty new entity with a fresh field set and no
			// validator.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only use this constructor if you have to set the fields to a specific higher hierarchy type in an inheritance structure</remarks>
		public CallHistoryEntity(IEntityFields2 fields):base()
		{
			// The supplied fields are used directly; only a null argument leads to a new set from
			// CreateFields.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this CallHistoryEntity</param>
		public CallHistoryEntity(IValidator validator):base()
		{
			// A null validator is allowed and means no custom validation runs.
			InitClassEmpty(validator, null);
		}
		

		/// <summary> CTor</summary>
		/// <param name="callHistoryId">PK value for CallHistory which data should be fetched into this CallHistory object</param>
		public CallHistoryEntity(System.Int32 callHistoryId):this(callHistoryId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="callHistoryId">PK value for CallHistory which data should be fetched into this CallHistory object</param>
		/// <param name="validator">The custom validator object for this CallHistoryEntity</param>
		public CallHistoryEntity(System.Int32 callHistoryId, IValidator validator):base()
		{
			// Initialization has to come first, because setting CallHistoryId writes into the
			// Fields object that InitClassEmpty creates.
			InitClassEmpty(validator, null);
			// Only the integer key is set here, and no data is loaded by this constructor. All
			// other fields keep their empty initial state.
			this.CallHistoryId = callHistoryId;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected CallHistoryEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <inheritdoc />
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {return _staticMetaData;}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// This runs after Fields and Validator are in place, so that dependency injection and
			// the completion hook operate on a complete object.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CallHistoryEntity</param>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order is initializing hook, fields, validator, members, initialized hook. Moving
			// a step changes what the hooks can see.
			OnInitializing();
			// A null fields argument falls back to CreateFields, so Fields is never left null.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static CloudDAL.Adapter54.RelationClasses.CallHistoryRelations Relations { get { return _relationsFactory; } }




		/// <summary>Gets / sets the field value for the property 'Accountcode'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Accountcode
		{
			// Reference-type and non-nullable properties pass true to GetValue, so a database null
			// yields the type's default and the cast does not fail.
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.Accountcode, true); }
			set { SetValue((int)CallHistoryFieldIndex.Accountcode, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Ani'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Ani
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.Ani, true); }
			set { SetValue((int)CallHistoryFieldIndex.Ani, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Answersec'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Int32> Answersec
		{
			// Nullable properties pass false, so a database null stays null. For example, a
			// missing Answersec reads as null, not 0.
			get { return (Nullable<System.Int32>)GetValue((int)CallHistoryFieldIndex.Answersec, false); }
			set { SetValue((int)CallHistoryFieldIndex.Answersec, value); }
		}

		/// <summary>Gets / sets the field value for the property 'AnswerStamp'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.DateTime> AnswerStamp
		{
			// AnswerStamp is nullable, so a call with no answer time keeps null here instead of
			// DateTime's default.
			get { return (Nullable<System.DateTime>)GetValue((int)CallHistoryFieldIndex.AnswerStamp, false); }
			set { SetValue((int)CallHistoryFieldIndex.AnswerStamp, value); }
		}

		/// <summary>Gets / sets the field value for the property 'BillCustomerId'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Int32> BillCustomerId
		{
			// Both billing ids are Nullable<int> and pass false, so an absent customer reads as
			// null, not 0.
			get { return (Nullable<System.Int32>)GetValue((int)CallHistoryFieldIndex.BillCustomerId, false); }
			set { SetValue((int)CallHistoryFieldIndex.BillCustomerId, value); }
		}

		/// <summary>Gets / sets the field value for the property 'BillFee'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Decimal> BillFee
		{
			// Fees are Nullable<decimal>; null means no value, which is distinct from a fee of 0.
			get { return (Nullable<System.Decimal>)GetValue((int)CallHistoryFieldIndex.BillFee, false); }
			set { SetValue((int)CallHistoryFieldIndex.BillFee, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Billsec'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Int32> Billsec
		{
			// Billsec keeps null for a missing value, so sums over rows should treat null apart
			// from 0.
			get { return (Nullable<System.Int32>)GetValue((int)CallHistoryFieldIndex.Billsec, false); }
			set { SetValue((int)CallHistoryFieldIndex.Billsec, value); }
		}

		/// <summary>Gets / sets the field value for the property 'BillUserId'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Int32> BillUserId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CallHistoryFieldIndex.BillUserId, false); }
			set { SetValue((int)CallHistoryFieldIndex.BillUserId, value); }
		}

		/// <summary>Gets / sets the field value for the property 'BridgeStamp'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.DateTime> BridgeStamp
		{
			// A null BridgeStamp is kept as null, because false is passed to GetValue.
			get { return (Nullable<System.DateTime>)GetValue((int)CallHistoryFieldIndex.BridgeStamp, false); }
			set { SetValue((int)CallHistoryFieldIndex.BridgeStamp, value); }
		}

		/// <summary>Gets / sets the field value for the property 'BridgeUuid'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String BridgeUuid
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.BridgeUuid, true); }
			set { SetValue((int)CallHistoryFieldIndex.BridgeUuid, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CalleeIdName'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CalleeIdName
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.CalleeIdName, true); }
			set { SetValue((int)CallHistoryFieldIndex.CalleeIdName, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CalleeIdNumber'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CalleeIdNumber
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.CalleeIdNumber, true); }
			set { SetValue((int)CallHistoryFieldIndex.CalleeIdNumber, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CallerIdName'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CallerIdName
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.CallerIdName, true); }
			set { SetValue((int)CallHistoryFieldIndex.CallerIdName, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CallerIdNumber'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CallerIdNumber
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.CallerIdNumber, true); }
			set { SetValue((int)CallHistoryFieldIndex.CallerIdNumber, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CallFlows'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CallFlows
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.CallFlows, true); }
			set { SetValue((int)CallHistoryFieldIndex.CallFlows, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CallHistoryId'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Int32 CallHistoryId
		{
			// CallHistoryId is the key the integer constructor assigns. Unlike the nullable
			// columns, it reads as 0 when unset.
			get { return (System.Int32)GetValue((int)CallHistoryFieldIndex.CallHistoryId, true); }
			set { SetValue((int)CallHistoryFieldIndex.CallHistoryId, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CcAgent'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CcAgent
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.CcAgent, true); }
			set { SetValue((int)CallHistoryFieldIndex.CcAgent, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CcAgentBridged'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Boolean CcAgentBridged
		{
			// This is a plain Boolean read with true, so a database null reads as false.
			get { return (System.Boolean)GetValue((int)CallHistoryFieldIndex.CcAgentBridged, true); }
			set { SetValue((int)CallHistoryFieldIndex.CcAgentBridged, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CcCancelReason'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CcCancelReason
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.CcCancelReason, true); }
			set { SetValue((int)CallHistoryFieldIndex.CcCancelReason, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CcCause'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CcCause
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.CcCause, true); }
			set { SetValue((int)CallHistoryFieldIndex.CcCause, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CcMemberUuid'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CcMemberUuid
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.CcMemberUuid, true); }
			set { SetValue((int)CallHistoryFieldIndex.CcMemberUuid, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CcQueue'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CcQueue
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.CcQueue, true); }
			set { SetValue((int)CallHistoryFieldIndex.CcQueue, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CcSide'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String CcSide
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.CcSide, true); }
			set { SetValue((int)CallHistoryFieldIndex.CcSide, value); }
		}

		/// <summary>Gets / sets the field value for the property 'CustomerId'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Int32> CustomerId
		{
			// CustomerId is nullable here, whereas UserId and the Guid Uuid of the other entities
			// are key fields and not nullable.
			get { return (Nullable<System.Int32>)GetValue((int)CallHistoryFieldIndex.CustomerId, false); }
			set { SetValue((int)CallHistoryFieldIndex.CustomerId, value); }
		}

		/// <summary>Gets / sets the field value for the property 'DestinationNumber'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String DestinationNumber
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.DestinationNumber, true); }
			set { SetValue((int)CallHistoryFieldIndex.DestinationNumber, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Dialed_Domain'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Dialed_Domain
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.Dialed_Domain, true); }
			set { SetValue((int)CallHistoryFieldIndex.Dialed_Domain, value); }
		}

		/// <summary>Gets / sets the field value for the property 'DialedUser'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String DialedUser
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.DialedUser, true); }
			set { SetValue((int)CallHistoryFieldIndex.DialedUser, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Domain'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Domain
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.Domain, true); }
			set { SetValue((int)CallHistoryFieldIndex.Domain, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Duration'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Int32> Duration
		{
			// Duration, Progresssec, Waitsec and PeakSecs are all nullable ints, and null here is
			// distinct from zero seconds.
			get { return (Nullable<System.Int32>)GetValue((int)CallHistoryFieldIndex.Duration, false); }
			set { SetValue((int)CallHistoryFieldIndex.Duration, value); }
		}

		/// <summary>Gets / sets the field value for the property 'EndpointCalleeIdName'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String EndpointCalleeIdName
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.EndpointCalleeIdName, true); }
			set { SetValue((int)CallHistoryFieldIndex.EndpointCalleeIdName, value); }
		}

		/// <summary>Gets / sets the field value for the property 'EndpointCalleeIdNumber'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String EndpointCalleeIdNumber
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.EndpointCalleeIdNumber, true); }
			set { SetValue((int)CallHistoryFieldIndex.EndpointCalleeIdNumber, value); }
		}

		/// <summary>Gets / sets the field value for the property 'EndStamp'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.DateTime> EndStamp
		{
			get { return (Nullable<System.DateTime>)GetValue((int)CallHistoryFieldIndex.EndStamp, false); }
			set { SetValue((int)CallHistoryFieldIndex.EndStamp, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Flags'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Flags
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.Flags, true); }
			set { SetValue((int)CallHistoryFieldIndex.Flags, value); }
		}

		/// <summary>Gets / sets the field value for the property 'FromHost'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String FromHost
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.FromHost, true); }
			set { SetValue((int)CallHistoryFieldIndex.FromHost, value); }
		}

		/// <summary>Gets / sets the field value for the property 'FromNumber'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String FromNumber
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.FromNumber, true); }
			set { SetValue((int)CallHistoryFieldIndex.FromNumber, value); }
		}

		/// <summary>Gets / sets the field value for the property 'HangupCause'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String HangupCause
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.HangupCause, true); }
			set { SetValue((int)CallHistoryFieldIndex.HangupCause, value); }
		}

		/// <summary>Gets / sets the field value for the property 'IsAuthorized'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Boolean IsAuthorized
		{
			// IsAuthorized reads false both for a stored false and for a null column, because true
			// is passed to GetValue.
			get { return (System.Boolean)GetValue((int)CallHistoryFieldIndex.IsAuthorized, true); }
			set { SetValue((int)CallHistoryFieldIndex.IsAuthorized, value); }
		}

		/// <summary>Gets / sets the field value for the property 'IsIncomming'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Boolean IsIncomming
		{
			// The property name is spelled as the field index member is spelled, and the two must
			// match for this to compile.
			get { return (System.Boolean)GetValue((int)CallHistoryFieldIndex.IsIncomming, true); }
			set { SetValue((int)CallHistoryFieldIndex.IsIncomming, value); }
		}

		/// <summary>Gets / sets the field value for the property 'IsMex'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Boolean IsMex
		{
			get { return (System.Boolean)GetValue((int)CallHistoryFieldIndex.IsMex, true); }
			set { SetValue((int)CallHistoryFieldIndex.IsMex, value); }
		}

		/// <summary>Gets / sets the field value for the property 'IsSuccesfull'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Boolean IsSuccesfull
		{
			// IsSuccesfull is a non-nullable Boolean, so a null column reads as false.
			get { return (System.Boolean)GetValue((int)CallHistoryFieldIndex.IsSuccesfull, true); }
			set { SetValue((int)CallHistoryFieldIndex.IsSuccesfull, value); }
		}

		/// <summary>Gets / sets the field value for the property 'LastApp'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String LastApp
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.LastApp, true); }
			set { SetValue((int)CallHistoryFieldIndex.LastApp, value); }
		}

		/// <summary>Gets / sets the field value for the property 'LastBridgeTo'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String LastBridgeTo
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.LastBridgeTo, true); }
			set { SetValue((int)CallHistoryFieldIndex.LastBridgeTo, value); }
		}

		/// <summary>Gets / sets the field value for the property 'NumberAlias'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String NumberAlias
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.NumberAlias, true); }
			set { SetValue((int)CallHistoryFieldIndex.NumberAlias, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Originator'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Originator
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.Originator, true); }
			set { SetValue((int)CallHistoryFieldIndex.Originator, value); }
		}

		/// <summary>Gets / sets the field value for the property 'PeakSecs'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Int32> PeakSecs
		{
			get { return (Nullable<System.Int32>)GetValue((int)CallHistoryFieldIndex.PeakSecs, false); }
			set { SetValue((int)CallHistoryFieldIndex.PeakSecs, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Progresssec'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Int32> Progresssec
		{
			get { return (Nullable<System.Int32>)GetValue((int)CallHistoryFieldIndex.Progresssec, false); }
			set { SetValue((int)CallHistoryFieldIndex.Progresssec, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Rdnis'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Rdnis
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.Rdnis, true); }
			set { SetValue((int)CallHistoryFieldIndex.Rdnis, value); }
		}

		/// <summary>Gets / sets the field value for the property 'ReferredBy'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String ReferredBy
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.ReferredBy, true); }
			set { SetValue((int)CallHistoryFieldIndex.ReferredBy, value); }
		}

		/// <summary>Gets / sets the field value for the property 'SourceExtension'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String SourceExtension
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.SourceExtension, true); }
			set { SetValue((int)CallHistoryFieldIndex.SourceExtension, value); }
		}

		/// <summary>Gets / sets the field value for the property 'StartFee'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Decimal> StartFee
		{
			// StartFee follows the same rule as BillFee: a null value stays null rather than
			// becoming 0.
			get { return (Nullable<System.Decimal>)GetValue((int)CallHistoryFieldIndex.StartFee, false); }
			set { SetValue((int)CallHistoryFieldIndex.StartFee, value); }
		}

		/// <summary>Gets / sets the field value for the property 'StartStamp'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.DateTime> StartStamp
		{
			// StartStamp is nullable in this entity, while the same-named column in CallLogEntity
			// is part of a non-nullable key.
			get { return (Nullable<System.DateTime>)GetValue((int)CallHistoryFieldIndex.StartStamp, false); }
			set { SetValue((int)CallHistoryFieldIndex.StartStamp, value); }
		}

		/// <summary>Gets / sets the field value for the property 'ToHost'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String ToHost
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.ToHost, true); }
			set { SetValue((int)CallHistoryFieldIndex.ToHost, value); }
		}

		/// <summary>Gets / sets the field value for the property 'ToNumber'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String ToNumber
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.ToNumber, true); }
			set { SetValue((int)CallHistoryFieldIndex.ToNumber, value); }
		}

		/// <summary>Gets / sets the field value for the property 'TransferDestination'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String TransferDestination
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.TransferDestination, true); }
			set { SetValue((int)CallHistoryFieldIndex.TransferDestination, value); }
		}

		/// <summary>Gets / sets the field value for the property 'TransferTo'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String TransferTo
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.TransferTo, true); }
			set { SetValue((int)CallHistoryFieldIndex.TransferTo, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Type'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Type
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.Type, true); }
			set { SetValue((int)CallHistoryFieldIndex.Type, value); }
		}

		/// <summary>Gets / sets the field value for the property 'UserId'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Int32> UserId
		{
			// UserId is optional here. It passes false, so a null stays null.
			get { return (Nullable<System.Int32>)GetValue((int)CallHistoryFieldIndex.UserId, false); }
			set { SetValue((int)CallHistoryFieldIndex.UserId, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Username'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Username
		{
			get { return (System.String)GetValue((int)CallHistoryFieldIndex.Username, true); }
			set { SetValue((int)CallHistoryFieldIndex.Username, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Uuid'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Guid> Uuid
		{
			// Uuid here is Nullable<Guid> and is not the key, so a history row may have no Guid.
			get { return (Nullable<System.Guid>)GetValue((int)CallHistoryFieldIndex.Uuid, false); }
			set { SetValue((int)CallHistoryFieldIndex.Uuid, value); }
		}

		/// <summary>Gets / sets the field value for the property 'Waitsec'</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Nullable<System.Int32> Waitsec
		{
			get { return (Nullable<System.Int32>)GetValue((int)CallHistoryFieldIndex.Waitsec, false); }
			set { SetValue((int)CallHistoryFieldIndex.Waitsec, value); }
		}


		/// <summary>
		/// Static meta-data storage for navigator related information. 
		/// </summary>
		protected class CallHistoryEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// The metadata records the entity name and factory type, and these must match
			/// CallHistoryEntity and its factory.
			/// </summary>
			public CallHistoryEntityStaticMetaData()
			{
				// The numeric argument is passed unchanged and differs from those in the other
				// entities shown.
				SetEntityCoreInfo("CallHistoryEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.CallHistoryEntity, typeof(CallHistoryEntity), typeof(CloudDAL.Adapter54.FactoryClasses.CallHistoryEntityFactory), false);
			}
		}
	}
}
