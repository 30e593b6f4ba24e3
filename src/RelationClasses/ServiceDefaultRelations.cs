using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ServiceDefault. </summary>
	public class ServiceDefaultRelations: RelationFactory
	{

	}
}
