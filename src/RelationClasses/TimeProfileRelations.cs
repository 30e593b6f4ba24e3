using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TimeProfile. </summary>
	public class TimeProfileRelations : RelationFactory
	{
		/// <summary>CTor</summary>
		public TimeProfileRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between TimeProfileEntity and TimeProfileSettingEntity over the 1:n relation they have, using the relation between the fields: TimeProfile.TimeProfileId - TimeProfileSetting.TimeProfileId</summary>
		public virtual IEntityRelation TimeProfileSettingEntityUsingTimeProfileId
		{
			// A profile owns its settings; each setting row carries the TimeProfileId.
			get
			{
				// True marks TimeProfile as holding the primary key, and "TimeProfileSettings" is
				// the collection navigator.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "TimeProfileSettings", true, new[] { TimeProfileFields.TimeProfileId, TimeProfileSettingFields.TimeProfileId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between TimeProfileEntity and CustomerEntity over the 1:n relation they have, using the relation between the fields: TimeProfile.CustomerId - Customer.CustomerId</summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerId
		{
			// Each profile belongs to one customer.
			get
			{
				// Customer is the primary-key side and is listed first; TimeProfile holds the
				// foreign key.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Customer", false, new[] { CustomerFields.CustomerId, TimeProfileFields.CustomerId });
			}
		}
	}
	
	/// <summary>Static access class for TimeProfileRelations, holding shared relation instances.</summary>
	internal static class StaticTimeProfileRelations
	{
		
		/// <summary>
		/// Shared settings relation, built once.
		/// </summary>
		internal static readonly IEntityRelation TimeProfileSettingEntityUsingTimeProfileIdStatic = new TimeProfileRelations().TimeProfileSettingEntityUsingTimeProfileId;
		
		/// <summary>
		/// Shared customer relation, built once.
		/// </summary>
		internal static readonly IEntityRelation CustomerEntityUsingCustomerIdStatic = new TimeProfileRelations().CustomerEntityUsingCustomerId;
	}
}
