using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticRingGroupUserRelations
	{
		/// <summary>
		/// Static copy of the link to RingGroup.
		/// </summary>
		internal static readonly IEntityRelation RingGroupEntityUsingRingGroupIdStatic = new RingGroupUserRelations().RingGroupEntityUsingRingGroupId;
		/// <summary>
		/// Static copy of the link to User.
		/// </summary>
		internal static readonly IEntityRelation UserEntityUsingUserIdStatic = new RingGroupUserRelations().UserEntityUsingUserId;

		/// <summary>CTor</summary>
		static StaticRingGroupUserRelations()
		{
		}
	}
}
