using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Used to get static relation objects which can be used for prefetch paths and sorting. </summary>
	internal static class StaticServiceRelations
	{
		/// <summary>
		/// Shared relation for the Agreements collection.
		/// </summary>
		internal static readonly IEntityRelation AgreementEntityUsingServiceIdStatic = new ServiceRelations().AgreementEntityUsingServiceId;
		/// <summary>
		/// Shared relation over Icc to ESimCard.
		/// </summary>
		internal static readonly IEntityRelation ESimCardEntityUsingIccStatic = new ServiceRelations().ESimCardEntityUsingIcc;
		/// <summary>
		/// Shared relation over Imsi to SimCard.
		/// </summary>
		internal static readonly IEntityRelation SimCardEntityUsingImsiStatic = new ServiceRelations().SimCardEntityUsingImsi;
		/// <summary>
		/// Shared relation from Service to User.
		/// </summary>
		internal static readonly IEntityRelation UserEntityUsingUserIdStatic = new ServiceRelations().UserEntityUsingUserId;

		/// <summary>CTor</summary>
		static StaticServiceRelations()
		{
		}
	}
}
