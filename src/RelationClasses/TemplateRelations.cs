using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Template. </summary>
	public class TemplateRelations : RelationFactory
	{
		/// <summary>CTor</summary>
		public TemplateRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between TemplateEntity and CustomerEntity over the 1:n relation they have, using the relation between the fields: Template.CustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerId
		{
			// Many templates belong to one customer through CustomerId.
			get
			{
				// The customer key comes first and the template foreign key second; false puts the
				// foreign key on Template.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Customer", false, new[] { CustomerFields.CustomerId, TemplateFields.CustomerId });
			}
		}
	}
	
	/// <summary>Static access class for TemplateRelations, holding shared relation instances.</summary>
	internal static class StaticTemplateRelations
	{
		
		/// <summary>
		/// Shared instance built once on first use.
		/// </summary>
		internal static readonly IEntityRelation CustomerEntityUsingCustomerIdStatic = new TemplateRelations().CustomerEntityUsingCustomerId;
	}
}
