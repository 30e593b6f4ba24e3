using SD.LLBLGen.Pro.ORMSupportClasses;


namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity NumberEntity</summary>
	public class NumberFields
	{
		/// <summary>Creates a new NumberEntity.Anr field instance</summary>
		public static EntityField2 Anr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NumberFieldIndex.Anr);}}
		
		/// <summary>Creates a new NumberEntity.AnrType field instance</summary>
		public static EntityField2 AnrType { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NumberFieldIndex.AnrType);}}
		
		/// <summary>Creates a new NumberEntity.AssignedToCustomerId field instance</summary>
		public static EntityField2 AssignedToCustomerId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NumberFieldIndex.AssignedToCustomerId);}}
		
		/// <summary>Creates a new NumberEntity.InPorted field instance</summary>
		public static EntityField2 InPorted { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NumberFieldIndex.InPorted);}}
		
		/// <summary>Creates a new NumberEntity.NumberId field instance</summary>
		public static EntityField2 NumberId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NumberFieldIndex.NumberId);}}
		
		/// <summary>Creates a new NumberEntity.OutPorted field instance</summary>
		public static EntityField2 OutPorted { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NumberFieldIndex.OutPorted);}}
		
		/// <summary>Creates a new NumberEntity.ReservedByUser field instance</summary>
		public static EntityField2 ReservedByUser { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NumberFieldIndex.ReservedByUser);}}
		
		/// <summary>Creates a new NumberEntity.ReservedToCustomerId field instance</summary>
		public static EntityField2 ReservedToCustomerId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NumberFieldIndex.ReservedToCustomerId);}}
		
		/// <summary>Creates a new NumberEntity.ReservedToDate field instance</summary>
		public static EntityField2 ReservedToDate { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(NumberFieldIndex.ReservedToDate);}}
	}
}
