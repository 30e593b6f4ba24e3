namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Address. </summary>
	public class AddressRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
	}
}
namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code generation.</summary>
	internal static class StaticAddressRelations
	{
		/// <summary>
		/// Empty static constructor: the entity Address has no relations, so there is nothing to
		/// cache here.
		/// </summary>
		static StaticAddressRelations()
		{
		}
	}
}
