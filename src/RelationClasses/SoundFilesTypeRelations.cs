using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SoundFilesType. </summary>
	public class SoundFilesTypeRelations : RelationFactory
	{
		/// <summary>CTor</summary>
		public SoundFilesTypeRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between SoundFilesTypeEntity and SoundFileEntity over the 1:n relation they have, using the relation between the fields: SoundFilesType.SoundFilesTypeId - SoundFile.SoundFilesTypeId</summary>
		public virtual IEntityRelation SoundFileEntityUsingSoundFilesTypeId
		{
			// This is the inverse of SoundFileRelations.SoundFilesTypeEntityUsingSoundFilesTypeId;
			// if the key columns change, both must change together.
			get
			{
				// The name "SoundFiles" is the collection navigator on the type; true marks this
				// side as holding the primary key.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SoundFiles", true, new[] { SoundFilesTypeFields.SoundFilesTypeId, SoundFileFields.SoundFilesTypeId });
			}
		}
	}
	
	/// <summary>Static access class for SoundFilesTypeRelations, holding shared relation instances.</summary>
	internal static class StaticSoundFilesTypeRelations
	{
		
		/// <summary>
		/// Built once on first use and shared by every reader.
		/// </summary>
		internal static readonly IEntityRelation SoundFileEntityUsingSoundFilesTypeIdStatic = new SoundFilesTypeRelations().SoundFileEntityUsingSoundFilesTypeId;
	}
}
