/*
 * Supplies BillingCallEntity's metadata, created once through the static _staticMetaData field and
 * returned by GetEntityStaticMetaData; no navigators are added because the entity exposes only
 * plain fields.
 */
namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BillingCall'.<br/><br/></summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public partial class BillingCallEntity
	{
		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class BillingCallEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public BillingCallEntityStaticMetaData()
			{
				// Links the "BillingCallEntity" name and its EntityType value to the CLR type and
				// BillingCallEntityFactory, with no inheritance hierarchy.
				SetEntityCoreInfo("BillingCallEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.BillingCallEntity, typeof(BillingCallEntity), typeof(global::CloudDAL.Adapter54.FactoryClasses.BillingCallEntityFactory), false);
			}

		}
	}
}
