using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SiteBlog. </summary>
	public class SiteBlogRelations : RelationFactory
	{
		/// <summary>CTor</summary>
		public SiteBlogRelations()
		{
		}
	}
	
	/// <summary>Static access class for SiteBlogRelations, holding shared relation instances.</summary>
	internal static class StaticSiteBlogRelations
	{
		
	}
}
