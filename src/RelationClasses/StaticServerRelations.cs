using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticServerRelations
	{
		/// <summary>
		/// Created once and shared for prefetch paths over Customers.
		/// </summary>
		internal static readonly IEntityRelation CustomerEntityUsingServerIdStatic = new ServerRelations().CustomerEntityUsingServerId;

		/// <summary>CTor</summary>
		static StaticServerRelations()
		{
		}
	}
}
