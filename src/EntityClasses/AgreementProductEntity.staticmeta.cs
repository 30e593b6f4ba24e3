/*
 * Builds AgreementProductEntity's per-class metadata, which the static _staticMetaData field
 * creates once and GetEntityStaticMetaData returns to every instance. It records the entity's
 * identity and a single navigator, Agreements.
 */
namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'AgreementProduct'.<br/><br/></summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public partial class AgreementProductEntity
	{
		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class AgreementProductEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public AgreementProductEntityStaticMetaData()
			{
				// Binds the name and EntityType value to AgreementProductEntity, with no
				// inheritance hierarchy and AgreementProductEntityFactory as the instance factory.
				SetEntityCoreInfo("AgreementProductEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.AgreementProductEntity, typeof(AgreementProductEntity), typeof(global::CloudDAL.Adapter54.FactoryClasses.AgreementProductEntityFactory), false);
				// GetRelationInfoAgreements and PrefetchPathAgreements look this navigator up by
				// the "Agreements" string, so the names must stay equal; the lambdas reach
				// _agreements directly and through the Agreements property, and the relation joins
				// on AgreementProductId.
				AddNavigatorMetaData<AgreementProductEntity, global::CloudDAL.Adapter54.HelperClasses.EntityCollection<AgreementEntity>>("Agreements", a => a._agreements, (a, b) => a._agreements = b, a => a.Agreements, () => new global::CloudDAL.Adapter54.RelationClasses.AgreementProductRelations().AgreementEntityUsingAgreementProductId, typeof(AgreementEntity), (int)CloudDAL.Adapter54.EntityType.AgreementEntity);
			}
		}
	}
}
