using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Addressbook. </summary>
	public class AddressbookRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between AddressbookEntity and AddressbookGroupEntity over the m:1 relation they have, using the relation between the fields: AddressbookGroup.AddressbookGroupId - Addressbook.AddressbookGroupId</summary>
		public virtual IEntityRelation AddressbookGroupEntityUsingAddressbookGroupId
		{
			// The field order is the group's key first, then the Addressbook foreign key.
			// "AddressbookGroup" names the navigator on the Addressbook side. The false flag is
			// the opposite of the one on the 1:n side in AddressbookGroupRelations, and both must
			// keep matching the same field pair.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "AddressbookGroup", false, new[] { AddressbookGroupFields.AddressbookGroupId, AddressbookFields.AddressbookGroupId }); }
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticAddressbookRelations
	{
		/// <summary>
		/// This instance is created once, when the type is first initialised, and reused for
		/// syncing instead of building a new relation on every call.
		/// </summary>
		internal static readonly IEntityRelation AddressbookGroupEntityUsingAddressbookGroupIdStatic = new AddressbookRelations().AddressbookGroupEntityUsingAddressbookGroupId;

		/// <summary>CTor</summary>
		static StaticAddressbookRelations() { }
	}
}
