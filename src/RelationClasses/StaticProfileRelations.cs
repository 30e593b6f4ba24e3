using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticProfileRelations
	{
		/// <summary>
		/// Shared relation over the CustomerCustomerId FK.
		/// </summary>
		internal static readonly IEntityRelation CustomerEntityUsingCustomerCustomerIdStatic = new ProfileRelations().CustomerEntityUsingCustomerCustomerId;
		/// <summary>
		/// Shared relation from Profile to ProfileDomain.
		/// </summary>
		internal static readonly IEntityRelation ProfileDomainEntityUsingProfileDomainIdStatic = new ProfileRelations().ProfileDomainEntityUsingProfileDomainId;

		/// <summary>CTor</summary>
		static StaticProfileRelations()
		{
		}
	}
}
