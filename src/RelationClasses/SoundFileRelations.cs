using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SoundFile. </summary>
	public class SoundFileRelations : RelationFactory
	{
		/// <summary>CTor</summary>
		public SoundFileRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between SoundFileEntity and CustomerEntity over the 1:n relation they have, using the relation between the fields: SoundFile.CustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerId
		{
			// Although the summary says 1:n, the code declares ManyToOne: many sound files belong
			// to one customer.
			get
			{
				// Customer's key is listed first and the file's foreign key second; false marks
				// SoundFile as the side that holds the foreign key.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Customer", false, new[] { CustomerFields.CustomerId, SoundFileFields.CustomerId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between SoundFileEntity and SoundFilesTypeEntity over the 1:n relation they have, using the relation between the fields: SoundFile.SoundFilesTypeId - SoundFilesType.SoundFilesTypeId</summary>
		public virtual IEntityRelation SoundFilesTypeEntityUsingSoundFilesTypeId
		{
			// Each sound file has one type; the type table carries the primary key.
			get
			{
				// The field pair has the same primary-key-first order as the customer relation
				// above.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "SoundFilesType", false, new[] { SoundFilesTypeFields.SoundFilesTypeId, SoundFileFields.SoundFilesTypeId });
			}
		}
	}
	
	/// <summary>Static access class for SoundFileRelations, holding shared relation instances.</summary>
	internal static class StaticSoundFileRelations
	{
		
		/// <summary>
		/// Shared copy of the customer relation, built once.
		/// </summary>
		internal static readonly IEntityRelation CustomerEntityUsingCustomerIdStatic = new SoundFileRelations().CustomerEntityUsingCustomerId;
		
		/// <summary>
		/// Shared copy of the type relation, built once.
		/// </summary>
		internal static readonly IEntityRelation SoundFilesTypeEntityUsingSoundFilesTypeIdStatic = new SoundFileRelations().SoundFilesTypeEntityUsingSoundFilesTypeId;
	}
}
