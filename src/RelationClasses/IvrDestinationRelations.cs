using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: IvrDestination. </summary>
	public class IvrDestinationRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between IvrDestinationEntity and IvrEntity over the 1:1 relation they have, using the relation between the fields: IvrDestination.Ivrid - Ivr.Ivrid</summary>
		public virtual IEntityRelation IvrEntityUsingIvrid
		{
			// There is no navigator name, so IvrDestination has no property that exposes its Ivr.
			// The relation is for joins only.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToOne, "", false, new[] { IvrFields.Ivrid, IvrDestinationFields.Ivrid }); }
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticIvrDestinationRelations
	{
		/// <summary>
		/// This is cached once and shared internally for syncing Ivrid.
		/// </summary>
		internal static readonly IEntityRelation IvrEntityUsingIvridStatic = new IvrDestinationRelations().IvrEntityUsingIvrid;
	}
}
