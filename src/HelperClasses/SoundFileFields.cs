using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	///<summary>Provides <see cref="EntityField2" /> objects for fields of type 'SoundFile'</summary>
	public class SoundFileFields
	{		
		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SoundFile which has to be mapped on the database column: CustomerId.</summary>
		public static EntityField2 CustomerId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SoundFileFieldIndex.CustomerId); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SoundFile which has to be mapped on the database column: Description.</summary>
		public static EntityField2 Description { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SoundFileFieldIndex.Description); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SoundFile which has to be mapped on the database column: Name.</summary>
		public static EntityField2 Name { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SoundFileFieldIndex.Name); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SoundFile which has to be mapped on the database column: SoundFilesId.</summary>
		public static EntityField2 SoundFilesId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SoundFileFieldIndex.SoundFilesId); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SoundFile which has to be mapped on the database column: SoundFilesTypeId.</summary>
		public static EntityField2 SoundFilesTypeId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SoundFileFieldIndex.SoundFilesTypeId); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SoundFile which has to be mapped on the database column: Value.</summary>
		public static EntityField2 Value { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SoundFileFieldIndex.Value); } }
		
	}
}
