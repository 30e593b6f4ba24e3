using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: FaxAccount. </summary>
	public class FaxAccountRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between FaxAccountEntity and FaxMessageEntity over the 1:n relation they have, using the relation between the fields: FaxAccount.FaxAccountId - FaxMessage.FaxAccountId</summary>
		public virtual IEntityRelation FaxMessageEntityUsingFaxAccountId
		{
			// FaxAccount is the primary key side (true), and the "FaxMessages" collection holds
			// every message whose FaxAccountId matches. Deleting or saving recursively walks this
			// collection.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "FaxMessages", true, new[] { FaxAccountFields.FaxAccountId, FaxMessageFields.FaxAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between FaxAccountEntity and FaxUserEntity over the 1:n relation they have, using the relation between the fields: FaxAccount.FaxAccountId - FaxUser.FaxAccountId</summary>
		public virtual IEntityRelation FaxUserEntityUsingFaxAccountId
		{
			// This relation shares the same key field as FaxMessages, so the two collections
			// differ only by their target table.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "FaxUsers", true, new[] { FaxAccountFields.FaxAccountId, FaxUserFields.FaxAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between FaxAccountEntity and CustomerEntity over the m:1 relation they have, using the relation between the fields: FaxAccount.CustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerId
		{
			// Customer is listed first as the primary key owner. The account holds CustomerId as
			// the foreign key, so false is passed.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Customer", false, new[] { CustomerFields.CustomerId, FaxAccountFields.CustomerId }); }
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticFaxAccountRelations
	{
		/// <summary>
		/// Each field constructs its own FaxAccountRelations instance. The getters have no state,
		/// so the result is the same as sharing a single factory.
		/// </summary>
		internal static readonly IEntityRelation FaxMessageEntityUsingFaxAccountIdStatic = new FaxAccountRelations().FaxMessageEntityUsingFaxAccountId;
		internal static readonly IEntityRelation FaxUserEntityUsingFaxAccountIdStatic = new FaxAccountRelations().FaxUserEntityUsingFaxAccountId;
		internal static readonly IEntityRelation CustomerEntityUsingCustomerIdStatic = new FaxAccountRelations().CustomerEntityUsingCustomerId;
	}
}
