using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	///<summary>Provides <see cref="EntityField2" /> objects for fields of type 'SoundFilesType'</summary>
	public class SoundFilesTypeFields
	{		
		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SoundFilesType which has to be mapped on the database column: Name.</summary>
		public static EntityField2 Name { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SoundFilesTypeFieldIndex.Name); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SoundFilesType which has to be mapped on the database column: SoundFilesTypeId.</summary>
		public static EntityField2 SoundFilesTypeId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SoundFilesTypeFieldIndex.SoundFilesTypeId); } }
		
	}
}
