using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: RingGroupUser. </summary>
	public class RingGroupUserRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between RingGroupUserEntity and RingGroupEntity over the m:1 relation they have, using the relation between the fields: RingGroupUser.RingGroupId - RingGroup.RingGroupId</summary>
		public virtual IEntityRelation RingGroupEntityUsingRingGroupId
		{
			// RingGroupUser sits between RingGroup and User. This FK ties the row to its group.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "RingGroup", false, CloudDAL.Adapter54.HelperClasses.RingGroupFields.RingGroupId, CloudDAL.Adapter54.HelperClasses.RingGroupUserFields.RingGroupId); }
		}

		/// <summary>Returns a new IEntityRelation object, between RingGroupUserEntity and UserEntity over the m:1 relation they have, using the relation between the fields: RingGroupUser.UserId - User.UserId</summary>
		public virtual IEntityRelation UserEntityUsingUserId
		{
			// The second FK of this link entity, pointing to User. Together with the relation
			// above it joins groups to users.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "User", false, CloudDAL.Adapter54.HelperClasses.UserFields.UserId, CloudDAL.Adapter54.HelperClasses.RingGroupUserFields.UserId); }
		}
	}
}
