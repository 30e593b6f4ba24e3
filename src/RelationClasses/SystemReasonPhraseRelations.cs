using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SystemReasonPhrase. </summary>
	public class SystemReasonPhraseRelations : RelationFactory
	{
		/// <summary>CTor</summary>
		public SystemReasonPhraseRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between SystemReasonPhraseEntity and SystemReasonEntity over the 1:n relation they have, using the relation between the fields: SystemReasonPhrase.SystemReasonPhraseId - SystemReason.SystemReasonPhraseId</summary>
		public virtual IEntityRelation SystemReasonEntityUsingSystemReasonPhraseId
		{
			// This is the inverse of
			// SystemReasonRelations.SystemReasonPhraseEntityUsingSystemReasonPhraseId.
			get
			{
				// True marks the phrase as the primary-key side; "SystemReasons" lists every
				// reason using this phrase.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SystemReasons", true, new[] { SystemReasonPhraseFields.SystemReasonPhraseId, SystemReasonFields.SystemReasonPhraseId });
			}
		}
	}
	
	/// <summary>Static access class for SystemReasonPhraseRelations, holding shared relation instances.</summary>
	internal static class StaticSystemReasonPhraseRelations
	{
		
		/// <summary>
		/// Shared instance built once on first use.
		/// </summary>
		internal static readonly IEntityRelation SystemReasonEntityUsingSystemReasonPhraseIdStatic = new SystemReasonPhraseRelations().SystemReasonEntityUsingSystemReasonPhraseId;
	}
}
