using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;


namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity ProfileDomainEntity</summary>
	public class ProfileDomainFields
	{
		/// <summary>Creates a new ProfileDomainEntity.ProfileDomainId field instance</summary>
		public static EntityField2 ProfileDomainId
		{
			// Each read creates a new field object from ProfileDomainFieldIndex. Reuse a stored
			// reference if the same aliased field must appear in several predicates.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileDomainFieldIndex.ProfileDomainId);}
		}

		/// <summary>Creates a new ProfileDomainEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileDomainFieldIndex.Name);}
		}

		/// <summary>Creates a new ProfileDomainEntity.Alias field instance</summary>
		public static EntityField2 Alias
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileDomainFieldIndex.Alias);}
		}

		/// <summary>Creates a new ProfileDomainEntity.Parse field instance</summary>
		public static EntityField2 Parse
		{
			// Parse is used here only as a field name. It calls no parsing routine.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ProfileDomainFieldIndex.Parse);}
		}
	}
}
