using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Button'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class ButtonEntity : CommonEntityBase
	{
		/// <summary>
		/// Built once and shared; the static constructor is empty so that both static fields are
		/// set up in declaration order.
		/// </summary>
		private static ButtonEntityStaticMetaData _staticMetaData = new ButtonEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.ButtonRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.ButtonRelations();

		/// <summary>CTor</summary>
		public ButtonEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ButtonEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="validator">The validator object for this ButtonEntity</param>
		public ButtonEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="buttonId">PK value for Button which data should be fetched into this Button object</param>
		public ButtonEntity(System.Int32 buttonId) : this(buttonId, null) 
		{ 
		}

		/// <summary> CTor</summary>
		/// <param name="buttonId">PK value for Button which data should be fetched into this Button object</param>
		/// <param name="validator">The custom validator object for this ButtonEntity</param>
		public ButtonEntity(System.Int32 buttonId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Sets only ButtonId; Mac, the unique key used below, stays unset.
			this.ButtonId = buttonId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		protected ButtonEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary>Creates the filter that targets into the unique item.</summary>
		public IPredicateExpression ConstructFilterForUCMac()
		{
			PredicateExpression toReturn = new PredicateExpression();
			// Uses the current field value, so an unsaved change to Mac is used in the filter.
			toReturn.Add(ButtonFields.Mac == this.Fields.GetCurrentValue((int)ButtonFieldIndex.Mac));
			return toReturn;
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
		/// <param name="validator">The validator object for this ButtonEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Reuses fields given by the framework when fetching; otherwise makes an empty set for
			// a new button.
			Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Returns the relation objects for the relations of this entity with a particular entity</summary>
		public static CloudDAL.Adapter54.RelationClasses.ButtonRelations Relations { get {return _relationsFactory; } }

		/// <summary>Gets or sets the Battery field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Byte> Battery
		{
			// Battery is nullable; read with false so a missing reading stays null instead of
			// becoming zero.
			get { return (Nullable<System.Byte>)GetValue((int)ButtonFieldIndex.Battery, false); }
			set	{ SetValue((int)ButtonFieldIndex.Battery, value); }
		}
		/// <summary>Gets or sets the ButtonId field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 ButtonId
		{
			get { return (System.Int32)GetValue((int)ButtonFieldIndex.ButtonId, true); }
			set	{ SetValue((int)ButtonFieldIndex.ButtonId, value); }
		}
		/// <summary>Gets or sets the Charger field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Charger
		{
			get { return (System.Boolean)GetValue((int)ButtonFieldIndex.Charger, true); }
			set	{ SetValue((int)ButtonFieldIndex.Charger, value); }
		}
		/// <summary>Gets or sets the Created field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.DateTime> Created
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ButtonFieldIndex.Created, false); }
			set	{ SetValue((int)ButtonFieldIndex.Created, value); }
		}
		/// <summary>Gets or sets the CustomerId field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> CustomerId
		{
			// A button may have no customer; null here means unassigned, unlike ButtonActionEntity
			// where CustomerId is required.
			get { return (Nullable<System.Int32>)GetValue((int)ButtonFieldIndex.CustomerId, false); }
			set	{ SetValue((int)ButtonFieldIndex.CustomerId, value); }
		}
		/// <summary>Gets or sets the Description field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)ButtonFieldIndex.Description, true); }
			set	{ SetValue((int)ButtonFieldIndex.Description, value); }
		}
		/// <summary>Gets or sets the Endpoint field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Endpoint
		{
			get { return (System.String)GetValue((int)ButtonFieldIndex.Endpoint, true); }
			set	{ SetValue((int)ButtonFieldIndex.Endpoint, value); }
		}
		/// <summary>Gets or sets the Event field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Event
		{
			get { return (System.String)GetValue((int)ButtonFieldIndex.Event, true); }
			set	{ SetValue((int)ButtonFieldIndex.Event, value); }
		}
		/// <summary>Gets or sets the EventCnt field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> EventCnt
		{
			// A null count means no value was stored; it is not the same as zero events.
			get { return (Nullable<System.Int32>)GetValue((int)ButtonFieldIndex.EventCnt, false); }
			set	{ SetValue((int)ButtonFieldIndex.EventCnt, value); }
		}
		/// <summary>Gets or sets the FwVer field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String FwVer
		{
			get { return (System.String)GetValue((int)ButtonFieldIndex.FwVer, true); }
			set	{ SetValue((int)ButtonFieldIndex.FwVer, value); }
		}
		/// <summary>Gets or sets the LastEvent field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.DateTime> LastEvent
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ButtonFieldIndex.LastEvent, false); }
			set	{ SetValue((int)ButtonFieldIndex.LastEvent, value); }
		}
		/// <summary>Gets or sets the LastUpdate field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.DateTime> LastUpdate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ButtonFieldIndex.LastUpdate, false); }
			set	{ SetValue((int)ButtonFieldIndex.LastUpdate, value); }
		}
		/// <summary>Gets or sets the Mac field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Mac
		{
			get { return (System.String)GetValue((int)ButtonFieldIndex.Mac, true); }
			set	{ SetValue((int)ButtonFieldIndex.Mac, value); }
		}
		/// <summary>Gets or sets the Model field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Model
		{
			get { return (System.String)GetValue((int)ButtonFieldIndex.Model, true); }
			set	{ SetValue((int)ButtonFieldIndex.Model, value); }
		}
		/// <summary>Gets or sets the NewFw field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean NewFw
		{
			get { return (System.Boolean)GetValue((int)ButtonFieldIndex.NewFw, true); }
			set	{ SetValue((int)ButtonFieldIndex.NewFw, value); }
		}
		/// <summary>Gets or sets the OnClick field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String OnClick
		{
			get { return (System.String)GetValue((int)ButtonFieldIndex.OnClick, true); }
			set	{ SetValue((int)ButtonFieldIndex.OnClick, value); }
		}
		/// <summary>Gets or sets the OnDoubleClick field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String OnDoubleClick
		{
			get { return (System.String)GetValue((int)ButtonFieldIndex.OnDoubleClick, true); }
			set	{ SetValue((int)ButtonFieldIndex.OnDoubleClick, value); }
		}
		/// <summary>Gets or sets the OnHold field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String OnHold
		{
			get { return (System.String)GetValue((int)ButtonFieldIndex.OnHold, true); }
			set	{ SetValue((int)ButtonFieldIndex.OnHold, value); }
		}
		/// <summary>Gets or sets the Online field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Online
		{
			get { return (System.Boolean)GetValue((int)ButtonFieldIndex.Online, true); }
			set	{ SetValue((int)ButtonFieldIndex.Online, value); }
		}
		/// <summary>Gets or sets the OnTripleClick field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String OnTripleClick
		{
			get { return (System.String)GetValue((int)ButtonFieldIndex.OnTripleClick, true); }
			set	{ SetValue((int)ButtonFieldIndex.OnTripleClick, value); }
		}
		/// <summary>Gets or sets the SendAlert field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean SendAlert
		{
			get { return (System.Boolean)GetValue((int)ButtonFieldIndex.SendAlert, true); }
			set	{ SetValue((int)ButtonFieldIndex.SendAlert, value); }
		}
		/// <summary>Gets or sets the SendAlertTo field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String SendAlertTo
		{
			get { return (System.String)GetValue((int)ButtonFieldIndex.SendAlertTo, true); }
			set	{ SetValue((int)ButtonFieldIndex.SendAlertTo, value); }
		}
		/// <summary>Gets or sets the SilenceTimeout field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Byte SilenceTimeout
		{
			// A byte limits this timeout to 0 to 255, a smaller range than the Int32 used on
			// ButtonActionEntity.
			get { return (System.Byte)GetValue((int)ButtonFieldIndex.SilenceTimeout, true); }
			set	{ SetValue((int)ButtonFieldIndex.SilenceTimeout, value); }
		}
		/// <summary>Gets or sets the WifiStaIp field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String WifiStaIp
		{
			get { return (System.String)GetValue((int)ButtonFieldIndex.WifiStaIp, true); }
			set	{ SetValue((int)ButtonFieldIndex.WifiStaIp, value); }
		}
		/// <summary>Gets or sets the WifiStaRssi field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int16> WifiStaRssi
		{
			// RSSI is a signed 16-bit value and may be null when no reading was stored.
			get { return (Nullable<System.Int16>)GetValue((int)ButtonFieldIndex.WifiStaRssi, false); }
			set	{ SetValue((int)ButtonFieldIndex.WifiStaRssi, value); }
		}
		/// <summary>Gets or sets the WifiStaSsid field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String WifiStaSsid
		{
			get { return (System.String)GetValue((int)ButtonFieldIndex.WifiStaSsid, true); }
			set	{ SetValue((int)ButtonFieldIndex.WifiStaSsid, value); }
		}

		/// <summary>The static constructor</summary>
		static ButtonEntity()
		{
		}

		/// <summary>Represents the static metadata of this entity type and additional meta data for code generation</summary>
		protected class ButtonEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public ButtonEntityStaticMetaData()
			{
				// No navigators are registered for this type, so a Button has no relations that
				// can be prefetched.
				SetEntityCoreInfo("ButtonEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.ButtonEntity, typeof(ButtonEntity), typeof(CloudDAL.Adapter54.FactoryClasses.ButtonEntityFactory), false);
			}
		}
	}
}
