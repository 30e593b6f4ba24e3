using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;


namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity ProfileEntity</summary>
	public class ProfileFields
	{
		/// <summary>Creates a new ProfileEntity.ProfileId field instance</summary>
		public static EntityField2 ProfileId
		{
			// Each read calls CreateField2 again, so every access returns a separate field object.
			// Changes made to one instance, such as an alias or an aggregate, do not carry over to
			// the next read. Keep a local reference when the same configured field must be used in
			// more than one place in a query.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.ProfileId);}
		}

		/// <summary>Creates a new ProfileEntity.ServerId field instance</summary>
		public static EntityField2 ServerId
		{
			// The field comes from the ProfileFieldIndex entry, not from the property name. If the
			// index entry is renamed or reordered, this getter must still point at the intended
			// entry, or queries will silently use a different column.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.ServerId);}
		}

		/// <summary>Creates a new ProfileEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			// This Name is a ProfileEntity field. ProfileDomainFields.Name has the same property
			// name but belongs to another entity, so check which class it is taken from when
			// building filters across both.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.Name);}
		}

		/// <summary>Creates a new ProfileEntity.Alias field instance</summary>
		public static EntityField2 Alias
		{
			// Alias here is an entity field, not the query-level alias that LLBLGen lets you set
			// on a field object. The two are unrelated, even though the names match.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.Alias);}
		}

		/// <summary>Creates a new ProfileEntity.ApplyInboundAcl field instance</summary>
		public static EntityField2 ApplyInboundAcl
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.ApplyInboundAcl);}
		}

		/// <summary>Creates a new ProfileEntity.ApplyNatAcl field instance</summary>
		public static EntityField2 ApplyNatAcl
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.ApplyNatAcl);}
		}

		/// <summary>Creates a new ProfileEntity.AuthAllPackets field instance</summary>
		public static EntityField2 AuthAllPackets
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.AuthAllPackets);}
		}

		/// <summary>Creates a new ProfileEntity.AuthCalls field instance</summary>
		public static EntityField2 AuthCalls
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.AuthCalls);}
		}

		/// <summary>Creates a new ProfileEntity.ChallengeRealm field instance</summary>
		public static EntityField2 ChallengeRealm
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.ChallengeRealm);}
		}

		/// <summary>Creates a new ProfileEntity.Context field instance</summary>
		public static EntityField2 Context
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.Context);}
		}

		/// <summary>Creates a new ProfileEntity.CustomerCustomerId field instance</summary>
		public static EntityField2 CustomerCustomerId
		{
			// Every property follows the same one-line pattern. A new column needs a matching
			// ProfileFieldIndex entry before a getter like this one will compile.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.CustomerCustomerId);}
		}

		/// <summary>Creates a new ProfileEntity.Debug field instance</summary>
		public static EntityField2 Debug
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.Debug);}
		}

		/// <summary>Creates a new ProfileEntity.Dialplan field instance</summary>
		public static EntityField2 Dialplan
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.Dialplan);}
		}

		/// <summary>Creates a new ProfileEntity.DtmfDuration field instance</summary>
		public static EntityField2 DtmfDuration
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.DtmfDuration);}
		}

		/// <summary>Creates a new ProfileEntity.ExtRtpIp field instance</summary>
		public static EntityField2 ExtRtpIp
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.ExtRtpIp);}
		}

		/// <summary>Creates a new ProfileEntity.ExtSipIp field instance</summary>
		public static EntityField2 ExtSipIp
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.ExtSipIp);}
		}

		/// <summary>Creates a new ProfileEntity.ForwardUnsolicitedMwiNotify field instance</summary>
		public static EntityField2 ForwardUnsolicitedMwiNotify
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.ForwardUnsolicitedMwiNotify);}
		}

		/// <summary>Creates a new ProfileEntity.HoldMusic field instance</summary>
		public static EntityField2 HoldMusic
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.HoldMusic);}
		}

		/// <summary>Creates a new ProfileEntity.InboundCodecNegotiation field instance</summary>
		public static EntityField2 InboundCodecNegotiation
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.InboundCodecNegotiation);}
		}

		/// <summary>Creates a new ProfileEntity.InboundCodecPrefs field instance</summary>
		public static EntityField2 InboundCodecPrefs
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.InboundCodecPrefs);}
		}

		/// <summary>Creates a new ProfileEntity.InboundLateNegotiation field instance</summary>
		public static EntityField2 InboundLateNegotiation
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.InboundLateNegotiation);}
		}

		/// <summary>Creates a new ProfileEntity.InboundRegForceMatchingUsername field instance</summary>
		public static EntityField2 InboundRegForceMatchingUsername
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.InboundRegForceMatchingUsername);}
		}

		/// <summary>Creates a new ProfileEntity.InboundZrtpPassthru field instance</summary>
		public static EntityField2 InboundZrtpPassthru
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.InboundZrtpPassthru);}
		}

		/// <summary>Creates a new ProfileEntity.LocalNetworkAcl field instance</summary>
		public static EntityField2 LocalNetworkAcl
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.LocalNetworkAcl);}
		}

		/// <summary>Creates a new ProfileEntity.LogAuthFailures field instance</summary>
		public static EntityField2 LogAuthFailures
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.LogAuthFailures);}
		}

		/// <summary>Creates a new ProfileEntity.ManagePresence field instance</summary>
		public static EntityField2 ManagePresence
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.ManagePresence);}
		}

		/// <summary>Creates a new ProfileEntity.NonceTtl field instance</summary>
		public static EntityField2 NonceTtl
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.NonceTtl);}
		}

		/// <summary>Creates a new ProfileEntity.OutboundCodecPrefs field instance</summary>
		public static EntityField2 OutboundCodecPrefs
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.OutboundCodecPrefs);}
		}

		/// <summary>Creates a new ProfileEntity.PresenceHosts field instance</summary>
		public static EntityField2 PresenceHosts
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.PresenceHosts);}
		}

		/// <summary>Creates a new ProfileEntity.PresencePrivacy field instance</summary>
		public static EntityField2 PresencePrivacy
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.PresencePrivacy);}
		}

		/// <summary>Creates a new ProfileEntity.ProfileDomainId field instance</summary>
		public static EntityField2 ProfileDomainId
		{
			// The same property name exists on ProfileDomainFields. Each class resolves its field
			// through its own index enum, so the two return fields of different entities.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.ProfileDomainId);}
		}

		/// <summary>Creates a new ProfileEntity.RecordPath field instance</summary>
		public static EntityField2 RecordPath
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.RecordPath);}
		}

		/// <summary>Creates a new ProfileEntity.RecordTemplate field instance</summary>
		public static EntityField2 RecordTemplate
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.RecordTemplate);}
		}

		/// <summary>Creates a new ProfileEntity.Rfc2833Pt field instance</summary>
		public static EntityField2 Rfc2833Pt
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.Rfc2833Pt);}
		}

		/// <summary>Creates a new ProfileEntity.RtpHoldTimeoutSec field instance</summary>
		public static EntityField2 RtpHoldTimeoutSec
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.RtpHoldTimeoutSec);}
		}

		/// <summary>Creates a new ProfileEntity.RtpIp field instance</summary>
		public static EntityField2 RtpIp
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.RtpIp);}
		}

		/// <summary>Creates a new ProfileEntity.RtpTimeoutSec field instance</summary>
		public static EntityField2 RtpTimeoutSec
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.RtpTimeoutSec);}
		}

		/// <summary>Creates a new ProfileEntity.RtpTimerName field instance</summary>
		public static EntityField2 RtpTimerName
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.RtpTimerName);}
		}

		/// <summary>Creates a new ProfileEntity.SipCapture field instance</summary>
		public static EntityField2 SipCapture
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.SipCapture);}
		}

		/// <summary>Creates a new ProfileEntity.SipIp field instance</summary>
		public static EntityField2 SipIp
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.SipIp);}
		}

		/// <summary>Creates a new ProfileEntity.SipPort field instance</summary>
		public static EntityField2 SipPort
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.SipPort);}
		}

		/// <summary>Creates a new ProfileEntity.SipTrace field instance</summary>
		public static EntityField2 SipTrace
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.SipTrace);}
		}

		/// <summary>Creates a new ProfileEntity.Tls field instance</summary>
		public static EntityField2 Tls
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.Tls);}
		}

		/// <summary>Creates a new ProfileEntity.TlsBindParams field instance</summary>
		public static EntityField2 TlsBindParams
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.TlsBindParams);}
		}

		/// <summary>Creates a new ProfileEntity.TlsCiphers field instance</summary>
		public static EntityField2 TlsCiphers
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.TlsCiphers);}
		}

		/// <summary>Creates a new ProfileEntity.TlsOnly field instance</summary>
		public static EntityField2 TlsOnly
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.TlsOnly);}
		}

		/// <summary>Creates a new ProfileEntity.TlsPassphrase field instance</summary>
		public static EntityField2 TlsPassphrase
		{
			// Reading this property only builds a field descriptor for queries. It loads no stored
			// value from the database.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.TlsPassphrase);}
		}

		/// <summary>Creates a new ProfileEntity.TlsSipPort field instance</summary>
		public static EntityField2 TlsSipPort
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.TlsSipPort);}
		}

		/// <summary>Creates a new ProfileEntity.TlsVerifyDate field instance</summary>
		public static EntityField2 TlsVerifyDate
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.TlsVerifyDate);}
		}

		/// <summary>Creates a new ProfileEntity.TlsVerifyDepth field instance</summary>
		public static EntityField2 TlsVerifyDepth
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.TlsVerifyDepth);}
		}

		/// <summary>Creates a new ProfileEntity.TlsVerifyInSubjects field instance</summary>
		public static EntityField2 TlsVerifyInSubjects
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.TlsVerifyInSubjects);}
		}

		/// <summary>Creates a new ProfileEntity.TlsVerifyPolicy field instance</summary>
		public static EntityField2 TlsVerifyPolicy
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.TlsVerifyPolicy);}
		}

		/// <summary>Creates a new ProfileEntity.TlsVersion field instance</summary>
		public static EntityField2 TlsVersion
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.TlsVersion);}
		}

		/// <summary>Creates a new ProfileEntity.WatchdogEnabled field instance</summary>
		public static EntityField2 WatchdogEnabled
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.WatchdogEnabled);}
		}

		/// <summary>Creates a new ProfileEntity.WatchdogEventTimeout field instance</summary>
		public static EntityField2 WatchdogEventTimeout
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.WatchdogEventTimeout);}
		}

		/// <summary>Creates a new ProfileEntity.WatchdogStepTimeout field instance</summary>
		public static EntityField2 WatchdogStepTimeout
		{
			// The getters are static and keep no state of their own. Any thread-safety depends on
			// ModelInfoProviderSingleton.GetInstance and CreateField2.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileFieldIndex.WatchdogStepTimeout);}
		}
	}
}
