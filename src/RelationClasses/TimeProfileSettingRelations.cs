using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TimeProfileSetting. </summary>
	public class TimeProfileSettingRelations : RelationFactory
	{
		/// <summary>CTor</summary>
		public TimeProfileSettingRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between TimeProfileSettingEntity and TimeProfileEntity over the 1:n relation they have, using the relation between the fields: TimeProfileSetting.TimeProfileId - TimeProfile.TimeProfileId</summary>
		public virtual IEntityRelation TimeProfileEntityUsingTimeProfileId
		{
			// This is the inverse of
			// TimeProfileRelations.TimeProfileSettingEntityUsingTimeProfileId and uses the same
			// field pair.
			get
			{
				// Field order and the false flag put the foreign key on the setting row.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TimeProfile", false, new[] { TimeProfileFields.TimeProfileId, TimeProfileSettingFields.TimeProfileId });
			}
		}
	}
	
	/// <summary>Static access class for TimeProfileSettingRelations, holding shared relation instances.</summary>
	internal static class StaticTimeProfileSettingRelations
	{
		
		/// <summary>
		/// Shared instance built once on first use.
		/// </summary>
		internal static readonly IEntityRelation TimeProfileEntityUsingTimeProfileIdStatic = new TimeProfileSettingRelations().TimeProfileEntityUsingTimeProfileId;
	}
}
