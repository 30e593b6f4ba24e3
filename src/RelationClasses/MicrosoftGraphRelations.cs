using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: MicrosoftGraph. </summary>
	public class MicrosoftGraphRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between MicrosoftGraphEntity and CustomerEntity over the 1:1 relation they have, using the relation between the fields: MicrosoftGraph.CustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerId
		{
			// OneToOne with false puts the FK on MicrosoftGraph.CustomerId. The CustomerId field
			// of Customer is passed first as the PK side.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToOne, "Customer", false, CloudDAL.Adapter54.HelperClasses.CustomerFields.CustomerId, CloudDAL.Adapter54.HelperClasses.MicrosoftGraphFields.CustomerId); }
		}
	}
}
