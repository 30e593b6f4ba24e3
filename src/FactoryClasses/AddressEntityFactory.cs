using System;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;
using CloudDAL.Adapter54.EntityClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;


namespace CloudDAL.Adapter54.FactoryClasses
{
	/// <summary>
	/// Factory class for the creation of AddressEntity objects. 
	/// </summary>
	[Serializable]
	public class AddressEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.AddressEntity>
	{
		/// <summary> CTor</summary>
		public AddressEntityFactory() : base("AddressEntity", EntityType.AddressEntity, false)
		{ }

		/// <summary>Creates a new AddressEntity with the fields passed.</summary>
		/// <param name="fields">Fields object to pass to the entity, can be empty</param>
		/// <returns>A new EntityBase2 descendant object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields)
		{
			// The fields object is handed to the entity as is. It may be empty, in which case the
			// entity starts without field values.
			return new CloudDAL.Adapter54.EntityClasses.AddressEntity(fields);
		}
	}
}
