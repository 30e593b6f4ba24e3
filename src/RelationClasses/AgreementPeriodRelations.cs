namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: AgreementPeriod. </summary>
	public class AgreementPeriodRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between AgreementPeriodEntity and AgreementEntity over the 1:n relation they have, using the relation between the fields: AgreementPeriod.AgreementPeriodId - Agreement.AgreementPeriodId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AgreementEntityUsingAgreementPeriodId
		{
			// The inverse of Agreement's many-to-one link to AgreementPeriod, using the same two
			// fields.
			get
			{
				// The true flag marks this period as the primary key side; "Agreements" is the
				// collection navigator that holds the many side.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, @"Agreements", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.AgreementPeriodFields.AgreementPeriodId, CloudDAL.Adapter54.HelperClasses.AgreementFields.AgreementPeriodId });
			}
		}

	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticAgreementPeriodRelations
	{
		/// <summary>
		/// Cached once when this class is first used and reused for every later join from a period
		/// to its agreements.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AgreementEntityUsingAgreementPeriodIdStatic = new AgreementPeriodRelations().AgreementEntityUsingAgreementPeriodId;
	}
}
