namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity ButtonActionEntity</summary>
	public class ButtonActionFields
	{
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for ButtonSerialNumber which represents the ButtonSerialNumber property of the entity ButtonAction.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ButtonSerialNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonActionFieldIndex.ButtonSerialNumber); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for CustomerId which represents the CustomerId property of the entity ButtonAction.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonActionFieldIndex.CustomerId); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Description which represents the Description property of the entity ButtonAction.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonActionFieldIndex.Description); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Endpoint which represents the Endpoint property of the entity ButtonAction.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Endpoint { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonActionFieldIndex.Endpoint); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for OnClick which represents the OnClick property of the entity ButtonAction.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OnClick { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonActionFieldIndex.OnClick); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for OnDoubleClick which represents the OnDoubleClick property of the entity ButtonAction.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OnDoubleClick { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonActionFieldIndex.OnDoubleClick); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for OnHold which represents the OnHold property of the entity ButtonAction.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OnHold { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonActionFieldIndex.OnHold); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for SendAlert which represents the SendAlert property of the entity ButtonAction.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SendAlert { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonActionFieldIndex.SendAlert); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for SendAlertTo which represents the SendAlertTo property of the entity ButtonAction.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SendAlertTo { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonActionFieldIndex.SendAlertTo); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for SilenceTimeout which represents the SilenceTimeout property of the entity ButtonAction.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SilenceTimeout { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonActionFieldIndex.SilenceTimeout); } }
	}
}
