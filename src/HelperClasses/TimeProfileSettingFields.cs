using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	///<summary>Provides <see cref="EntityField2" /> objects for fields of type 'TimeProfileSetting'</summary>
	public class TimeProfileSettingFields
	{		
		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity TimeProfileSetting which has to be mapped on the database column: DayOfWeek.</summary>
		public static EntityField2 DayOfWeek { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeProfileSettingFieldIndex.DayOfWeek); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity TimeProfileSetting which has to be mapped on the database column: EndTime.</summary>
		public static EntityField2 EndTime { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeProfileSettingFieldIndex.EndTime); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity TimeProfileSetting which has to be mapped on the database column: StartTime.</summary>
		public static EntityField2 StartTime { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeProfileSettingFieldIndex.StartTime); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity TimeProfileSetting which has to be mapped on the database column: TimeProfileId.</summary>
		public static EntityField2 TimeProfileId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeProfileSettingFieldIndex.TimeProfileId); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity TimeProfileSetting which has to be mapped on the database column: TimeProfileSettingId.</summary>
		public static EntityField2 TimeProfileSettingId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeProfileSettingFieldIndex.TimeProfileSettingId); } }
		
	}
}
