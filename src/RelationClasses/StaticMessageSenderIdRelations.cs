using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticMessageSenderIdRelations
	{
		/// <summary>
		/// Built once at type initialization and shared, so prefetch paths and sorters reuse one
		/// relation object instead of calling the factory each time.
		/// </summary>
		internal static readonly IEntityRelation MessageAccountEntityUsingMessageAccountIdStatic = new MessageSenderIdRelations().MessageAccountEntityUsingMessageAccountId;

		/// <summary>CTor</summary>
		static StaticMessageSenderIdRelations()
		{
		}
	}
}
