using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Setting. </summary>
	public class SettingRelations : RelationFactory
	{
		/// <summary>CTor</summary>
		public SettingRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between SettingEntity and UserEntity over the m:1 relation they have, using the relation between the fields: Setting.UserId - User.UserId</summary>
		public virtual IEntityRelation UserEntityUsingUserId
		{
			// Each read builds a fresh relation object, so a caller may alias or change it without
			// touching other queries.
			get
			{
				// The primary-key side (User) comes first and the foreign-key side second; the
				// empty name means Setting exposes no navigator to its user.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "", false, new[] { UserFields.UserId, SettingFields.UserId });
			}
		}
	}
	
	/// <summary>Static access class for SettingRelations, holding shared relation instances.</summary>
	internal static class StaticSettingRelations
	{
		
		/// <summary>
		/// One instance, built when the class is first used and shared by all readers; it mirrors
		/// the getter, so both change together.
		/// </summary>
		internal static readonly IEntityRelation UserEntityUsingUserIdStatic = new SettingRelations().UserEntityUsingUserId;
	}
}
