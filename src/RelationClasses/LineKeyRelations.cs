using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LineKey. </summary>
	public class LineKeyRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between LineKeyEntity and UserEntity over the 1:1 relation they have, using the relation between the fields: LineKey.UserId - User.UserId</summary>
		public virtual IEntityRelation UserEntityUsingUserId
		{
			// The empty navigator means LineKey exposes no User property, even though it holds the
			// UserId foreign key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToOne, "", false, new[] { UserFields.UserId, LineKeyFields.UserId }); }
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticLineKeyRelations
	{
		/// <summary>
		/// This is a cached relation used for syncing UserId.
		/// </summary>
		internal static readonly IEntityRelation UserEntityUsingUserIdStatic = new LineKeyRelations().UserEntityUsingUserId;
	}
}
