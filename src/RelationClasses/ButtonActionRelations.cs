namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ButtonAction. </summary>
	public class ButtonActionRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ButtonActionEntity and CustomerEntity over the m:1 relation they have, using the relation between the fields: Customer.CustomerId - ButtonAction.CustomerId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerEntityUsingCustomerId
		{
			// Many button actions can belong to one customer through ButtonAction.CustomerId.
			get
			{
				// Customer's key field comes first and the foreign key second; the false flag
				// marks ButtonAction as the foreign key side.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,   @"Customer",  false,   new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.CustomerFields.CustomerId, CloudDAL.Adapter54.HelperClasses.ButtonActionFields.CustomerId });
			}
		}
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticButtonActionRelations
	{
		/// <summary>
		/// Cached once and reused for every join from an action to its customer.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerEntityUsingCustomerIdStatic = new ButtonActionRelations().CustomerEntityUsingCustomerId;
	}
}
