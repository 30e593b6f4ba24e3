using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticMessageUserRelations
	{
		/// <summary>
		/// Each static field uses its own factory instance. The instances keep no state, so a
		/// single shared instance would yield the same relations.
		/// </summary>
		internal static readonly IEntityRelation MessageLogEntityUsingMessageUserIdStatic = new MessageUserRelations().MessageLogEntityUsingMessageUserId;
		/// <summary>
		/// Shared static instance, used for prefetch paths and sorting on the MessageAccount side.
		/// </summary>
		internal static readonly IEntityRelation MessageAccountEntityUsingMessageAccountIdStatic = new MessageUserRelations().MessageAccountEntityUsingMessageAccountId;

		/// <summary>CTor</summary>
		static StaticMessageUserRelations()
		{
		}
	}
}
