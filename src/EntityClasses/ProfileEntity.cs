namespace CloudDAL.Adapter54.EntityClasses {
	/// <summary>Entity class which represents the entity 'Profile'.<br/><br/></summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContract]
	public class ProfileEntity : CommonEntityBase
	{
		private CustomerEntity _customer;
		private ProfileDomainEntity _profileDomain;
		private static ProfileEntityStaticMetaData _staticMetaData = new ProfileEntityStaticMetaData();
		private static global::CloudDAL.Adapter54.RelationClasses.ProfileRelations _relationsFactory 		= new CloudDAL.Adapter54.RelationClasses.ProfileRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Customer</summary>
			public static readonly string Customer = "Customer";
			/// <summary>Member name ProfileDomain</summary>
			public static readonly string ProfileDomain = "ProfileDomain";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class ProfileEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public ProfileEntityStaticMetaData()
			{
				SetEntityCoreInfo("ProfileEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.ProfileEntity, typeof(ProfileEntity), typeof(global::CloudDAL.Adapter54.FactoryClasses.ProfileEntityFactory), false);
				AddNavigatorMetaData<ProfileEntity, CustomerEntity>("Customer", "", (a, b) => a._customer = b, a => a._customer, (a, b) => a.Customer = b, global::CloudDAL.Adapter54.RelationClasses.StaticProfileRelations.CustomerEntityUsingCustomerCustomerIdStatic, () => new global::CloudDAL.Adapter54.RelationClasses.ProfileRelations().CustomerEntityUsingCustomerCustomerId, null, new int[] { (int)ProfileFieldIndex.CustomerCustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
				AddNavigatorMetaData<ProfileEntity, ProfileDomainEntity>("ProfileDomain", "Profiles", (a, b) => a._profileDomain = b, a => a._profileDomain, (a, b) => a.ProfileDomain = b, global::CloudDAL.Adapter54.RelationClasses.StaticProfileRelations.ProfileDomainEntityUsingProfileDomainIdStatic, () => new global::CloudDAL.Adapter54.RelationClasses.ProfileRelations().ProfileDomainEntityUsingProfileDomainId, null, new int[] { (int)ProfileFieldIndex.ProfileDomainId }, null, true, (int)CloudDAL.Adapter54.EntityType.ProfileDomainEntity);
			}
		}

		/// <summary>Static CTor for setting up custom type information.</summary>
		static ProfileEntity()
		{
		}

		/// <summary> CTor</summary>
		public ProfileEntity():base()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for entity fetch.</remarks>
		public ProfileEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ProfileEntity</param>
		#if !CF
		public ProfileEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base()
		{
			InitClassEmpty(validator, null);

		}
		#endif

		/// <summary> CTor</summary>
		/// <param name="profileId">PK value for Profile which data should be fetched into this Profile object</param>
		public ProfileEntity(System.Int32 profileId):this(profileId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="profileId">PK value for Profile which data should be fetched into this Profile object</param>
		/// <param name="validator">The custom validator object for this ProfileEntity</param>
		#if !CF
		public ProfileEntity(System.Int32 profileId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base()
		{
			InitClassEmpty(validator, null);
			this.ProfileId = profileId;
		}
		#endif

		#if !CF && !WINDOWS_PHONE && !SILVERLIGHT
		/// <summary> Protected CTor, for (de)serialization</summary>
		protected ProfileEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {  }

		#endif

		/// <summary>Represents the navigator which is mapped onto the association 'Profile.Customer - Customer (m:1)'</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCustomer()
		{
			return CreateRelationInfoForNavigator("Customer");
		}

		/// <summary>Represents the navigator which is mapped onto the association 'Profile.ProfileDomain - ProfileDomain.Profiles (m:1)'</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoProfileDomain()
		{
			return CreateRelationInfoForNavigator("ProfileDomain");
		}

		/// <summary>Gets the static meta data of this entity.</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ProfileEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static global::CloudDAL.Adapter54.RelationClasses.ProfileRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CustomerEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCustomer { get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CustomerEntity>()); } }
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ProfileDomainEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathProfileDomain { get { return _staticMetaData.GetPrefetchPathElement("ProfileDomain", CommonEntityBase.CreateEntityCollection<ProfileDomainEntity>()); } }

		/// <summary>The Alias property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String Alias
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.Alias, true); }
			set { SetValue((int)ProfileFieldIndex.Alias, value); }
		}

		/// <summary>The ApplyInboundAcl property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String ApplyInboundAcl
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.ApplyInboundAcl, true); }
			set { SetValue((int)ProfileFieldIndex.ApplyInboundAcl, value); }
		}

		/// <summary>The ApplyNatAcl property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String ApplyNatAcl
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.ApplyNatAcl, true); }
			set { SetValue((int)ProfileFieldIndex.ApplyNatAcl, value); }
		}

		/// <summary>The AuthAllPackets property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Boolean> AuthAllPackets
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ProfileFieldIndex.AuthAllPackets, false); }
			set { SetValue((int)ProfileFieldIndex.AuthAllPackets, value); }
		}

		/// <summary>The AuthCalls property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Boolean> AuthCalls
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ProfileFieldIndex.AuthCalls, false); }
			set { SetValue((int)ProfileFieldIndex.AuthCalls, value); }
		}

		/// <summary>The ChallengeRealm property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String ChallengeRealm
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.ChallengeRealm, true); }
			set { SetValue((int)ProfileFieldIndex.ChallengeRealm, value); }
		}

		/// <summary>The Context property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String Context
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.Context, true); }
			set { SetValue((int)ProfileFieldIndex.Context, value); }
		}

		/// <summary>The CustomerCustomerId property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Int32> CustomerCustomerId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ProfileFieldIndex.CustomerCustomerId, false); }
			set { SetValue((int)ProfileFieldIndex.CustomerCustomerId, value); }
		}

		/// <summary>The Debug property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String Debug
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.Debug, true); }
			set { SetValue((int)ProfileFieldIndex.Debug, value); }
		}

		/// <summary>The Dialplan property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String Dialplan
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.Dialplan, true); }
			set { SetValue((int)ProfileFieldIndex.Dialplan, value); }
		}

		/// <summary>The DtmfDuration property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Int32> DtmfDuration
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ProfileFieldIndex.DtmfDuration, false); }
			set { SetValue((int)ProfileFieldIndex.DtmfDuration, value); }
		}

		/// <summary>The ExtRtpIp property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String ExtRtpIp
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.ExtRtpIp, true); }
			set { SetValue((int)ProfileFieldIndex.ExtRtpIp, value); }
		}

		/// <summary>The ExtSipIp property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String ExtSipIp
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.ExtSipIp, true); }
			set { SetValue((int)ProfileFieldIndex.ExtSipIp, value); }
		}

		/// <summary>The ForwardUnsolicitedMwiNotify property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Boolean> ForwardUnsolicitedMwiNotify
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ProfileFieldIndex.ForwardUnsolicitedMwiNotify, false); }
			set { SetValue((int)ProfileFieldIndex.ForwardUnsolicitedMwiNotify, value); }
		}

		/// <summary>The HoldMusic property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String HoldMusic
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.HoldMusic, true); }
			set { SetValue((int)ProfileFieldIndex.HoldMusic, value); }
		}

		/// <summary>The InboundCodecNegotiation property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String InboundCodecNegotiation
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.InboundCodecNegotiation, true); }
			set { SetValue((int)ProfileFieldIndex.InboundCodecNegotiation, value); }
		}

		/// <summary>The InboundCodecPrefs property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String InboundCodecPrefs
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.InboundCodecPrefs, true); }
			set { SetValue((int)ProfileFieldIndex.InboundCodecPrefs, value); }
		}

		/// <summary>The InboundLateNegotiation property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Boolean> InboundLateNegotiation
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ProfileFieldIndex.InboundLateNegotiation, false); }
			set { SetValue((int)ProfileFieldIndex.InboundLateNegotiation, value); }
		}

		/// <summary>The InboundRegForceMatchingUsername property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Boolean> InboundRegForceMatchingUsername
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ProfileFieldIndex.InboundRegForceMatchingUsername, false); }
			set { SetValue((int)ProfileFieldIndex.InboundRegForceMatchingUsername, value); }
		}

		/// <summary>The InboundZrtpPassthru property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Boolean> InboundZrtpPassthru
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ProfileFieldIndex.InboundZrtpPassthru, false); }
			set { SetValue((int)ProfileFieldIndex.InboundZrtpPassthru, value); }
		}

		/// <summary>The LocalNetworkAcl property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String LocalNetworkAcl
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.LocalNetworkAcl, true); }
			set { SetValue((int)ProfileFieldIndex.LocalNetworkAcl, value); }
		}

		/// <summary>The LogAuthFailures property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Boolean> LogAuthFailures
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ProfileFieldIndex.LogAuthFailures, false); }
			set { SetValue((int)ProfileFieldIndex.LogAuthFailures, value); }
		}

		/// <summary>The ManagePresence property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Boolean> ManagePresence
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ProfileFieldIndex.ManagePresence, false); }
			set { SetValue((int)ProfileFieldIndex.ManagePresence, value); }
		}

		/// <summary>The Name property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.Name, true); }
			set { SetValue((int)ProfileFieldIndex.Name, value); }
		}

		/// <summary>The NonceTtl property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Int32> NonceTtl
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ProfileFieldIndex.NonceTtl, false); }
			set { SetValue((int)ProfileFieldIndex.NonceTtl, value); }
		}

		/// <summary>The OutboundCodecPrefs property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String OutboundCodecPrefs
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.OutboundCodecPrefs, true); }
			set { SetValue((int)ProfileFieldIndex.OutboundCodecPrefs, value); }
		}

		/// <summary>The PresenceHosts property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String PresenceHosts
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.PresenceHosts, true); }
			set { SetValue((int)ProfileFieldIndex.PresenceHosts, value); }
		}

		/// <summary>The PresencePrivacy property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String PresencePrivacy
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.PresencePrivacy, true); }
			set { SetValue((int)ProfileFieldIndex.PresencePrivacy, value); }
		}

		/// <summary>The ProfileDomainId property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Int32> ProfileDomainId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ProfileFieldIndex.ProfileDomainId, false); }
			set { SetValue((int)ProfileFieldIndex.ProfileDomainId, value); }
		}

		/// <summary>The ProfileId property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Int32 ProfileId
		{
			get { return (System.Int32)GetValue((int)ProfileFieldIndex.ProfileId, true); }
			set { SetValue((int)ProfileFieldIndex.ProfileId, value); }
		}

		/// <summary>The RecordPath property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String RecordPath
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.RecordPath, true); }
			set { SetValue((int)ProfileFieldIndex.RecordPath, value); }
		}

		/// <summary>The RecordTemplate property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String RecordTemplate
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.RecordTemplate, true); }
			set { SetValue((int)ProfileFieldIndex.RecordTemplate, value); }
		}

		/// <summary>The Rfc2833Pt property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String Rfc2833Pt
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.Rfc2833Pt, true); }
			set { SetValue((int)ProfileFieldIndex.Rfc2833Pt, value); }
		}

		/// <summary>The RtpHoldTimeoutSec property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Int32> RtpHoldTimeoutSec
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ProfileFieldIndex.RtpHoldTimeoutSec, false); }
			set { SetValue((int)ProfileFieldIndex.RtpHoldTimeoutSec, value); }
		}

		/// <summary>The RtpIp property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String RtpIp
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.RtpIp, true); }
			set { SetValue((int)ProfileFieldIndex.RtpIp, value); }
		}

		/// <summary>The RtpTimeoutSec property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Int32> RtpTimeoutSec
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ProfileFieldIndex.RtpTimeoutSec, false); }
			set { SetValue((int)ProfileFieldIndex.RtpTimeoutSec, value); }
		}

		/// <summary>The RtpTimerName property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String RtpTimerName
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.RtpTimerName, true); }
			set { SetValue((int)ProfileFieldIndex.RtpTimerName, value); }
		}

		/// <summary>The ServerId property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Int32 ServerId
		{
			get { return (System.Int32)GetValue((int)ProfileFieldIndex.ServerId, true); }
			set { SetValue((int)ProfileFieldIndex.ServerId, value); }
		}

		/// <summary>The SipCapture property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String SipCapture
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.SipCapture, true); }
			set { SetValue((int)ProfileFieldIndex.SipCapture, value); }
		}

		/// <summary>The SipIp property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String SipIp
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.SipIp, true); }
			set { SetValue((int)ProfileFieldIndex.SipIp, value); }
		}

		/// <summary>The SipPort property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String SipPort
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.SipPort, true); }
			set { SetValue((int)ProfileFieldIndex.SipPort, value); }
		}

		/// <summary>The SipTrace property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String SipTrace
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.SipTrace, true); }
			set { SetValue((int)ProfileFieldIndex.SipTrace, value); }
		}

		/// <summary>The Tls property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String Tls
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.Tls, true); }
			set { SetValue((int)ProfileFieldIndex.Tls, value); }
		}

		/// <summary>The TlsBindParams property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String TlsBindParams
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.TlsBindParams, true); }
			set { SetValue((int)ProfileFieldIndex.TlsBindParams, value); }
		}

		/// <summary>The TlsCiphers property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String TlsCiphers
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.TlsCiphers, true); }
			set { SetValue((int)ProfileFieldIndex.TlsCiphers, value); }
		}

		/// <summary>The TlsOnly property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Boolean> TlsOnly
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ProfileFieldIndex.TlsOnly, false); }
			set { SetValue((int)ProfileFieldIndex.TlsOnly, value); }
		}

		/// <summary>The TlsPassphrase property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String TlsPassphrase
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.TlsPassphrase, true); }
			set { SetValue((int)ProfileFieldIndex.TlsPassphrase, value); }
		}

		/// <summary>The TlsSipPort property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String TlsSipPort
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.TlsSipPort, true); }
			set { SetValue((int)ProfileFieldIndex.TlsSipPort, value); }
		}

		/// <summary>The TlsVerifyDate property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Boolean> TlsVerifyDate
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ProfileFieldIndex.TlsVerifyDate, false); }
			set { SetValue((int)ProfileFieldIndex.TlsVerifyDate, value); }
		}

		/// <summary>The TlsVerifyDepth property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Int32> TlsVerifyDepth
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ProfileFieldIndex.TlsVerifyDepth, false); }
			set { SetValue((int)ProfileFieldIndex.TlsVerifyDepth, value); }
		}

		/// <summary>The TlsVerifyInSubjects property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String TlsVerifyInSubjects
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.TlsVerifyInSubjects, true); }
			set { SetValue((int)ProfileFieldIndex.TlsVerifyInSubjects, value); }
		}

		/// <summary>The TlsVerifyPolicy property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String TlsVerifyPolicy
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.TlsVerifyPolicy, true); }
			set { SetValue((int)ProfileFieldIndex.TlsVerifyPolicy, value); }
		}

		/// <summary>The TlsVersion property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String TlsVersion
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.TlsVersion, true); }
			set { SetValue((int)ProfileFieldIndex.TlsVersion, value); }
		}

		/// <summary>The WatchdogEnabled property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.String WatchdogEnabled
		{
			get { return (System.String)GetValue((int)ProfileFieldIndex.WatchdogEnabled, true); }
			set { SetValue((int)ProfileFieldIndex.WatchdogEnabled, value); }
		}

		/// <summary>The WatchdogEventTimeout property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Int32> WatchdogEventTimeout
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ProfileFieldIndex.WatchdogEventTimeout, false); }
			set { SetValue((int)ProfileFieldIndex.WatchdogEventTimeout, value); }
		}

		/// <summary>The WatchdogStepTimeout property of the Entity Profile<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.Nullable<System.Int32> WatchdogStepTimeout
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ProfileFieldIndex.WatchdogStepTimeout, false); }
			set { SetValue((int)ProfileFieldIndex.WatchdogStepTimeout, value); }
		}

		/// <summary>Gets / sets related entity of type 'CustomerEntity' which has a 1:n relation with this entity.</summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(false)]
		public virtual CustomerEntity Customer
		{
			get { return _customer; }
			set { SetSingleRelatedEntityNavigator(value, "Customer"); }
		}
		/// <summary>Gets / sets related entity of type 'ProfileDomainEntity' which has a 1:n relation with this entity.</summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(false)]
		public virtual ProfileDomainEntity ProfileDomain
		{
			get { return _profileDomain; }
			set { SetSingleRelatedEntityNavigator(value, "ProfileDomain"); }
		}
	}
}
