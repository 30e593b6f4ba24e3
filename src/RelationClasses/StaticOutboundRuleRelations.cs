using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticOutboundRuleRelations
	{
		/// <summary>
		/// Initialized once and shared for prefetch paths and sorting.
		/// </summary>
		internal static readonly IEntityRelation CustomerEntityUsingCustomerIdStatic = new OutboundRuleRelations().CustomerEntityUsingCustomerId;

		/// <summary>CTor</summary>
		static StaticOutboundRuleRelations()
		{
		}
	}
}
