using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SystemDiversion. </summary>
	public class SystemDiversionRelations : RelationFactory
	{
		/// <summary>CTor</summary>
		public SystemDiversionRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between SystemDiversionEntity and SystemReasonEntity over the 1:n relation they have, using the relation between the fields: SystemDiversion.SystemReasonId - SystemReason.SystemReasonId</summary>
		public virtual IEntityRelation SystemReasonEntityUsingSystemReasonId
		{
			// Many system diversions point at one reason through SystemReasonId.
			get
			{
				// SystemReason, the primary-key side, is listed first; false puts the foreign key
				// on SystemDiversion.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "SystemReason", false, new[] { SystemReasonFields.SystemReasonId, SystemDiversionFields.SystemReasonId });
			}
		}
	}
	
	/// <summary>Static access class for SystemDiversionRelations, holding shared relation instances.</summary>
	internal static class StaticSystemDiversionRelations
	{
		
		/// <summary>
		/// Shared instance built once on first use.
		/// </summary>
		internal static readonly IEntityRelation SystemReasonEntityUsingSystemReasonIdStatic = new SystemDiversionRelations().SystemReasonEntityUsingSystemReasonId;
	}
}
