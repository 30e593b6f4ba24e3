using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: FaxUser. </summary>
	public class FaxUserRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between FaxUserEntity and FaxAccountEntity over the 1:1 relation they have, using the relation between the fields: FaxUser.FaxAccountId - FaxAccount.FaxAccountId</summary>
		public virtual IEntityRelation FaxAccountEntityUsingFaxAccountId
		{
			// The field pair matches the FaxUsers one-to-many in FaxAccountRelations, seen here
			// from the user side. The user holds the foreign key, so false is passed.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToOne, "FaxAccount", false, new[] { FaxAccountFields.FaxAccountId, FaxUserFields.FaxAccountId }); }
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticFaxUserRelations
	{
		/// <summary>
		/// This is a single cached relation used when syncing FaxAccountId from an assigned
		/// FaxAccount.
		/// </summary>
		internal static readonly IEntityRelation FaxAccountEntityUsingFaxAccountIdStatic = new FaxUserRelations().FaxAccountEntityUsingFaxAccountId;
	}
}
