namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BlobStorage. </summary>
	public class BlobStorageRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between BlobStorageEntity and FaxMessageEntity over the 1:1 relation they have, using the relation between the fields: BlobStorage.BlobStorageId - FaxMessage.BlobStorageId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation FaxMessageEntityUsingBlobStorageId
		{
			// One-to-one where FaxMessage holds BlobStorageId, so a blob is referenced by at most
			// one fax message.
			get
			{
				// The true flag puts the primary key on BlobStorage; "FaxMessage" names the single
				// related message, not a collection.
				return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne,   @"FaxMessage",   true,   new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CloudDAL.Adapter54.HelperClasses.BlobStorageFields.BlobStorageId, CloudDAL.Adapter54.HelperClasses.FaxMessageFields.BlobStorageId });
			}
		}
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticBlobStorageRelations
	{
		/// <summary>
		/// Created once when this class is first used.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation FaxMessageEntityUsingBlobStorageIdStatic = new BlobStorageRelations().FaxMessageEntityUsingBlobStorageId;
	}
}
