using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	///<summary>Provides <see cref="EntityField2" /> objects for fields of type 'SiteCase'</summary>
	public class SiteCaseFields
	{		
		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SiteCase which has to be mapped on the database column: Author.</summary>
		public static EntityField2 Author { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SiteCaseFieldIndex.Author); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SiteCase which has to be mapped on the database column: CaseId.</summary>
		public static EntityField2 CaseId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SiteCaseFieldIndex.CaseId); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SiteCase which has to be mapped on the database column: CaseText.</summary>
		public static EntityField2 CaseText { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SiteCaseFieldIndex.CaseText); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SiteCase which has to be mapped on the database column: CompanyInfo.</summary>
		public static EntityField2 CompanyInfo { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SiteCaseFieldIndex.CompanyInfo); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SiteCase which has to be mapped on the database column: CompanyLogo.</summary>
		public static EntityField2 CompanyLogo { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SiteCaseFieldIndex.CompanyLogo); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SiteCase which has to be mapped on the database column: Created.</summary>
		public static EntityField2 Created { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SiteCaseFieldIndex.Created); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SiteCase which has to be mapped on the database column: Image.</summary>
		public static EntityField2 Image { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SiteCaseFieldIndex.Image); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SiteCase which has to be mapped on the database column: ImageRef.</summary>
		public static EntityField2 ImageRef { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SiteCaseFieldIndex.ImageRef); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SiteCase which has to be mapped on the database column: PageLink.</summary>
		public static EntityField2 PageLink { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SiteCaseFieldIndex.PageLink); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SiteCase which has to be mapped on the database column: Published.</summary>
		public static EntityField2 Published { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SiteCaseFieldIndex.Published); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SiteCase which has to be mapped on the database column: Referense.</summary>
		public static EntityField2 Referense { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SiteCaseFieldIndex.Referense); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SiteCase which has to be mapped on the database column: ShortDesc.</summary>
		public static EntityField2 ShortDesc { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SiteCaseFieldIndex.ShortDesc); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SiteCase which has to be mapped on the database column: ShortTitle.</summary>
		public static EntityField2 ShortTitle { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SiteCaseFieldIndex.ShortTitle); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SiteCase which has to be mapped on the database column: Solution.</summary>
		public static EntityField2 Solution { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SiteCaseFieldIndex.Solution); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SiteCase which has to be mapped on the database column: Title.</summary>
		public static EntityField2 Title { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SiteCaseFieldIndex.Title); } }
		
	}
}
