namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity ButtonEntity</summary>
	public class ButtonFields
	{
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Battery which represents the Battery property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Battery { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.Battery); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for ButtonId which represents the ButtonId property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ButtonId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.ButtonId); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Charger which represents the Charger property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Charger { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.Charger); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Created which represents the Created property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Created { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.Created); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for CustomerId which represents the CustomerId property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.CustomerId); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Description which represents the Description property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.Description); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Endpoint which represents the Endpoint property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Endpoint { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.Endpoint); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Event which represents the Event property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Event { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.Event); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for EventCnt which represents the EventCnt property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EventCnt { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.EventCnt); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for FwVer which represents the FwVer property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FwVer { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.FwVer); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for LastEvent which represents the LastEvent property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastEvent { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.LastEvent); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for LastUpdate which represents the LastUpdate property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastUpdate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.LastUpdate); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Mac which represents the Mac property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Mac { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.Mac); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Model which represents the Model property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Model { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.Model); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for NewFw which represents the NewFw property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NewFw { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.NewFw); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for OnClick which represents the OnClick property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OnClick { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.OnClick); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for OnDoubleClick which represents the OnDoubleClick property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OnDoubleClick { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.OnDoubleClick); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for OnHold which represents the OnHold property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OnHold { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.OnHold); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Online which represents the Online property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Online { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.Online); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for OnTripleClick which represents the OnTripleClick property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OnTripleClick { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.OnTripleClick); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for SendAlert which represents the SendAlert property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SendAlert { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.SendAlert); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for SendAlertTo which represents the SendAlertTo property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SendAlertTo { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.SendAlertTo); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for SilenceTimeout which represents the SilenceTimeout property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SilenceTimeout { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.SilenceTimeout); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for WifiStaIp which represents the WifiStaIp property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WifiStaIp { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.WifiStaIp); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for WifiStaRssi which represents the WifiStaRssi property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WifiStaRssi { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.WifiStaRssi); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for WifiStaSsid which represents the WifiStaSsid property of the entity Button.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WifiStaSsid { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonFieldIndex.WifiStaSsid); } }
	}
}
