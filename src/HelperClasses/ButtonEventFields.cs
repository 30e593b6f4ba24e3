namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity ButtonEventEntity</summary>
	public class ButtonEventFields
	{
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for AdditionalInformation which represents the AdditionalInformation property of the entity ButtonEvent.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AdditionalInformation { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonEventFieldIndex.AdditionalInformation); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for ButtonEventId which represents the ButtonEventId property of the entity ButtonEvent.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ButtonEventId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonEventFieldIndex.ButtonEventId); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Created which represents the Created property of the entity ButtonEvent.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Created { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonEventFieldIndex.Created); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Event which represents the Event property of the entity ButtonEvent.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Event { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonEventFieldIndex.Event); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Mac which represents the Mac property of the entity ButtonEvent.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Mac { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonEventFieldIndex.Mac); } }
		/// <summary>Creates a new EntityField2 instance which maps onto the database field for Topic which represents the Topic property of the entity ButtonEvent.<br/><br/></summary>
		/// <returns>EntityField2 instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Topic { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ButtonEventFieldIndex.Topic); } }
	}
}
