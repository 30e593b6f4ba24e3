namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticAddressbookGroupRelations
	{
		/// <summary>
		/// The cached relation describes the Addressbook side of the link on AddressbookGroupId and
		/// is built once, when this class is first touched.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AddressbookEntityUsingAddressbookGroupIdStatic = new AddressbookGroupRelations().AddressbookEntityUsingAddressbookGroupId;
	}
}
