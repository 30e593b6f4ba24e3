using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SharedData. </summary>
	public class SharedDataRelations : RelationFactory
	{
		/// <summary>CTor</summary>
		public SharedDataRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between SharedDataEntity and UserEntity over the 1:1 relation they have, using the relation between the fields: SharedData.UserId - User.UserId</summary>
		public virtual IEntityRelation UserEntityUsingUserId
		{
			// The 1:1 is keyed on UserId on both sides, so at most one SharedData row can exist
			// per user.
			get
			{
				// Fields are ordered primary key then foreign key; false marks the User side as
				// the side that owns the key.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToOne, "User", false, new[] { UserFields.UserId, SharedDataFields.UserId });
			}
		}
	}
	
	/// <summary>Static access class for SharedDataRelations, holding shared relation instances.</summary>
	internal static class StaticSharedDataRelations
	{
		
		/// <summary>
		/// Shared instance built once on first use of this class.
		/// </summary>
		internal static readonly IEntityRelation UserEntityUsingUserIdStatic = new SharedDataRelations().UserEntityUsingUserId;
	}
}
