namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity CallCenterAgentEntity</summary>
	public class CallCenterAgentFields
	{
		/// <summary>Creates a new CallCenterAgentEntity.BusyDelayTime field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BusyDelayTime { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterAgentFieldIndex.BusyDelayTime); } }
		/// <summary>Creates a new CallCenterAgentEntity.CallCenterAgentId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CallCenterAgentId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterAgentFieldIndex.CallCenterAgentId); } }
		/// <summary>Creates a new CallCenterAgentEntity.Contact field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Contact { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterAgentFieldIndex.Contact); } }
		/// <summary>Creates a new CallCenterAgentEntity.CustomerId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterAgentFieldIndex.CustomerId); } }
		/// <summary>Creates a new CallCenterAgentEntity.MaxNoAnswer field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaxNoAnswer { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterAgentFieldIndex.MaxNoAnswer); } }
		/// <summary>Creates a new CallCenterAgentEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterAgentFieldIndex.Name); } }
		/// <summary>Creates a new CallCenterAgentEntity.NoAnswerDelayTime field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoAnswerDelayTime { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterAgentFieldIndex.NoAnswerDelayTime); } }
		/// <summary>Creates a new CallCenterAgentEntity.NoAnswerTimeout field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoAnswerTimeout { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterAgentFieldIndex.NoAnswerTimeout); } }
		/// <summary>Creates a new CallCenterAgentEntity.RejectDelayTime field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RejectDelayTime { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterAgentFieldIndex.RejectDelayTime); } }
		/// <summary>Creates a new CallCenterAgentEntity.Status field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Status { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterAgentFieldIndex.Status); } }
		/// <summary>Creates a new CallCenterAgentEntity.Type field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterAgentFieldIndex.Type); } }
		/// <summary>Creates a new CallCenterAgentEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterAgentFieldIndex.UserId); } }
		/// <summary>Creates a new CallCenterAgentEntity.WrapUpTime field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WrapUpTime { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance())
			.CreateField2((System.Enum)CallCenterAgentFieldIndex.WrapUpTime); } }
	}
}
