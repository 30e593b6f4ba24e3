using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Service. </summary>
	public class ServiceRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ServiceEntity and AgreementEntity over the 1:n relation they have, using the relation between the fields: Service.ServiceId - Agreement.ServiceId</summary>
		public virtual IEntityRelation AgreementEntityUsingServiceId
		{
			// Service is the PK side, and the "Agreements" collection holds rows keyed by
			// Agreement.ServiceId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "Agreements", true, CloudDAL.Adapter54.HelperClasses.ServiceFields.ServiceId, CloudDAL.Adapter54.HelperClasses.AgreementFields.ServiceId); }
		}

		/// <summary>Returns a new IEntityRelation object, between ServiceEntity and ESimCardEntity over the m:1 relation they have, using the relation between the fields: Service.Icc - ESimCard.ESimCard</summary>
		public virtual IEntityRelation ESimCardEntityUsingIcc
		{
			// Service.Icc joins to the field ESimCard on the ESimCard entity. That field, not an
			// Id column, is the PK end of this relation.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ESimCard", false, CloudDAL.Adapter54.HelperClasses.ESimCardFields.ESimCard, CloudDAL.Adapter54.HelperClasses.ServiceFields.Icc); }
		}

		/// <summary>Returns a new IEntityRelation object, between ServiceEntity and SimCardEntity over the m:1 relation they have, using the relation between the fields: Service.Imsi - SimCard.Imsi</summary>
		public virtual IEntityRelation SimCardEntityUsingImsi
		{
			// The join runs on Imsi and not on a surrogate id. Service.Imsi must match
			// SimCard.Imsi exactly for the relation to resolve.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "SimCard", false, CloudDAL.Adapter54.HelperClasses.SimCardFields.Imsi, CloudDAL.Adapter54.HelperClasses.ServiceFields.Imsi); }
		}

		/// <summary>Returns a new IEntityRelation object, between ServiceEntity and UserEntity over the m:1 relation they have, using the relation between the fields: Service.UserId - User.UserId</summary>
		public virtual IEntityRelation UserEntityUsingUserId
		{
			// Service holds the FK UserId, so the flag is false and "User" is the navigator name.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "User", false, CloudDAL.Adapter54.HelperClasses.UserFields.UserId, CloudDAL.Adapter54.HelperClasses.ServiceFields.UserId); }
		}
	}
}
