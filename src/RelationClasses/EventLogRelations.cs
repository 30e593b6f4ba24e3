using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EventLog. </summary>
	public class EventLogRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between EventLogEntity and CustomerEntity over the m:1 relation they have, using the relation between the fields: EventLog.CustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerId
		{
			// CustomerFields.CustomerId comes first because Customer holds the primary key. Many
			// event log rows can point to one customer through the "Customer" navigator.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Customer", false, new[] { CustomerFields.CustomerId, EventLogFields.CustomerId }); }
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEventLogRelations
	{
		/// <summary>
		/// This is a single shared instance used for syncing, so it is not rebuilt for each entity.
		/// </summary>
		internal static readonly IEntityRelation CustomerEntityUsingCustomerIdStatic = new EventLogRelations().CustomerEntityUsingCustomerId;
	}
}
