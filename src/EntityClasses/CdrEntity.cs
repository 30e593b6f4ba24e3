using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Cdr'.<br/><br/></summary>
	[Serializable]
	[DataContract]
	public class CdrEntity : CommonEntityBase
	{
		private static CdrEntityStaticMetaData _staticMetaData = new CdrEntityStaticMetaData();
		private static CdrRelations _relationsFactory = new CdrRelations();

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class CdrEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public CdrEntityStaticMetaData()
			{
				// Cdr has no navigators, so only the core type info is registered.
				this.SetEntityCoreInfo("CdrEntity", InheritanceHierarchyType.None, false, (int)EntityType.CdrEntity, typeof(CdrEntity), typeof(CdrEntityFactory), false);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="CdrEntity"/> class.</summary>
		public CdrEntity() : base()
		{
			// Every constructor shares InitClassEmpty, so setup is identical whichever overload is
			// used.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CdrEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CdrEntity.</param>
		public CdrEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="cdrId">PK value for Cdr which data should be fetched into this Cdr object</param>
		public CdrEntity(System.Int32 cdrId) : this(cdrId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="cdrId">PK value for Cdr which data should be fetched into this Cdr object</param>
		/// <param name="validator">The custom validator object for this CdrEntity.</param>
		public CdrEntity(System.Int32 cdrId, IValidator validator)
		{
			// The validator is attached before CdrId is set, so it applies to that first
			// assignment.
			InitClassEmpty(validator, null);
			// Sets the key only, with no fetch. Unlike the price list, CdrId has a public setter,
			// so callers can also assign it directly.
			this.CdrId = cdrId;
		}

		/// <summary>Protected constructor for deserialization purposes</summary>
		protected CdrEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Gets the static meta-data of this entity.</summary>
		/// <returns>the static meta-data object of this entity</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// The metadata instance is static and shared by all Cdr objects.
			return _staticMetaData;
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs after Fields and Validator are assigned.
			this.PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CdrEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is set, so that hook cannot read values.
			OnInitializing();
			// A null fields argument gets a new default field set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the singleton of the Relations object which holds all relations of this entity.</summary>
		public static CdrRelations Relations { get { return _relationsFactory; } }

		/// <summary>The Accountcode property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String Accountcode
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.Accountcode, true); }
			set	{ SetValue((int)CdrFieldIndex.Accountcode, value); }
		}

		/// <summary>The ALeg property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean ALeg
		{
			// Passing true makes an unset field read as false rather than fail the cast. As a
			// result, unset and explicitly false cannot be told apart here.
			get { return (System.Boolean)GetValue((int)CdrFieldIndex.ALeg, true); }
			set	{ SetValue((int)CdrFieldIndex.ALeg, value); }
		}

		/// <summary>The Answersec property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 Answersec
		{
			// Counters like this one read 0 when the field is unset, because of the returnDefault
			// flag.
			get { return (System.Int32)GetValue((int)CdrFieldIndex.Answersec, true); }
			set	{ SetValue((int)CdrFieldIndex.Answersec, value); }
		}

		/// <summary>The AnswerStamp property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String AnswerStamp
		{
			// The time stamps are kept as strings, not DateTime. Sorting or comparing them is done
			// by text, not by time.
			get { return (System.String)GetValue((int)CdrFieldIndex.AnswerStamp, true); }
			set	{ SetValue((int)CdrFieldIndex.AnswerStamp, value); }
		}

		/// <summary>The Billsec property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 Billsec
		{
			// Billsec and Duration are separate stored fields. Nothing here keeps either one
			// consistent with the stamps.
			get { return (System.Int32)GetValue((int)CdrFieldIndex.Billsec, true); }
			set	{ SetValue((int)CdrFieldIndex.Billsec, value); }
		}

		/// <summary>The BLeg property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean BLeg
		{
			get { return (System.Boolean)GetValue((int)CdrFieldIndex.BLeg, true); }
			set	{ SetValue((int)CdrFieldIndex.BLeg, value); }
		}

		/// <summary>The BridgeStamp property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String BridgeStamp
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.BridgeStamp, true); }
			set	{ SetValue((int)CdrFieldIndex.BridgeStamp, value); }
		}

		/// <summary>The CalleeIdName property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String CalleeIdName
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.CalleeIdName, true); }
			set	{ SetValue((int)CdrFieldIndex.CalleeIdName, value); }
		}

		/// <summary>The CalleeIdNumber property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String CalleeIdNumber
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.CalleeIdNumber, true); }
			set	{ SetValue((int)CdrFieldIndex.CalleeIdNumber, value); }
		}

		/// <summary>The CallerIdName property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String CallerIdName
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.CallerIdName, true); }
			set	{ SetValue((int)CdrFieldIndex.CallerIdName, value); }
		}

		/// <summary>The CallerIdNumber property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String CallerIdNumber
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.CallerIdNumber, true); }
			set	{ SetValue((int)CdrFieldIndex.CallerIdNumber, value); }
		}

		/// <summary>The CdrId property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 CdrId
		{
			get { return (System.Int32)GetValue((int)CdrFieldIndex.CdrId, true); }
			// The setter allows changing the key on an existing object, which changes which row a
			// save targets.
			set	{ SetValue((int)CdrFieldIndex.CdrId, value); }
		}

		/// <summary>The CdrXmlSource property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String CdrXmlSource
		{
			// Holds the raw record text as a string. No parsing or validation happens in this
			// class.
			get { return (System.String)GetValue((int)CdrFieldIndex.CdrXmlSource, true); }
			set	{ SetValue((int)CdrFieldIndex.CdrXmlSource, value); }
		}

		/// <summary>The Context property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String Context
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.Context, true); }
			set	{ SetValue((int)CdrFieldIndex.Context, value); }
		}

		/// <summary>The DestinationNumber property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String DestinationNumber
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.DestinationNumber, true); }
			set	{ SetValue((int)CdrFieldIndex.DestinationNumber, value); }
		}

		/// <summary>The DialedDomain property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String DialedDomain
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.DialedDomain, true); }
			set	{ SetValue((int)CdrFieldIndex.DialedDomain, value); }
		}

		/// <summary>The DialedUser property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String DialedUser
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.DialedUser, true); }
			set	{ SetValue((int)CdrFieldIndex.DialedUser, value); }
		}

		/// <summary>The Direction property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String Direction
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.Direction, true); }
			set	{ SetValue((int)CdrFieldIndex.Direction, value); }
		}

		/// <summary>The Duration property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 Duration
		{
			get { return (System.Int32)GetValue((int)CdrFieldIndex.Duration, true); }
			set	{ SetValue((int)CdrFieldIndex.Duration, value); }
		}

		/// <summary>The EndStamp property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String EndStamp
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.EndStamp, true); }
			set	{ SetValue((int)CdrFieldIndex.EndStamp, value); }
		}

		/// <summary>The HangupCause property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String HangupCause
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.HangupCause, true); }
			set	{ SetValue((int)CdrFieldIndex.HangupCause, value); }
		}

		/// <summary>The NumberAlias property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String NumberAlias
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.NumberAlias, true); }
			set	{ SetValue((int)CdrFieldIndex.NumberAlias, value); }
		}

		/// <summary>The OriginationCalleeIdNumber property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String OriginationCalleeIdNumber
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.OriginationCalleeIdNumber, true); }
			set	{ SetValue((int)CdrFieldIndex.OriginationCalleeIdNumber, value); }
		}

		/// <summary>The Progresssec property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 Progresssec
		{
			get { return (System.Int32)GetValue((int)CdrFieldIndex.Progresssec, true); }
			set	{ SetValue((int)CdrFieldIndex.Progresssec, value); }
		}

		/// <summary>The SipHDialDomain property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String SipHDialDomain
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.SipHDialDomain, true); }
			set	{ SetValue((int)CdrFieldIndex.SipHDialDomain, value); }
		}

		/// <summary>The SourceExtension property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String SourceExtension
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.SourceExtension, true); }
			set	{ SetValue((int)CdrFieldIndex.SourceExtension, value); }
		}

		/// <summary>The StartStamp property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String StartStamp
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.StartStamp, true); }
			set	{ SetValue((int)CdrFieldIndex.StartStamp, value); }
		}

		/// <summary>The Switchname property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String Switchname
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.Switchname, true); }
			set	{ SetValue((int)CdrFieldIndex.Switchname, value); }
		}

		/// <summary>The Username property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String Username
		{
			get { return (System.String)GetValue((int)CdrFieldIndex.Username, true); }
			set	{ SetValue((int)CdrFieldIndex.Username, value); }
		}

		/// <summary>The UserName_ property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.String UserName_
		{
			// UserName_ is a different field from Username. Both map to separate columns, so they
			// must not be merged.
			get { return (System.String)GetValue((int)CdrFieldIndex.UserName_, true); }
			set	{ SetValue((int)CdrFieldIndex.UserName_, value); }
		}

		/// <summary>The Uuid property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.Guid Uuid
		{
			// An unset Uuid reads as the default Guid rather than null.
			get { return (System.Guid)GetValue((int)CdrFieldIndex.Uuid, true); }
			set	{ SetValue((int)CdrFieldIndex.Uuid, value); }
		}

		/// <summary>The Waitsec property of the Entity Cdr<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 Waitsec
		{
			get { return (System.Int32)GetValue((int)CdrFieldIndex.Waitsec, true); }
			set	{ SetValue((int)CdrFieldIndex.Waitsec, value); }
		}
	}
}
