using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticPtsSubscriberRelations
	{
		/// <summary>
		/// Created once at static initialization and shared for prefetch paths.
		/// </summary>
		internal static readonly IEntityRelation CustomerEntityUsingCustomerIdStatic = new PtsSubscriberRelations().CustomerEntityUsingCustomerId;

		/// <summary>CTor</summary>
		static StaticPtsSubscriberRelations()
		{
		}
	}
}
