namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CurlLogging. </summary>
	public class CurlLoggingRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{

	}

	/// <summary>Static iterator class which is used in RelationPredicateBucket.Relations property, for the fluent relations API.</summary>
	internal static class StaticCurlLoggingRelations
	{


		/// <summary>
		/// The static constructor is empty because this entity has no relations to other entities.
		/// Any relations added later would be set up here.
		/// </summary>
		static StaticCurlLoggingRelations()
		{
		}

	}
}
