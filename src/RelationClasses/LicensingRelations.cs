using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Licensing. </summary>
	public class LicensingRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between LicensingEntity and CustomerEntity over the 1:1 relation they have, using the relation between the fields: Licensing.CustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerId
		{
			// This is one-to-one from the Licensing side. Licensing holds CustomerId as the
			// foreign key, so false is passed.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToOne, "Customer", false, new[] { CustomerFields.CustomerId, LicensingFields.CustomerId }); }
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticLicensingRelations
	{
		/// <summary>
		/// This single static instance is reused when syncing CustomerId.
		/// </summary>
		internal static readonly IEntityRelation CustomerEntityUsingCustomerIdStatic = new LicensingRelations().CustomerEntityUsingCustomerId;
	}
}
