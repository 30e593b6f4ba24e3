using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ScheduleJob. </summary>
	public class ScheduleJobRelations: RelationFactory
	{

	}
}
