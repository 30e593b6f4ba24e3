using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	///<summary>Provides <see cref="EntityField2" /> objects for fields of type 'TimeProfile'</summary>
	public class TimeProfileFields
	{		
		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity TimeProfile which has to be mapped on the database column: CustomerId.</summary>
		public static EntityField2 CustomerId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeProfileFieldIndex.CustomerId); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity TimeProfile which has to be mapped on the database column: Name.</summary>
		public static EntityField2 Name { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeProfileFieldIndex.Name); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity TimeProfile which has to be mapped on the database column: TimeProfileId.</summary>
		public static EntityField2 TimeProfileId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TimeProfileFieldIndex.TimeProfileId); } }
		
	}
}
