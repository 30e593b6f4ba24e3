namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity CallEntity</summary>
	public class CallFields
	{
		/// <summary>Creates a new CallEntity.AnswerState field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AnswerState { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.AnswerState); } }
		/// <summary>Creates a new CallEntity.CallerAni field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CallerAni { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.CallerAni); } }
		/// <summary>Creates a new CallEntity.CallerProfileIndex field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CallerProfileIndex { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.CallerProfileIndex); } }
		/// <summary>Creates a new CallEntity.CallerUniqueId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CallerUniqueId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.CallerUniqueId); } }
		/// <summary>Creates a new CallEntity.CallerUsername field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CallerUsername { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.CallerUsername); } }
		/// <summary>Creates a new CallEntity.Callstate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Callstate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.Callstate); } }
		/// <summary>Creates a new CallEntity.CallUuid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CallUuid { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.CallUuid); } }
		/// <summary>Creates a new CallEntity.CcCall field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CcCall { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.CcCall); } }
		/// <summary>Creates a new CallEntity.CcidNum field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CcidNum { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.CcidNum); } }
		/// <summary>Creates a new CallEntity.ChannelPresenceId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChannelPresenceId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.ChannelPresenceId); } }
		/// <summary>Creates a new CallEntity.ChannelPresenceUserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChannelPresenceUserId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.ChannelPresenceUserId); } }
		/// <summary>Creates a new CallEntity.ChannelState field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChannelState { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.ChannelState); } }
		/// <summary>Creates a new CallEntity.CidName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CidName { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.CidName); } }
		/// <summary>Creates a new CallEntity.CidNum field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CidNum { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.CidNum); } }
		/// <summary>Creates a new CallEntity.Context field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Context { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.Context); } }
		/// <summary>Creates a new CallEntity.CoreUuid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CoreUuid { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.CoreUuid); } }
		/// <summary>Creates a new CallEntity.Create field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Create { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.Create); } }
		/// <summary>Creates a new CallEntity.Dest field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Dest { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.Dest); } }
		/// <summary>Creates a new CallEntity.Direction field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Direction { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.Direction); } }
		/// <summary>Creates a new CallEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.Name); } }
		/// <summary>Creates a new CallEntity.OtherLegDestinationNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OtherLegDestinationNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.OtherLegDestinationNumber); } }
		/// <summary>Creates a new CallEntity.State field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 State { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.State); } }
		/// <summary>Creates a new CallEntity.Uuid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uuid { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.Uuid); } }
		/// <summary>Creates a new CallEntity.VariableBridgeChannel field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VariableBridgeChannel { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.VariableBridgeChannel); } }
		/// <summary>Creates a new CallEntity.VariableOriginatingLegUuid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VariableOriginatingLegUuid { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallFieldIndex.VariableOriginatingLegUuid); } }
	}
}
