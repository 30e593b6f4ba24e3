using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: RingGroup. </summary>
	public class RingGroupRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between RingGroupEntity and RingGroupUserEntity over the 1:n relation they have, using the relation between the fields: RingGroup.RingGroupId - RingGroupUser.RingGroupId</summary>
		public virtual IEntityRelation RingGroupUserEntityUsingRingGroupId
		{
			// RingGroup is the PK side. RingGroupUser.RingGroupId links members to the group
			// through the "RingGroupUsers" collection.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "RingGroupUsers", true, CloudDAL.Adapter54.HelperClasses.RingGroupFields.RingGroupId, CloudDAL.Adapter54.HelperClasses.RingGroupUserFields.RingGroupId); }
		}

		/// <summary>Returns a new IEntityRelation object, between RingGroupEntity and CustomerEntity over the m:1 relation they have, using the relation between the fields: RingGroup.CustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerId
		{
			// RingGroup holds the FK CustomerId to Customer, so this relation is ManyToOne.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Customer", false, CloudDAL.Adapter54.HelperClasses.CustomerFields.CustomerId, CloudDAL.Adapter54.HelperClasses.RingGroupFields.CustomerId); }
		}
	}
}
