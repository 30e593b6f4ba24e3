using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: AddressbookGroup. </summary>
	public class AddressbookGroupRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between AddressbookGroupEntity and AddressbookEntity over the 1:n relation they have, using the relation between the fields: AddressbookGroup.AddressbookGroupId - Addressbook.AddressbookGroupId</summary>
		public virtual IEntityRelation AddressbookEntityUsingAddressbookGroupId
		{
			// This is the mirror of the m:1 relation in AddressbookRelations, and it uses the same
			// field pair in the same order. "Addressbooks" names the collection navigator on the
			// group side, and the true flag differs from the m:1 side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "Addressbooks", true, new[] { AddressbookGroupFields.AddressbookGroupId, AddressbookFields.AddressbookGroupId }); }
		}
	}
}
