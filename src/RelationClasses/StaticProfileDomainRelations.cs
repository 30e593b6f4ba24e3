using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticProfileDomainRelations
	{
		/// <summary>
		/// Static instance of the ProfileDomain to Profiles relation, built on first use of this
		/// class.
		/// </summary>
		internal static readonly IEntityRelation ProfileEntityUsingProfileDomainIdStatic = new ProfileDomainRelations().ProfileEntityUsingProfileDomainId;

		/// <summary>CTor</summary>
		static StaticProfileDomainRelations()
		{
		}
	}
}
