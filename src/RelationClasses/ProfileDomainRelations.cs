using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ProfileDomain. </summary>
	public class ProfileDomainRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ProfileDomainEntity and ProfileEntity over the 1:n relation they have, using the relation between the fields: ProfileDomain.ProfileDomainId - Profile.ProfileDomainId</summary>
		public virtual IEntityRelation ProfileEntityUsingProfileDomainId
		{
			// The navigator name "Profiles" is plural because this side holds a collection.
			// Profile.ProfileDomainId is the FK end.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "Profiles", true, CloudDAL.Adapter54.HelperClasses.ProfileDomainFields.ProfileDomainId, CloudDAL.Adapter54.HelperClasses.ProfileFields.ProfileDomainId); }
		}
	}
}
