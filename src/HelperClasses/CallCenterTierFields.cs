namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity CallCenterTierEntity</summary>
	public class CallCenterTierFields
	{
		/// <summary>Creates a new CallCenterTierEntity.CallCenterAgentId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CallCenterAgentId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterTierFieldIndex.CallCenterAgentId); } }
		/// <summary>Creates a new CallCenterTierEntity.CallCenterQueueId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CallCenterQueueId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterTierFieldIndex.CallCenterQueueId); } }
		/// <summary>Creates a new CallCenterTierEntity.CallCenterTierId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CallCenterTierId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterTierFieldIndex.CallCenterTierId); } }
		/// <summary>Creates a new CallCenterTierEntity.Level field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Level { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterTierFieldIndex.Level); } }
		/// <summary>Creates a new CallCenterTierEntity.Position field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Position { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterTierFieldIndex.Position); } }
	}
}
