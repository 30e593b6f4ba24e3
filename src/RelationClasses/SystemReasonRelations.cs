using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SystemReason. </summary>
	public class SystemReasonRelations : RelationFactory
	{
		/// <summary>CTor</summary>
		public SystemReasonRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between SystemReasonEntity and SystemDiversionEntity over the 1:n relation they have, using the relation between the fields: SystemReason.SystemReasonId - SystemDiversion.SystemReasonId</summary>
		public virtual IEntityRelation SystemDiversionEntityUsingSystemReasonId
		{
			// This is the inverse of
			// SystemDiversionRelations.SystemReasonEntityUsingSystemReasonId, built on the same
			// key pair.
			get
			{
				// The "SystemDiversions" navigator yields every diversion whose SystemReasonId
				// matches this reason, and is empty when none match.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SystemDiversions", true, new[] { SystemReasonFields.SystemReasonId, SystemDiversionFields.SystemReasonId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between SystemReasonEntity and SystemReasonPhraseEntity over the 1:n relation they have, using the relation between the fields: SystemReason.SystemReasonPhraseId - SystemReasonPhrase.SystemReasonPhraseId</summary>
		public virtual IEntityRelation SystemReasonPhraseEntityUsingSystemReasonPhraseId
		{
			// Each reason points at one phrase; many reasons may share one phrase.
			get
			{
				// The phrase table holds the primary key and is listed first; the reason row
				// carries the foreign key.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "SystemReasonPhrase", false, new[] { SystemReasonPhraseFields.SystemReasonPhraseId, SystemReasonFields.SystemReasonPhraseId });
			}
		}
	}
	
	/// <summary>Static access class for SystemReasonRelations, holding shared relation instances.</summary>
	internal static class StaticSystemReasonRelations
	{
		
		/// <summary>
		/// Shared diversion relation, built once.
		/// </summary>
		internal static readonly IEntityRelation SystemDiversionEntityUsingSystemReasonIdStatic = new SystemReasonRelations().SystemDiversionEntityUsingSystemReasonId;
		
		/// <summary>
		/// Shared phrase relation, built once.
		/// </summary>
		internal static readonly IEntityRelation SystemReasonPhraseEntityUsingSystemReasonPhraseIdStatic = new SystemReasonRelations().SystemReasonPhraseEntityUsingSystemReasonPhraseId;
	}
}
