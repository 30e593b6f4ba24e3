using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticMicrosoftGraphRelations
	{
		/// <summary>
		/// Created once when this static class initializes and reused by every prefetch path that
		/// needs it.
		/// </summary>
		internal static readonly IEntityRelation CustomerEntityUsingCustomerIdStatic = new MicrosoftGraphRelations().CustomerEntityUsingCustomerId;

		/// <summary>CTor</summary>
		static StaticMicrosoftGraphRelations()
		{
		}
	}
}
