using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticNumberRelations
	{
		/// <summary>
		/// Static copy of the assigned-customer relation, kept apart from the reserved one.
		/// </summary>
		internal static readonly IEntityRelation CustomerEntityUsingAssignedToCustomerIdStatic = new NumberRelations().CustomerEntityUsingAssignedToCustomerId;
		/// <summary>
		/// Static copy of the reserved-customer relation, reached through ReservedToCustomerId.
		/// </summary>
		internal static readonly IEntityRelation CustomerEntityUsingReservedToCustomerIdStatic = new NumberRelations().CustomerEntityUsingReservedToCustomerId;

		/// <summary>CTor</summary>
		static StaticNumberRelations()
		{
		}
	}
}
