/*
 * Supplies AuditInfoEntity's metadata, created once via the static _staticMetaData field and
 * handed out by GetEntityStaticMetaData; only core identity is registered, since the entity
 * declares no navigators.
 */
namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'AuditInfo'.<br/><br/></summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public partial class AuditInfoEntity
	{
		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class AuditInfoEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public AuditInfoEntityStaticMetaData()
			{
				// Links the "AuditInfoEntity" name and its EntityType value to the CLR type and
				// AuditInfoEntityFactory, with no inheritance hierarchy.
				SetEntityCoreInfo("AuditInfoEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.AuditInfoEntity, typeof(AuditInfoEntity), typeof(global::CloudDAL.Adapter54.FactoryClasses.AuditInfoEntityFactory), false);
			}

		}
	}
}
