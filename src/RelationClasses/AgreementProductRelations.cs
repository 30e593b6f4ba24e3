namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: AgreementProduct. </summary>
	public class AgreementProductRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between AgreementProductEntity and AgreementEntity over the 1:n relation they have, using the relation between the fields: AgreementProduct.AgreementProductId - Agreement.AgreementProductId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AgreementEntityUsingAgreementProductId
		{
			// Mirrors Agreement's link to AgreementProduct from the one side, over the same two
			// fields in the same order.
			get
			{
				// One product to many agreements; the true flag puts the primary key on
				// AgreementProduct.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, @"Agreements", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.AgreementProductFields.AgreementProductId, CloudDAL.Adapter54.HelperClasses.AgreementFields.AgreementProductId });
			}
		}

	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticAgreementProductRelations
	{
		/// <summary>
		/// Built once and reused; a new object on each use would be equal but need a fresh
		/// allocation.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AgreementEntityUsingAgreementProductIdStatic = new AgreementProductRelations().AgreementEntityUsingAgreementProductId;
	}
}
