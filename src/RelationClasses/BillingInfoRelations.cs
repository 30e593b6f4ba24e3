namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BillingInfo. </summary>
	public class BillingInfoRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between BillingInfoEntity and CustomerEntity over the 1:1 relation they have, using the relation between the fields: Customer.CustomerId - BillingInfo.CustomerId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerEntityUsingCustomerId
		{
			// One-to-one where BillingInfo holds the foreign key CustomerId, so each customer has
			// at most one billing info record.
			get
			{
				// The false flag puts the primary key on Customer; the key field on Customer comes
				// first in the array.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne,   @"Customer",  false,   new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.CustomerFields.CustomerId, CloudDAL.Adapter54.HelperClasses.BillingInfoFields.CustomerId });
			}
		}
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticBillingInfoRelations
	{
		/// <summary>
		/// Built once from a new factory the first time this class is used.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerEntityUsingCustomerIdStatic = new BillingInfoRelations().CustomerEntityUsingCustomerId;
	}
}
