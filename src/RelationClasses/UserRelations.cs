using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: User. </summary>
	public class UserRelations : RelationFactory
	{
		/// <summary>CTor</summary>
		public UserRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between UserEntity and CallCenterAgentEntity over the 1:n relation they have, using the relation between the fields: User.UserId - CallCenterAgent.UserId</summary>
		public virtual IEntityRelation CallCenterAgentEntityUsingUserId
		{
			// User is the primary-key side of every relation below except the customer one at the
			// end, where it holds the foreign key.
			get
			{
				// The empty name means User exposes no navigator for agents, though the relation
				// can still be used in joins.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "", true, new[] { UserFields.UserId, CallCenterAgentFields.UserId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between UserEntity and ConnectionEntity over the 1:n relation they have, using the relation between the fields: User.UserId - Connection.UserId</summary>
		public virtual IEntityRelation ConnectionEntityUsingUserId
		{
			// As with agents, there is no navigator property; the relation serves joins only.
			get
			{
				// Field order is User's key first, Connection's foreign key second.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "", true, new[] { UserFields.UserId, ConnectionFields.UserId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between UserEntity and DiversionEntity over the 1:n relation they have, using the relation between the fields: User.UserId - Diversion.UserId</summary>
		public virtual IEntityRelation DiversionEntityUsingUserId
		{
			// Diversions are reached through the "Diversions" collection on the user.
			get
			{
				// True marks User as holding the primary key in this pair.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "Diversions", true, new[] { UserFields.UserId, DiversionFields.UserId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between UserEntity and LineKeyEntity over the 1:n relation they have, using the relation between the fields: User.UserId - LineKey.UserId</summary>
		public virtual IEntityRelation LineKeyEntityUsingUserId
		{
			// Line keys are loaded through the "LineKeys" collection.
			get
			{
				// Same key pair and field order as the other user-owned relations.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "LineKeys", true, new[] { UserFields.UserId, LineKeyFields.UserId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between UserEntity and RingGroupUserEntity over the 1:n relation they have, using the relation between the fields: User.UserId - RingGroupUser.UserId</summary>
		public virtual IEntityRelation RingGroupUserEntityUsingUserId
		{
			// This has no navigator either, so ring-group memberships are reached only by joining.
			get
			{
				// The empty name keeps this relation out of the user's navigators.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "", true, new[] { UserFields.UserId, RingGroupUserFields.UserId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between UserEntity and ServiceEntity over the 1:n relation they have, using the relation between the fields: User.UserId - Service.UserId</summary>
		public virtual IEntityRelation ServiceEntityUsingUserId
		{
			// Service links to a user by UserId here and to a SIM card by Imsi in
			// SimCardRelations.
			get
			{
				// "Services" is the collection navigator; User is the primary-key side.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "Services", true, new[] { UserFields.UserId, ServiceFields.UserId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between UserEntity and ServiceUsageEntity over the 1:n relation they have, using the relation between the fields: User.UserId - ServiceUsage.UserId</summary>
		public virtual IEntityRelation ServiceUsageEntityUsingUserId
		{
			// This is the inverse of ServiceUsageRelations.UserEntityUsingUserId.
			get
			{
				// Field order and the true flag match the other one-to-many relations above.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ServiceUsages", true, new[] { UserFields.UserId, ServiceUsageFields.UserId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between UserEntity and SettingEntity over the 1:n relation they have, using the relation between the fields: User.UserId - Setting.UserId</summary>
		public virtual IEntityRelation SettingEntityUsingUserId
		{
			// This is the inverse of SettingRelations.UserEntityUsingUserId; that side has no
			// navigator, but this side has "Settings".
			get
			{
				// User's key first, Setting's foreign key second.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "Settings", true, new[] { UserFields.UserId, SettingFields.UserId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between UserEntity and SharedDataEntity over the 1:1 relation they have, using the relation between the fields: User.UserId - SharedData.UserId</summary>
		public virtual IEntityRelation SharedDataEntityUsingUserId
		{
			// The 1:1 shares UserId on both sides, so a user has at most one SharedData row.
			get
			{
				// True marks User as the primary-key side, matching the false flag on the inverse
				// in SharedDataRelations.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToOne, "SharedData", true, new[] { UserFields.UserId, SharedDataFields.UserId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between UserEntity and CustomerEntity over the 1:n relation they have, using the relation between the fields: User.CustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerId
		{
			// Here User holds the foreign key; many users belong to one customer.
			get
			{
				// Customer is listed first as the primary-key side; false marks User as the
				// foreign-key side.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Customer", false, new[] { CustomerFields.CustomerId, UserFields.CustomerId });
			}
		}
	}
	
	/// <summary>Static access class for UserRelations, holding shared relation instances.</summary>
	internal static class StaticUserRelations
	{
		
		/// <summary>
		/// Each static below is built once when the class is first used and then shared by all
		/// readers.
		/// </summary>
		internal static readonly IEntityRelation CallCenterAgentEntityUsingUserIdStatic = new UserRelations().CallCenterAgentEntityUsingUserId;
		
		/// <summary>
		/// Shared connection relation.
		/// </summary>
		internal static readonly IEntityRelation ConnectionEntityUsingUserIdStatic = new UserRelations().ConnectionEntityUsingUserId;
		
		/// <summary>
		/// Shared diversion relation.
		/// </summary>
		internal static readonly IEntityRelation DiversionEntityUsingUserIdStatic = new UserRelations().DiversionEntityUsingUserId;
		
		/// <summary>
		/// Shared line-key relation.
		/// </summary>
		internal static readonly IEntityRelation LineKeyEntityUsingUserIdStatic = new UserRelations().LineKeyEntityUsingUserId;
		
		/// <summary>
		/// Shared ring-group relation.
		/// </summary>
		internal static readonly IEntityRelation RingGroupUserEntityUsingUserIdStatic = new UserRelations().RingGroupUserEntityUsingUserId;
		
		/// <summary>
		/// Shared service relation.
		/// </summary>
		internal static readonly IEntityRelation ServiceEntityUsingUserIdStatic = new UserRelations().ServiceEntityUsingUserId;
		
		/// <summary>
		/// Shared service-usage relation.
		/// </summary>
		internal static readonly IEntityRelation ServiceUsageEntityUsingUserIdStatic = new UserRelations().ServiceUsageEntityUsingUserId;
		
		/// <summary>
		/// Shared setting relation.
		/// </summary>
		internal static readonly IEntityRelation SettingEntityUsingUserIdStatic = new UserRelations().SettingEntityUsingUserId;
		
		/// <summary>
		/// Shared one-to-one SharedData relation.
		/// </summary>
		internal static readonly IEntityRelation SharedDataEntityUsingUserIdStatic = new UserRelations().SharedDataEntityUsingUserId;
		
		/// <summary>
		/// Shared customer relation; this is the only one here where User is the foreign-key side.
		/// </summary>
		internal static readonly IEntityRelation CustomerEntityUsingCustomerIdStatic = new UserRelations().CustomerEntityUsingCustomerId;
	}
}
