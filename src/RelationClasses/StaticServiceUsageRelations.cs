/*
 * Holds one ServiceUsage relation to User as a static field, created once when this class is first
 * initialized.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static access class for ServiceUsageRelations, holding shared relation instances.</summary>
	internal static class StaticServiceUsageRelations
	{
		
		/// <summary>
		/// Readonly static, so every reader gets this same instance.
		/// </summary>
		internal static readonly IEntityRelation UserEntityUsingUserIdStatic = new ServiceUsageRelations().UserEntityUsingUserId;
	}
}
