using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Profile. </summary>
	public class ProfileRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ProfileEntity and CustomerEntity over the m:1 relation they have, using the relation between the fields: Profile.CustomerCustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerCustomerId
		{
			// The FK field is named CustomerCustomerId and not CustomerId. The relation maps it to
			// Customer.CustomerId as the field name stands.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Customer", false, CloudDAL.Adapter54.HelperClasses.CustomerFields.CustomerId, CloudDAL.Adapter54.HelperClasses.ProfileFields.CustomerCustomerId); }
		}

		/// <summary>Returns a new IEntityRelation object, between ProfileEntity and ProfileDomainEntity over the m:1 relation they have, using the relation between the fields: Profile.ProfileDomainId - ProfileDomain.ProfileDomainId</summary>
		public virtual IEntityRelation ProfileDomainEntityUsingProfileDomainId
		{
			// Counterpart of the ProfileDomain "Profiles" relation, seen from the FK side.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ProfileDomain", false, CloudDAL.Adapter54.HelperClasses.ProfileDomainFields.ProfileDomainId, CloudDAL.Adapter54.HelperClasses.ProfileFields.ProfileDomainId); }
		}
	}
}
