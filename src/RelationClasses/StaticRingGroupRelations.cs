using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticRingGroupRelations
	{
		/// <summary>
		/// Shared relation for prefetching group members.
		/// </summary>
		internal static readonly IEntityRelation RingGroupUserEntityUsingRingGroupIdStatic = new RingGroupRelations().RingGroupUserEntityUsingRingGroupId;
		/// <summary>
		/// Shared relation from RingGroup to Customer.
		/// </summary>
		internal static readonly IEntityRelation CustomerEntityUsingCustomerIdStatic = new RingGroupRelations().CustomerEntityUsingCustomerId;

		/// <summary>CTor</summary>
		static StaticRingGroupRelations()
		{
		}
	}
}
