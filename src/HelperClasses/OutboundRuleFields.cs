using SD.LLBLGen.Pro.ORMSupportClasses;


namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity OutboundRuleEntity</summary>
	public class OutboundRuleFields
	{
		/// <summary>Creates a new OutboundRuleEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OutboundRuleFieldIndex.CustomerId);}}
		
		/// <summary>Creates a new OutboundRuleEntity.Extensions field instance</summary>
		public static EntityField2 Extensions { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OutboundRuleFieldIndex.Extensions);}}
		
		/// <summary>Creates a new OutboundRuleEntity.Gateway1 field instance</summary>
		public static EntityField2 Gateway1 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OutboundRuleFieldIndex.Gateway1);}}
		
		/// <summary>Creates a new OutboundRuleEntity.Gateway2 field instance</summary>
		public static EntityField2 Gateway2 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OutboundRuleFieldIndex.Gateway2);}}
		
		/// <summary>Creates a new OutboundRuleEntity.Gateway3 field instance</summary>
		public static EntityField2 Gateway3 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OutboundRuleFieldIndex.Gateway3);}}
		
		/// <summary>Creates a new OutboundRuleEntity.Groups field instance</summary>
		public static EntityField2 Groups { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OutboundRuleFieldIndex.Groups);}}
		
		/// <summary>Creates a new OutboundRuleEntity.Length field instance</summary>
		public static EntityField2 Length { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OutboundRuleFieldIndex.Length);}}
		
		/// <summary>Creates a new OutboundRuleEntity.Name field instance</summary>
		public static EntityField2 Name { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OutboundRuleFieldIndex.Name);}}
		
		/// <summary>Creates a new OutboundRuleEntity.OutboundRuleId field instance</summary>
		public static EntityField2 OutboundRuleId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OutboundRuleFieldIndex.OutboundRuleId);}}
		
		/// <summary>Creates a new OutboundRuleEntity.Prefix field instance</summary>
		public static EntityField2 Prefix { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OutboundRuleFieldIndex.Prefix);}}
		
		/// <summary>Creates a new OutboundRuleEntity.Prepend1 field instance</summary>
		public static EntityField2 Prepend1 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OutboundRuleFieldIndex.Prepend1);}}
		
		/// <summary>Creates a new OutboundRuleEntity.Prepend2 field instance</summary>
		public static EntityField2 Prepend2 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OutboundRuleFieldIndex.Prepend2);}}
		
		/// <summary>Creates a new OutboundRuleEntity.Prepend3 field instance</summary>
		public static EntityField2 Prepend3 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OutboundRuleFieldIndex.Prepend3);}}
		
		/// <summary>Creates a new OutboundRuleEntity.Strip1 field instance</summary>
		public static EntityField2 Strip1 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OutboundRuleFieldIndex.Strip1);}}
		
		/// <summary>Creates a new OutboundRuleEntity.Strip2 field instance</summary>
		public static EntityField2 Strip2 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OutboundRuleFieldIndex.Strip2);}}
		
		/// <summary>Creates a new OutboundRuleEntity.Strip3 field instance</summary>
		public static EntityField2 Strip3 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(OutboundRuleFieldIndex.Strip3);}}
	}
}
