namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity SiteBlogEntity</summary>
	public class SiteBlogFields
	{
		/// <summary>Creates a new SiteBlogEntity.BlogId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BlogId
		{
			// The properties are not listed in alphabetical order here; only the enum member
			// passed decides the field, so their order does not matter.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SiteBlogFieldIndex.BlogId); }
		}

		/// <summary>Creates a new SiteBlogEntity.Created field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Created
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SiteBlogFieldIndex.Created); }
		}

		/// <summary>Creates a new SiteBlogEntity.Author field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Author
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SiteBlogFieldIndex.Author); }
		}

		/// <summary>Creates a new SiteBlogEntity.Image field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Image
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SiteBlogFieldIndex.Image); }
		}

		/// <summary>Creates a new SiteBlogEntity.ShortDesc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShortDesc
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SiteBlogFieldIndex.ShortDesc); }
		}

		/// <summary>Creates a new SiteBlogEntity.ShortTitle field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShortTitle
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SiteBlogFieldIndex.ShortTitle); }
		}

		/// <summary>Creates a new SiteBlogEntity.BlogText field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BlogText
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SiteBlogFieldIndex.BlogText); }
		}

		/// <summary>Creates a new SiteBlogEntity.Title field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Title
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SiteBlogFieldIndex.Title); }
		}

		/// <summary>Creates a new SiteBlogEntity.PageLink field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PageLink
		{
			// PageLink comes from SiteBlogFieldIndex like every other property of this entity.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SiteBlogFieldIndex.PageLink); }
		}

		/// <summary>Creates a new SiteBlogEntity.Published field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Published
		{
			// Published and Created are separate fields, so a filter on one does not cover the
			// other.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SiteBlogFieldIndex.Published); }
		}
	}
}
