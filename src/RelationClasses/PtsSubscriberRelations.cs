using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PtsSubscriber. </summary>
	public class PtsSubscriberRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between PtsSubscriberEntity and CustomerEntity over the 1:1 relation they have, using the relation between the fields: PtsSubscriber.CustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerId
		{
			// OneToOne where PtsSubscriber.CustomerId is the FK, marked by the false flag. The
			// Customer PK is passed first.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToOne, "Customer", false, CloudDAL.Adapter54.HelperClasses.CustomerFields.CustomerId, CloudDAL.Adapter54.HelperClasses.PtsSubscriberFields.CustomerId); }
		}
	}
}
