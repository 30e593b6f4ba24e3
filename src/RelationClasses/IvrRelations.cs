using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Ivr. </summary>
	public class IvrRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between IvrEntity and IvrDestinationEntity over the 1:n relation they have, using the relation between the fields: Ivr.Ivrid - IvrDestination.Ivrid</summary>
		public virtual IEntityRelation IvrDestinationEntityUsingIvrid
		{
			// The Ivr owns the "IvrDestinations" collection keyed on Ivrid. This is the inverse of
			// the unnamed relation in IvrDestinationRelations.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "IvrDestinations", true, new[] { IvrFields.Ivrid, IvrDestinationFields.Ivrid }); }
		}

		/// <summary>Returns a new IEntityRelation object, between IvrEntity and CustomerEntity over the 1:1 relation they have, using the relation between the fields: Ivr.CustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerId
		{
			// Customer comes first as the primary key side, and the Ivr carries CustomerId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToOne, "Customer", false, new[] { CustomerFields.CustomerId, IvrFields.CustomerId }); }
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticIvrRelations
	{
		/// <summary>
		/// Both instances are built once at type initialisation.
		/// </summary>
		internal static readonly IEntityRelation IvrDestinationEntityUsingIvridStatic = new IvrRelations().IvrDestinationEntityUsingIvrid;
		internal static readonly IEntityRelation CustomerEntityUsingCustomerIdStatic = new IvrRelations().CustomerEntityUsingCustomerId;
	}
}
