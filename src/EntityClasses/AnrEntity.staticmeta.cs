/*
 * Supplies AnrEntity's metadata, created once through the static _staticMetaData field and
 * returned by GetEntityStaticMetaData; it adds no navigators, matching the entity's lack of
 * related collections.
 */
namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Anr'.<br/><br/></summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public partial class AnrEntity
	{
		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class AnrEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public AnrEntityStaticMetaData()
			{
				// Ties the name and EntityType value to AnrEntity and AnrEntityFactory, outside
				// any inheritance hierarchy.
				SetEntityCoreInfo("AnrEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.AnrEntity, typeof(AnrEntity), typeof(global::CloudDAL.Adapter54.FactoryClasses.AnrEntityFactory), false);
			}

		}
	}
}
