using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Diversion. </summary>
	public class DiversionRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between DiversionEntity and ReasonEntity over the 1:1 relation they have, using the relation between the fields: Diversion.ReasonId - Reason.ReasonId</summary>
		public virtual IEntityRelation ReasonEntityUsingReasonId
		{
			// The first field in the array is always the primary key side and the second the
			// foreign key side, so Reason is the start entity here even though Diversion holds the
			// key. "Reason" names the navigator mapped on the entity, and false marks the start
			// side as not holding the foreign key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToOne, "Reason", false, new[] { ReasonFields.ReasonId, DiversionFields.ReasonId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between DiversionEntity and UserEntity over the 1:1 relation they have, using the relation between the fields: Diversion.UserId - User.UserId</summary>
		public virtual IEntityRelation UserEntityUsingUserId
		{
			// The empty navigator name means this relation has no mapped property on the start
			// entity. It can still be used in joins and filters.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToOne, "", false, new[] { UserFields.UserId, DiversionFields.UserId }); }
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticDiversionRelations
	{
		/// <summary>
		/// Each static field creates a fresh factory only to read one relation, once per type load.
		/// The same instance is then reused for syncing instead of building a new relation on every
		/// getter call.
		/// </summary>
		internal static readonly IEntityRelation ReasonEntityUsingReasonIdStatic = new DiversionRelations().ReasonEntityUsingReasonId;
		internal static readonly IEntityRelation UserEntityUsingUserIdStatic = new DiversionRelations().UserEntityUsingUserId;
	}
}
