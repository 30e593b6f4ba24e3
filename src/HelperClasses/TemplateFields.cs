using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	///<summary>Provides <see cref="EntityField2" /> objects for fields of type 'Template'</summary>
	public class TemplateFields
	{		
		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity Template which has to be mapped on the database column: Background.</summary>
		public static EntityField2 Background { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TemplateFieldIndex.Background); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity Template which has to be mapped on the database column: CustomerId.</summary>
		public static EntityField2 CustomerId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TemplateFieldIndex.CustomerId); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity Template which has to be mapped on the database column: Data.</summary>
		public static EntityField2 Data { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TemplateFieldIndex.Data); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity Template which has to be mapped on the database column: Description.</summary>
		public static EntityField2 Description { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TemplateFieldIndex.Description); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity Template which has to be mapped on the database column: Filename.</summary>
		public static EntityField2 Filename { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TemplateFieldIndex.Filename); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity Template which has to be mapped on the database column: Firmware.</summary>
		public static EntityField2 Firmware { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TemplateFieldIndex.Firmware); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity Template which has to be mapped on the database column: LineKeysPages.</summary>
		public static EntityField2 LineKeysPages { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TemplateFieldIndex.LineKeysPages); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity Template which has to be mapped on the database column: LineKeysPerPage.</summary>
		public static EntityField2 LineKeysPerPage { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TemplateFieldIndex.LineKeysPerPage); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity Template which has to be mapped on the database column: Mac.</summary>
		public static EntityField2 Mac { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TemplateFieldIndex.Mac); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity Template which has to be mapped on the database column: Model.</summary>
		public static EntityField2 Model { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TemplateFieldIndex.Model); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity Template which has to be mapped on the database column: Name.</summary>
		public static EntityField2 Name { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TemplateFieldIndex.Name); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity Template which has to be mapped on the database column: SupportExtension.</summary>
		public static EntityField2 SupportExtension { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TemplateFieldIndex.SupportExtension); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity Template which has to be mapped on the database column: TemplateId.</summary>
		public static EntityField2 TemplateId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TemplateFieldIndex.TemplateId); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity Template which has to be mapped on the database column: Type.</summary>
		public static EntityField2 Type { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(TemplateFieldIndex.Type); } }
		
	}
}
