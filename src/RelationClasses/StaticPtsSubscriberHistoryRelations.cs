namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticPtsSubscriberHistoryRelations
	{

		/// <summary>CTor</summary>
		static StaticPtsSubscriberHistoryRelations()
		{
		}
	}
}
