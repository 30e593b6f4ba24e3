using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.FactoryClasses
{
	/// <summary>
	/// Factory class for the creation of new entity instances of the type 'CurlLoggingEntity'.
	/// </summary>
	[Serializable]
	public class CurlLoggingEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.CurlLoggingEntity>
	{		
		/// <summary>CTor</summary>
		public CurlLoggingEntityFactory() : 
				base("CurlLoggingEntity", CloudDAL.Adapter54.EntityType.CurlLoggingEntity, false)
		{
		}
		
		/// <summary>Creates new entity instace by passing the field collection <i>fields</i> for initialization to it.</summary>
		/// <param name="fields">Field collection which will be marked as the fields for this new entity instance.</param>
		/// <returns>Newly created entity instance</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The field collection is handed to the entity as is and not cloned, so the caller
			// must not reuse the same collection for a second entity.
			return new CloudDAL.Adapter54.EntityClasses.CurlLoggingEntity(fields);
		}
	}
}
