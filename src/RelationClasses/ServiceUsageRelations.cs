using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ServiceUsage. </summary>
	public class ServiceUsageRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ServiceUsageEntity and UserEntity over the m:1 relation they have, using the relation between the fields: ServiceUsage.UserId - User.UserId</summary>
		public virtual IEntityRelation UserEntityUsingUserId
		{
			// ServiceUsage holds the FK UserId. The UserId field of User is passed first as the PK
			// side.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "User", false, CloudDAL.Adapter54.HelperClasses.UserFields.UserId, CloudDAL.Adapter54.HelperClasses.ServiceUsageFields.UserId); }
		}
	}
}
