namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticScheduleJobRelations
	{

		/// <summary>CTor</summary>
		static StaticScheduleJobRelations()
		{
		}
	}
}
