using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: FaxMessage. </summary>
	public class FaxMessageRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between FaxMessageEntity and BlobStorageEntity over the m:1 relation they have, using the relation between the fields: FaxMessage.BlobStorageId - BlobStorage.BlobStorageId</summary>
		public virtual IEntityRelation BlobStorageEntityUsingBlobStorageId
		{
			// Many fax messages may share one BlobStorage row. The message carries BlobStorageId
			// and so sits on the foreign key side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "BlobStorage", false, new[] { BlobStorageFields.BlobStorageId, FaxMessageFields.BlobStorageId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between FaxMessageEntity and FaxAccountEntity over the 1:1 relation they have, using the relation between the fields: FaxMessage.FaxAccountId - FaxAccount.FaxAccountId</summary>
		public virtual IEntityRelation FaxAccountEntityUsingFaxAccountId
		{
			// This is modelled as one-to-one from the message side, while FaxAccount maps the same
			// field pair as one-to-many. The field order is still FaxAccount first as the primary
			// key side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToOne, "FaxAccount", false, new[] { FaxAccountFields.FaxAccountId, FaxMessageFields.FaxAccountId }); }
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticFaxMessageRelations
	{
		/// <summary>
		/// These static instances are reused for syncing BlobStorageId and FaxAccountId when a
		/// related entity is assigned.
		/// </summary>
		internal static readonly IEntityRelation BlobStorageEntityUsingBlobStorageIdStatic = new FaxMessageRelations().BlobStorageEntityUsingBlobStorageId;
		internal static readonly IEntityRelation FaxAccountEntityUsingFaxAccountIdStatic = new FaxMessageRelations().FaxAccountEntityUsingFaxAccountId;
	}
}
