namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity CallCenterQueueEntity</summary>
	public class CallCenterQueueFields
	{
		/// <summary>Creates a new CallCenterQueueEntity.AbandonedResumeAllowed field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AbandonedResumeAllowed { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.AbandonedResumeAllowed); } }
		/// <summary>Creates a new CallCenterQueueEntity.AnnouncingPosition field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AnnouncingPosition { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.AnnouncingPosition); } }
		/// <summary>Creates a new CallCenterQueueEntity.AnnouncingSoundFilesId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AnnouncingSoundFilesId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.AnnouncingSoundFilesId); } }
		/// <summary>Creates a new CallCenterQueueEntity.AnnouncingTime field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AnnouncingTime { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.AnnouncingTime); } }
		/// <summary>Creates a new CallCenterQueueEntity.CallCenterQueueId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CallCenterQueueId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.CallCenterQueueId); } }
		/// <summary>Creates a new CallCenterQueueEntity.CustomerId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.CustomerId); } }
		/// <summary>Creates a new CallCenterQueueEntity.DiscardAbandonedAfter field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiscardAbandonedAfter { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.DiscardAbandonedAfter); } }
		/// <summary>Creates a new CallCenterQueueEntity.EnableExitKey field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EnableExitKey { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.EnableExitKey); } }
		/// <summary>Creates a new CallCenterQueueEntity.ExitKey field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ExitKey { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.ExitKey); } }
		/// <summary>Creates a new CallCenterQueueEntity.ExitSoundFilesId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ExitSoundFilesId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.ExitSoundFilesId); } }
		/// <summary>Creates a new CallCenterQueueEntity.FalloutNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FalloutNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.FalloutNumber); } }
		/// <summary>Creates a new CallCenterQueueEntity.FalloutType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FalloutType { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.FalloutType); } }
		/// <summary>Creates a new CallCenterQueueEntity.GreetSoundFilesId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GreetSoundFilesId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.GreetSoundFilesId); } }
		/// <summary>Creates a new CallCenterQueueEntity.MaxFallouts field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaxFallouts { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.MaxFallouts); } }
		/// <summary>Creates a new CallCenterQueueEntity.MaxWaitTime field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaxWaitTime { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.MaxWaitTime); } }
		/// <summary>Creates a new CallCenterQueueEntity.MaxWaitTimeWithNoAgent field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaxWaitTimeWithNoAgent { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.MaxWaitTimeWithNoAgent); } }
		/// <summary>Creates a new CallCenterQueueEntity.MaxWaitTimeWithNoAgentTimeReached field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaxWaitTimeWithNoAgentTimeReached { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.MaxWaitTimeWithNoAgentTimeReached); } }
		/// <summary>Creates a new CallCenterQueueEntity.MohSound field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MohSound { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.MohSound); } }
		/// <summary>Creates a new CallCenterQueueEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.Name); } }
		/// <summary>Creates a new CallCenterQueueEntity.Prefix field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Prefix { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.Prefix); } }
		/// <summary>Creates a new CallCenterQueueEntity.RecordTemplate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordTemplate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.RecordTemplate); } }
		/// <summary>Creates a new CallCenterQueueEntity.Strategy field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Strategy { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.Strategy); } }
		/// <summary>Creates a new CallCenterQueueEntity.TierRuleNoAgentNoWait field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TierRuleNoAgentNoWait { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.TierRuleNoAgentNoWait); } }
		/// <summary>Creates a new CallCenterQueueEntity.TierRulesApply field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TierRulesApply { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.TierRulesApply); } }
		/// <summary>Creates a new CallCenterQueueEntity.TierRuleWaitMultiplyLevel field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TierRuleWaitMultiplyLevel { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.TierRuleWaitMultiplyLevel); } }
		/// <summary>Creates a new CallCenterQueueEntity.TierRuleWaitSecond field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TierRuleWaitSecond { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.TierRuleWaitSecond); } }
		/// <summary>Creates a new CallCenterQueueEntity.TimeBaseScore field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TimeBaseScore { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.TimeBaseScore); } }
		/// <summary>Creates a new CallCenterQueueEntity.TimeProfileId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TimeProfileId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterQueueFieldIndex.TimeProfileId); } }
	}
}
