using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Server. </summary>
	public class ServerRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ServerEntity and CustomerEntity over the 1:n relation they have, using the relation between the fields: Server.ServerId - Customer.ServerId</summary>
		public virtual IEntityRelation CustomerEntityUsingServerId
		{
			// Server is the PK side. Customer.ServerId is the FK end, exposed as the "Customers"
			// collection.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "Customers", true, CloudDAL.Adapter54.HelperClasses.ServerFields.ServerId, CloudDAL.Adapter54.HelperClasses.CustomerFields.ServerId); }
		}
	}
}
