namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Agreement. </summary>
	public class AgreementRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between AgreementEntity and AgreementPeriodEntity over the m:1 relation they have, using the relation between the fields: AgreementPeriod.AgreementPeriodId - Agreement.AgreementPeriodId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AgreementPeriodEntityUsingAgreementPeriodId
		{
			// Each get builds a new relation object, so callers that change it do not affect other
			// queries.
			get
			{
				// The primary key side, AgreementPeriod.AgreementPeriodId, comes first in the
				// array and the foreign key second; swapping them would reverse the join. The
				// false flag marks Agreement as the side that holds the foreign key.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,   "AgreementPeriod",  false,   new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.AgreementPeriodFields.AgreementPeriodId, CloudDAL.Adapter54.HelperClasses.AgreementFields.AgreementPeriodId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between AgreementEntity and AgreementProductEntity over the m:1 relation they have, using the relation between the fields: AgreementProduct.AgreementProductId - Agreement.AgreementProductId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AgreementProductEntityUsingAgreementProductId
		{
			// Like the period relation, this is many-to-one: many agreements can point at one
			// product.
			get
			{
				// "AgreementProduct" is the navigator name on Agreement that this relation fills
				// when related records are fetched.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,   "AgreementProduct",  false,   new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.AgreementProductFields.AgreementProductId, CloudDAL.Adapter54.HelperClasses.AgreementFields.AgreementProductId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between AgreementEntity and ServiceEntity over the m:1 relation they have, using the relation between the fields: Service.ServiceId - Agreement.ServiceId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ServiceEntityUsingServiceId
		{
			// Many-to-one to Service over Agreement.ServiceId.
			get
			{
				// Same field order as the other relations here: the key on Service first, then the
				// foreign key on Agreement.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,   "Service",  false,   new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.ServiceFields.ServiceId, CloudDAL.Adapter54.HelperClasses.AgreementFields.ServiceId });
			}
		}
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticAgreementRelations
	{
		/// <summary>
		/// One shared instance per relation, created once from a new factory, so internal code does
		/// not rebuild it on every use.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AgreementPeriodEntityUsingAgreementPeriodIdStatic = new AgreementRelations().AgreementPeriodEntityUsingAgreementPeriodId;
		/// <summary>
		/// Cached once like the period relation above.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AgreementProductEntityUsingAgreementProductIdStatic = new AgreementRelations().AgreementProductEntityUsingAgreementProductId;
		/// <summary>
		/// Cached once like the relations above.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ServiceEntityUsingServiceIdStatic = new AgreementRelations().ServiceEntityUsingServiceId;
	}
}
