using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Customer'.<br /><br />
	/// </summary>
	[Serializable]
	[DataContract()]
	public class CustomerEntity : CommonEntityBase
	{
		private EntityCollection<ButtonActionEntity>	_buttonActions;
		private EntityCollection<NumberEntity>	_assignedNumbers;
		private EntityCollection<NumberEntity>	_reservedNumbers;
		private EntityCollection<UserEntity>	_users;
		private ServerEntity _server;
		private BillingInfoEntity _billingInfo;
		private EventLogEntity _eventLogs;
		private FaxAccountEntity _faxAccount;
		private MicrosoftGraphEntity _microsoftGraph;
		private PtsSubscriberEntity _ptsSubscriber;

		private static CustomerEntityStaticMetaData _staticMetaData = new CustomerEntityStaticMetaData();
		private static CustomerRelations _relationsFactory = new CustomerRelations();


		public string NameWithDescription
		{
			get
			{
				return Name + (String.IsNullOrEmpty(Description) ? "" : " (" + Description + ")");
			}
		}	/// <summary> All names of fields mapped onto a relation. Usable for In-Memory filtering</summary>
		public static class MemberNames
		{

			/// <summary>Member name Server</summary>
			public static readonly string Server = "Server";
			/// <summary>Member name ButtonActions</summary>
			public static readonly string ButtonActions = "ButtonActions";
			/// <summary>Member name AssignedNumbers</summary>
			public static readonly string AssignedNumbers = "AssignedNumbers";
			/// <summary>Member name ReservedNumbers</summary>
			public static readonly string ReservedNumbers = "ReservedNumbers";
			/// <summary>Member name Users</summary>
			public static readonly string Users = "Users";
			/// <summary>Member name BillingInfo</summary>
			public static readonly string BillingInfo = "BillingInfo";
			/// <summary>Member name EventLogs</summary>
			public static readonly string EventLogs = "EventLogs";
			/// <summary>Member name FaxAccount</summary>
			public static readonly string FaxAccount = "FaxAccount";
			/// <summary>Member name MicrosoftGraph</summary>
			public static readonly string MicrosoftGraph = "MicrosoftGraph";
			/// <summary>Member name PtsSubscriber</summary>
			public static readonly string PtsSubscriber = "PtsSubscriber";
		}

		static CustomerEntity()
		{
		}

		/// <summary> CTor</summary>
		public CustomerEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CustomerEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CustomerEntity</param>
		public CustomerEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="customerId">PK value for Customer which data should be fetched into this Customer object</param>
		public CustomerEntity(System.Int32 customerId) : this(customerId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="customerId">PK value for Customer which data should be fetched into this Customer object</param>
		/// <param name="validator">The custom validator object for this CustomerEntity</param>
		public CustomerEntity(System.Int32 customerId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			this.CustomerId = customerId;
		}

#if !CF
		/// <summary>
		/// Protected constructor for deserialization.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected CustomerEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
#endif

		/// <summary>
		/// Gets the relation infos for the reverse related navigator property 'ButtonActions' of the referenced entity 'ButtonActionEntity'. 
		/// </summary>
		/// <returns>IRelationPredicateBucket which holds the relation information for the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoButtonActions() { return base.CreateRelationInfoForNavigator("ButtonActions"); }
		/// <summary>
		/// Gets the relation infos for the reverse related navigator property 'AssignedNumbers' of the referenced entity 'NumberEntity'. 
		/// </summary>
		/// <returns>IRelationPredicateBucket which holds the relation information for the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAssignedNumbers() { return base.CreateRelationInfoForNavigator("AssignedNumbers"); }
		/// <summary>
		/// Gets the relation infos for the reverse related navigator property 'ReservedNumbers' of the referenced entity 'NumberEntity'. 
		/// </summary>
		/// <returns>IRelationPredicateBucket which holds the relation information for the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoReservedNumbers() { return base.CreateRelationInfoForNavigator("ReservedNumbers"); }
		/// <summary>
		/// Gets the relation infos for the reverse related navigator property 'Users' of the referenced entity 'UserEntity'. 
		/// </summary>
		/// <returns>IRelationPredicateBucket which holds the relation information for the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoUsers() { return base.CreateRelationInfoForNavigator("Users"); }
		/// <summary>
		/// Gets the relation infos for the property 'Server' of the referenced entity 'ServerEntity'. 
		/// </summary>
		/// <returns>IRelationPredicateBucket which holds the relation information for the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoServer() { return base.CreateRelationInfoForNavigator("Server"); }
		/// <summary>
		/// Gets the relation infos for the property 'BillingInfo' of the referenced entity 'BillingInfoEntity'. 
		/// </summary>
		/// <returns>IRelationPredicateBucket which holds the relation information for the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBillingInfo() { return base.CreateRelationInfoForNavigator("BillingInfo"); }
		/// <summary>
		/// Gets the relation infos for the property 'EventLogs' of the referenced entity 'EventLogEntity'. 
		/// </summary>
		/// <returns>IRelationPredicateBucket which holds the relation information for the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEventLogs() { return base.CreateRelationInfoForNavigator("EventLogs"); }
		/// <summary>
		/// Gets the relation infos for the property 'FaxAccount' of the referenced entity 'FaxAccountEntity'. 
		/// </summary>
		/// <returns>IRelationPredicateBucket which holds the relation information for the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoFaxAccount() { return base.CreateRelationInfoForNavigator("FaxAccount"); }
		/// <summary>
		/// Gets the relation infos for the property 'MicrosoftGraph' of the referenced entity 'MicrosoftGraphEntity'. 
		/// </summary>
		/// <returns>IRelationPredicateBucket which holds the relation information for the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoMicrosoftGraph() { return base.CreateRelationInfoForNavigator("MicrosoftGraph"); }
		/// <summary>
		/// Gets the relation infos for the property 'PtsSubscriber' of the referenced entity 'PtsSubscriberEntity'. 
		/// </summary>
		/// <returns>IRelationPredicateBucket which holds the relation information for the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPtsSubscriber() { return base.CreateRelationInfoForNavigator("PtsSubscriber"); }

		/// <summary>Gets the EntityStaticMetaData for this entity. Is the same object as GetEntityStaticMetaData for this entity directly onto the custom typed class.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			this.PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CustomerEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		/// <summary> The relations object holds all relations of this entity with other entity classes.</summary>
		public static CustomerRelations Relations { get { return _relationsFactory; } }


		/// <summary> Represents the navigator (EntityCollection) for the entity ButtonAction
		/// which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathButtonActions { get	{ return	_staticMetaData.GetPrefetchPathElement("ButtonActions", CommonEntityBase.CreateEntityCollection<ButtonActionEntity>()); } }	
		/// <summary> Represents the navigator (EntityCollection) for the entity Number
		/// which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAssignedNumbers { get	{ return	_staticMetaData.GetPrefetchPathElement("AssignedNumbers", CommonEntityBase.CreateEntityCollection<NumberEntity>()); } }	
		/// <summary> Represents the navigator (EntityCollection) for the entity Number
		/// which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathReservedNumbers { get	{ return	_staticMetaData.GetPrefetchPathElement("ReservedNumbers", CommonEntityBase.CreateEntityCollection<NumberEntity>()); } }	
		/// <summary> Represents the navigator (EntityCollection) for the entity User
		/// which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathUsers { get	{ return	_staticMetaData.GetPrefetchPathElement("Users", CommonEntityBase.CreateEntityCollection<UserEntity>()); } }	
		/// <summary> Represents the navigator (Entity) for the entity Server
		/// which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathServer { get { return _staticMetaData.GetPrefetchPathElement("Server", CommonEntityBase.CreateEntityCollection<ServerEntity>()); } }
		/// <summary> Represents the navigator (Entity) for the entity BillingInfo
		/// which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBillingInfo { get { return _staticMetaData.GetPrefetchPathElement("BillingInfo", CommonEntityBase.CreateEntityCollection<BillingInfoEntity>()); } }
		/// <summary> Represents the navigator (Entity) for the entity EventLog
		/// which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathEventLogs { get { return _staticMetaData.GetPrefetchPathElement("EventLogs", CommonEntityBase.CreateEntityCollection<EventLogEntity>()); } }
		/// <summary> Represents the navigator (Entity) for the entity FaxAccount
		/// which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathFaxAccount { get { return _staticMetaData.GetPrefetchPathElement("FaxAccount", CommonEntityBase.CreateEntityCollection<FaxAccountEntity>()); } }
		/// <summary> Represents the navigator (Entity) for the entity MicrosoftGraph
		/// which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathMicrosoftGraph { get { return _staticMetaData.GetPrefetchPathElement("MicrosoftGraph", CommonEntityBase.CreateEntityCollection<MicrosoftGraphEntity>()); } }
		/// <summary> Represents the navigator (Entity) for the entity PtsSubscriber
		/// which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathPtsSubscriber { get { return _staticMetaData.GetPrefetchPathElement("PtsSubscriber", CommonEntityBase.CreateEntityCollection<PtsSubscriberEntity>()); } }
		/// <summary> The Active property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean Active
		{
			get { return (System.Boolean)GetValue((int)CustomerFieldIndex.Active, true); }
			set { SetValue((int)CustomerFieldIndex.Active, value); }
		}

		/// <summary> The AddedBy property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String AddedBy
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.AddedBy, true); }
			set { SetValue((int)CustomerFieldIndex.AddedBy, value); }
		}

		/// <summary> The AddedDate property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.DateTime AddedDate
		{
			get { return (System.DateTime)GetValue((int)CustomerFieldIndex.AddedDate, true); }
			set { SetValue((int)CustomerFieldIndex.AddedDate, value); }
		}

		/// <summary> The AllowCalandarSync property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean AllowCalandarSync
		{
			get { return (System.Boolean)GetValue((int)CustomerFieldIndex.AllowCalandarSync, true); }
			set { SetValue((int)CustomerFieldIndex.AllowCalandarSync, value); }
		}

		/// <summary> The BillingAddressId property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.Nullable<System.Int32> BillingAddressId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CustomerFieldIndex.BillingAddressId, false); }
			set { SetValue((int)CustomerFieldIndex.BillingAddressId, value); }
		}

		/// <summary> The BlockedDate property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.Nullable<System.DateTime> BlockedDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CustomerFieldIndex.BlockedDate, false); }
			set { SetValue((int)CustomerFieldIndex.BlockedDate, value); }
		}

		/// <summary> The BlockedReason property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String BlockedReason
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.BlockedReason, true); }
			set { SetValue((int)CustomerFieldIndex.BlockedReason, value); }
		}

		/// <summary> The ButiksNummer property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String ButiksNummer
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.ButiksNummer, true); }
			set { SetValue((int)CustomerFieldIndex.ButiksNummer, value); }
		}

		/// <summary> The ChangeBy property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String ChangeBy
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.ChangeBy, true); }
			set { SetValue((int)CustomerFieldIndex.ChangeBy, value); }
		}

		/// <summary> The ChangeDate property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.DateTime ChangeDate
		{
			get { return (System.DateTime)GetValue((int)CustomerFieldIndex.ChangeDate, true); }
			set { SetValue((int)CustomerFieldIndex.ChangeDate, value); }
		}

		/// <summary> The ContactPersonName property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String ContactPersonName
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.ContactPersonName, true); }
			set { SetValue((int)CustomerFieldIndex.ContactPersonName, value); }
		}

		/// <summary> The ContactPersonNumber property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String ContactPersonNumber
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.ContactPersonNumber, true); }
			set { SetValue((int)CustomerFieldIndex.ContactPersonNumber, value); }
		}

		/// <summary> The CustomerGuid property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.Guid CustomerGuid
		{
			get { return (System.Guid)GetValue((int)CustomerFieldIndex.CustomerGuid, true); }
			set { SetValue((int)CustomerFieldIndex.CustomerGuid, value); }
		}

		/// <summary> The CustomerId property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 CustomerId
		{
			get { return (System.Int32)GetValue((int)CustomerFieldIndex.CustomerId, true); }
			set { SetValue((int)CustomerFieldIndex.CustomerId, value); }
		}

		/// <summary> The CustomerNo property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String CustomerNo
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerNo, true); }
			set { SetValue((int)CustomerFieldIndex.CustomerNo, value); }
		}

		/// <summary> The CustomerType property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.Byte CustomerType
		{
			get { return (System.Byte)GetValue((int)CustomerFieldIndex.CustomerType, true); }
			set { SetValue((int)CustomerFieldIndex.CustomerType, value); }
		}

		/// <summary> The DefaultCalandarSyncUrl property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String DefaultCalandarSyncUrl
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.DefaultCalandarSyncUrl, true); }
			set { SetValue((int)CustomerFieldIndex.DefaultCalandarSyncUrl, value); }
		}

		/// <summary> The DefaultLanguage property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String DefaultLanguage
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.DefaultLanguage, true); }
			set { SetValue((int)CustomerFieldIndex.DefaultLanguage, value); }
		}

		/// <summary> The DefaultNoanswerTimeout property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.Byte DefaultNoanswerTimeout
		{
			get { return (System.Byte)GetValue((int)CustomerFieldIndex.DefaultNoanswerTimeout, true); }
			set { SetValue((int)CustomerFieldIndex.DefaultNoanswerTimeout, value); }
		}

		/// <summary> The DefaultSipTrunk property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String DefaultSipTrunk
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.DefaultSipTrunk, true); }
			set { SetValue((int)CustomerFieldIndex.DefaultSipTrunk, value); }
		}

		/// <summary> The Description property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.Description, true); }
			set { SetValue((int)CustomerFieldIndex.Description, value); }
		}

		/// <summary> The DomainName property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String DomainName
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.DomainName, true); }
			set { SetValue((int)CustomerFieldIndex.DomainName, value); }
		}

		/// <summary> The InvoiceAddressId property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.Nullable<System.Int32> InvoiceAddressId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CustomerFieldIndex.InvoiceAddressId, false); }
			set { SetValue((int)CustomerFieldIndex.InvoiceAddressId, value); }
		}

		/// <summary> The Ipaddress property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String Ipaddress
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.Ipaddress, true); }
			set { SetValue((int)CustomerFieldIndex.Ipaddress, value); }
		}

		/// <summary> The IsSipTrunk property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean IsSipTrunk
		{
			get { return (System.Boolean)GetValue((int)CustomerFieldIndex.IsSipTrunk, true); }
			set { SetValue((int)CustomerFieldIndex.IsSipTrunk, value); }
		}

		/// <summary> The MainNumber property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String MainNumber
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.MainNumber, true); }
			set { SetValue((int)CustomerFieldIndex.MainNumber, value); }
		}

		/// <summary> The Name property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.Name, true); }
			set { SetValue((int)CustomerFieldIndex.Name, value); }
		}

		/// <summary> The NumberFormat property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String NumberFormat
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.NumberFormat, true); }
			set { SetValue((int)CustomerFieldIndex.NumberFormat, value); }
		}

		/// <summary> The OrgNr property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String OrgNr
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.OrgNr, true); }
			set { SetValue((int)CustomerFieldIndex.OrgNr, value); }
		}

		/// <summary> The PartnerId property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.Nullable<System.Int32> PartnerId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CustomerFieldIndex.PartnerId, false); }
			set { SetValue((int)CustomerFieldIndex.PartnerId, value); }
		}

		/// <summary> The RestrictAccess property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean RestrictAccess
		{
			get { return (System.Boolean)GetValue((int)CustomerFieldIndex.RestrictAccess, true); }
			set { SetValue((int)CustomerFieldIndex.RestrictAccess, value); }
		}

		/// <summary> The RiksNummer property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String RiksNummer
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.RiksNummer, true); }
			set { SetValue((int)CustomerFieldIndex.RiksNummer, value); }
		}

		/// <summary> The ServerId property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 ServerId
		{
			get { return (System.Int32)GetValue((int)CustomerFieldIndex.ServerId, true); }
			set { SetValue((int)CustomerFieldIndex.ServerId, value); }
		}

		/// <summary> The ShippingAddressId property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.Nullable<System.Int32> ShippingAddressId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CustomerFieldIndex.ShippingAddressId, false); }
			set { SetValue((int)CustomerFieldIndex.ShippingAddressId, value); }
		}

		/// <summary> The SipCidType property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.String SipCidType
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.SipCidType, true); }
			set { SetValue((int)CustomerFieldIndex.SipCidType, value); }
		}

		/// <summary> The WelcomeSoundFilesId property of the Entity Customer<br/><br/></summary>
		[DataMember]
		public virtual System.Nullable<System.Int32> WelcomeSoundFilesId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CustomerFieldIndex.WelcomeSoundFilesId, false); }
			set { SetValue((int)CustomerFieldIndex.WelcomeSoundFilesId, value); }
		}

		/// <summary> Gets / sets related entity of type 'ButtonActionEntity' which has a 1:n relation with this entity (using the relation 'Customer.ButtonActions - ButtonAction.Customer (m:1)' ).<br/><br/>Used as a single entity, it functions as an Entity element in database persistence framework operations.<br/>When used as a collection, represents a set of related entities, which also function as elements in database persistence framework operations.</summary>
		[TypeContained(typeof(ButtonActionEntity))]
		[DataMember]
		public virtual EntityCollection<ButtonActionEntity> ButtonActions
		{
			get { return GetOrCreateEntityCollection<ButtonActionEntity, ButtonActionEntityFactory>("Customer", true, false, ref _buttonActions); }
		}

		/// <summary> Gets / sets related entity of type 'NumberEntity' which has a 1:n relation with this entity (using the relation 'Customer.AssignedNumbers - Number.AssignedToCustomer (m:1)' ).<br/><br/>Used as a single entity, it functions as an Entity element in database persistence framework operations.<br/>When used as a collection, represents a set of related entities, which also function as elements in database persistence framework operations.</summary>
		[TypeContained(typeof(NumberEntity))]
		[DataMember]
		public virtual EntityCollection<NumberEntity> AssignedNumbers
		{
			get { return GetOrCreateEntityCollection<NumberEntity, NumberEntityFactory>("AssignedToCustomer", true, false, ref _assignedNumbers); }
		}

		/// <summary> Gets / sets related entity of type 'NumberEntity' which has a 1:n relation with this entity (using the relation 'Customer.ReservedNumbers - Number.ReservedToCustomer (m:1)' ).<br/><br/>Used as a single entity, it functions as an Entity element in database persistence framework operations.<br/>When used as a collection, represents a set of related entities, which also function as elements in database persistence framework operations.</summary>
		[TypeContained(typeof(NumberEntity))]
		[DataMember]
		public virtual EntityCollection<NumberEntity> ReservedNumbers
		{
			get { return GetOrCreateEntityCollection<NumberEntity, NumberEntityFactory>("ReservedToCustomer", true, false, ref _reservedNumbers); }
		}

		/// <summary> Gets / sets related entity of type 'UserEntity' which has a 1:n relation with this entity (using the relation 'Customer.Users - User.Customer (m:1)' ).<br/><br/>Used as a single entity, it functions as an Entity element in database persistence framework operations.<br/>When used as a collection, represents a set of related entities, which also function as elements in database persistence framework operations.</summary>
		[TypeContained(typeof(UserEntity))]
		[DataMember]
		public virtual EntityCollection<UserEntity> Users
		{
			get { return GetOrCreateEntityCollection<UserEntity, UserEntityFactory>("Customer", true, false, ref _users); }
		}

		/// <summary> Gets / sets related entity of type 'ServerEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[DataMember]
		public virtual ServerEntity Server
		{
			get { return _server; }
			set { SetSingleRelatedEntityNavigator(value, "Server"); }
		}

		/// <summary> Gets / sets related entity of type 'BillingInfoEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[DataMember]
		public virtual BillingInfoEntity BillingInfo
		{
			get { return _billingInfo; }
			set { SetSingleRelatedEntityNavigator(value, "BillingInfo"); }
		}

		/// <summary> Gets / sets related entity of type 'EventLogEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[DataMember]
		public virtual EventLogEntity EventLogs
		{
			get { return _eventLogs; }
			set { SetSingleRelatedEntityNavigator(value, "EventLogs"); }
		}

		/// <summary> Gets / sets related entity of type 'FaxAccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[DataMember]
		public virtual FaxAccountEntity FaxAccount
		{
			get { return _faxAccount; }
			set { SetSingleRelatedEntityNavigator(value, "FaxAccount"); }
		}

		/// <summary> Gets / sets related entity of type 'MicrosoftGraphEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[DataMember]
		public virtual MicrosoftGraphEntity MicrosoftGraph
		{
			get { return _microsoftGraph; }
			set { SetSingleRelatedEntityNavigator(value, "MicrosoftGraph"); }
		}

		/// <summary> Gets / sets related entity of type 'PtsSubscriberEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[DataMember]
		public virtual PtsSubscriberEntity PtsSubscriber
		{
			get { return _ptsSubscriber; }
			set { SetSingleRelatedEntityNavigator(value, "PtsSubscriber"); }
		}

		/// <summary>Private class to initialize the static meta data object.</summary>
		protected class CustomerEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public CustomerEntityStaticMetaData()
			{
				SetEntityCoreInfo("CustomerEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.CustomerEntity, typeof(CustomerEntity), typeof(CustomerEntityFactory), false);
				AddNavigatorMetaData<CustomerEntity, EntityCollection<ButtonActionEntity>>("ButtonActions", a => a._buttonActions, (a, b) => a._buttonActions = b, a => a.ButtonActions, () => new CustomerRelations().ButtonActionEntityUsingCustomerId, typeof(ButtonActionEntity), (int)CloudDAL.Adapter54.EntityType.ButtonActionEntity);
				AddNavigatorMetaData<CustomerEntity, EntityCollection<NumberEntity>>("AssignedNumbers", a => a._assignedNumbers, (a, b) => a._assignedNumbers = b, a => a.AssignedNumbers, () => new CustomerRelations().NumberEntityUsingAssignedToCustomerId, typeof(NumberEntity), (int)CloudDAL.Adapter54.EntityType.NumberEntity);
				AddNavigatorMetaData<CustomerEntity, EntityCollection<NumberEntity>>("ReservedNumbers", a => a._reservedNumbers, (a, b) => a._reservedNumbers = b, a => a.ReservedNumbers, () => new CustomerRelations().NumberEntityUsingReservedToCustomerId, typeof(NumberEntity), (int)CloudDAL.Adapter54.EntityType.NumberEntity);
				AddNavigatorMetaData<CustomerEntity, EntityCollection<UserEntity>>("Users", a => a._users, (a, b) => a._users = b, a => a.Users, () => new CustomerRelations().UserEntityUsingCustomerId, typeof(UserEntity), (int)CloudDAL.Adapter54.EntityType.UserEntity);
				AddNavigatorMetaData<CustomerEntity, ServerEntity>("Server", "Customers", (a, b) => a._server = b, a => a._server, (a, b) => a.Server = b, StaticCustomerRelations.ServerEntityUsingServerIdStatic, () => new CustomerRelations().ServerEntityUsingServerId, null, new int[] { (int)CustomerFieldIndex.ServerId }, null, true, (int)CloudDAL.Adapter54.EntityType.ServerEntity);
				AddNavigatorMetaData<CustomerEntity, BillingInfoEntity>("BillingInfo", "Customer", (a, b) => a._billingInfo = b, a => a._billingInfo, (a, b) => a.BillingInfo = b, StaticCustomerRelations.BillingInfoEntityUsingCustomerIdStatic, () => new CustomerRelations().BillingInfoEntityUsingCustomerId, null, new int[] { (int)CustomerFieldIndex.CustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.BillingInfoEntity);
				AddNavigatorMetaData<CustomerEntity, EventLogEntity>("EventLogs", "Customer", (a, b) => a._eventLogs = b, a => a._eventLogs, (a, b) => a.EventLogs = b, StaticCustomerRelations.EventLogEntityUsingCustomerIdStatic, () => new CustomerRelations().EventLogEntityUsingCustomerId, null, new int[] { (int)CustomerFieldIndex.CustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.EventLogEntity);
				AddNavigatorMetaData<CustomerEntity, FaxAccountEntity>("FaxAccount", "Customer", (a, b) => a._faxAccount = b, a => a._faxAccount, (a, b) => a.FaxAccount = b, StaticCustomerRelations.FaxAccountEntityUsingCustomerIdStatic, () => new CustomerRelations().FaxAccountEntityUsingCustomerId, null, new int[] { (int)CustomerFieldIndex.CustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.FaxAccountEntity);
				AddNavigatorMetaData<CustomerEntity, MicrosoftGraphEntity>("MicrosoftGraph", "Customer", (a, b) => a._microsoftGraph = b, a => a._microsoftGraph, (a, b) => a.MicrosoftGraph = b, StaticCustomerRelations.MicrosoftGraphEntityUsingCustomerIdStatic, () => new CustomerRelations().MicrosoftGraphEntityUsingCustomerId, null, new int[] { (int)CustomerFieldIndex.CustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.MicrosoftGraphEntity);
				AddNavigatorMetaData<CustomerEntity, PtsSubscriberEntity>("PtsSubscriber", "Customer", (a, b) => a._ptsSubscriber = b, a => a._ptsSubscriber, (a, b) => a.PtsSubscriber = b, StaticCustomerRelations.PtsSubscriberEntityUsingCustomerIdStatic, () => new CustomerRelations().PtsSubscriberEntityUsingCustomerId, null, new int[] { (int)CustomerFieldIndex.CustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.PtsSubscriberEntity);
			}
		}
	}
}
