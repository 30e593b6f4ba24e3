using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SiteCase. </summary>
	public class SiteCaseRelations : RelationFactory
	{
		/// <summary>CTor</summary>
		public SiteCaseRelations()
		{
		}
	}
	
	/// <summary>Static access class for SiteCaseRelations, holding shared relation instances.</summary>
	internal static class StaticSiteCaseRelations
	{
		
	}
}
