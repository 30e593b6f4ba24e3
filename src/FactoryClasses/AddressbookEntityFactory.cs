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
	/// Factory class for the creation of AddressbookEntity objects. 
	/// </summary>
	[Serializable]
	public class AddressbookEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.AddressbookEntity>
	{
		/// <summary> CTor</summary>
		public AddressbookEntityFactory() : base("AddressbookEntity", EntityType.AddressbookEntity, false)
		{ }

		/// <summary>Creates a new AddressbookEntity with the fields passed.</summary>
		/// <param name="fields">Fields object to pass to the entity, can be empty</param>
		/// <returns>A new EntityBase2 descendant object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields)
		{
			// The fields object is handed to the entity as is. It may be empty, and the
			// AddressbookEntity constructor receives it as given.
			return new CloudDAL.Adapter54.EntityClasses.AddressbookEntity(fields);
		}
	}
}
