using System;

namespace CloudDAL.Adapter54.FactoryClasses
{
	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.AddressbookGroupEntity objects.</summary>
	[Serializable()]
	public class AddressbookGroupEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.AddressbookGroupEntity>
	{
		/// <summary>CTor</summary>
		public AddressbookGroupEntityFactory() : base("AddressbookGroupEntity", CloudDAL.Adapter54.EntityType.AddressbookGroupEntity, false)
		{
		}

		/// <summary>Creates a new, empty AddressbookGroupEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty AddressbookGroupEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.AddressbookGroupEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.AgreementEntity objects.</summary>
	[Serializable()]
	public class AgreementEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.AgreementEntity>
	{
		/// <summary>CTor</summary>
		public AgreementEntityFactory() : base("AgreementEntity", CloudDAL.Adapter54.EntityType.AgreementEntity, false)
		{
		}

		/// <summary>Creates a new, empty AgreementEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty AgreementEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.AgreementEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.AgreementPeriodEntity objects.</summary>
	[Serializable()]
	public class AgreementPeriodEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.AgreementPeriodEntity>
	{
		/// <summary>CTor</summary>
		public AgreementPeriodEntityFactory() : base("AgreementPeriodEntity", CloudDAL.Adapter54.EntityType.AgreementPeriodEntity, false)
		{
		}

		/// <summary>Creates a new, empty AgreementPeriodEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty AgreementPeriodEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.AgreementPeriodEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.AgreementProductEntity objects.</summary>
	[Serializable()]
	public class AgreementProductEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.AgreementProductEntity>
	{
		/// <summary>CTor</summary>
		public AgreementProductEntityFactory() : base("AgreementProductEntity", CloudDAL.Adapter54.EntityType.AgreementProductEntity, false)
		{
		}

		/// <summary>Creates a new, empty AgreementProductEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty AgreementProductEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.AgreementProductEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.AnrEntity objects.</summary>
	[Serializable()]
	public class AnrEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.AnrEntity>
	{
		/// <summary>CTor</summary>
		public AnrEntityFactory() : base("AnrEntity", CloudDAL.Adapter54.EntityType.AnrEntity, false)
		{
		}

		/// <summary>Creates a new, empty AnrEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty AnrEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.AnrEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.AuditInfoEntity objects.</summary>
	[Serializable()]
	public class AuditInfoEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.AuditInfoEntity>
	{
		/// <summary>CTor</summary>
		public AuditInfoEntityFactory() : base("AuditInfoEntity", CloudDAL.Adapter54.EntityType.AuditInfoEntity, false)
		{
		}

		/// <summary>Creates a new, empty AuditInfoEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty AuditInfoEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.AuditInfoEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.BillingCallEntity objects.</summary>
	[Serializable()]
	public class BillingCallEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.BillingCallEntity>
	{
		/// <summary>CTor</summary>
		public BillingCallEntityFactory() : base("BillingCallEntity", CloudDAL.Adapter54.EntityType.BillingCallEntity, false)
		{
		}

		/// <summary>Creates a new, empty BillingCallEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty BillingCallEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.BillingCallEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.BillingCostRoamingEntity objects.</summary>
	[Serializable()]
	public class BillingCostRoamingEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.BillingCostRoamingEntity>
	{
		/// <summary>CTor</summary>
		public BillingCostRoamingEntityFactory() : base("BillingCostRoamingEntity", CloudDAL.Adapter54.EntityType.BillingCostRoamingEntity, false)
		{
		}

		/// <summary>Creates a new, empty BillingCostRoamingEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty BillingCostRoamingEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.BillingCostRoamingEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.BillingDataEntity objects.</summary>
	[Serializable()]
	public class BillingDataEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.BillingDataEntity>
	{
		/// <summary>CTor</summary>
		public BillingDataEntityFactory() : base("BillingDataEntity", CloudDAL.Adapter54.EntityType.BillingDataEntity, false)
		{
		}

		/// <summary>Creates a new, empty BillingDataEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty BillingDataEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.BillingDataEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.BillingInfoEntity objects.</summary>
	[Serializable()]
	public class BillingInfoEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.BillingInfoEntity>
	{
		/// <summary>CTor</summary>
		public BillingInfoEntityFactory() : base("BillingInfoEntity", CloudDAL.Adapter54.EntityType.BillingInfoEntity, false)
		{
		}

		/// <summary>Creates a new, empty BillingInfoEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty BillingInfoEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.BillingInfoEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.BillingOfflEntity objects.</summary>
	[Serializable()]
	public class BillingOfflEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.BillingOfflEntity>
	{
		/// <summary>CTor</summary>
		public BillingOfflEntityFactory() : base("BillingOfflEntity", CloudDAL.Adapter54.EntityType.BillingOfflEntity, false)
		{
		}

		/// <summary>Creates a new, empty BillingOfflEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty BillingOfflEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.BillingOfflEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.BillingPricelistEntity objects.</summary>
	[Serializable()]
	public class BillingPricelistEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.BillingPricelistEntity>
	{
		/// <summary>CTor</summary>
		public BillingPricelistEntityFactory() : base("BillingPricelistEntity", CloudDAL.Adapter54.EntityType.BillingPricelistEntity, false)
		{
		}

		/// <summary>Creates a new, empty BillingPricelistEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty BillingPricelistEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.BillingPricelistEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.BillingPriceListDestinationEntity objects.</summary>
	[Serializable()]
	public class BillingPriceListDestinationEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.BillingPriceListDestinationEntity>
	{
		/// <summary>CTor</summary>
		public BillingPriceListDestinationEntityFactory() : base("BillingPriceListDestinationEntity", CloudDAL.Adapter54.EntityType.BillingPriceListDestinationEntity, false)
		{
		}

		/// <summary>Creates a new, empty BillingPriceListDestinationEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty BillingPriceListDestinationEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.BillingPriceListDestinationEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.BillingProductTypeEntity objects.</summary>
	[Serializable()]
	public class BillingProductTypeEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.BillingProductTypeEntity>
	{
		/// <summary>CTor</summary>
		public BillingProductTypeEntityFactory() : base("BillingProductTypeEntity", CloudDAL.Adapter54.EntityType.BillingProductTypeEntity, false)
		{
		}

		/// <summary>Creates a new, empty BillingProductTypeEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty BillingProductTypeEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.BillingProductTypeEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.BillingRpsCountryPriceEntity objects.</summary>
	[Serializable()]
	public class BillingRpsCountryPriceEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.BillingRpsCountryPriceEntity>
	{
		/// <summary>CTor</summary>
		public BillingRpsCountryPriceEntityFactory() : base("BillingRpsCountryPriceEntity", CloudDAL.Adapter54.EntityType.BillingRpsCountryPriceEntity, false)
		{
		}

		/// <summary>Creates a new, empty BillingRpsCountryPriceEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty BillingRpsCountryPriceEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.BillingRpsCountryPriceEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.BillingRpsZonesPriceEntity objects.</summary>
	[Serializable()]
	public class BillingRpsZonesPriceEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.BillingRpsZonesPriceEntity>
	{
		/// <summary>CTor</summary>
		public BillingRpsZonesPriceEntityFactory() : base("BillingRpsZonesPriceEntity", CloudDAL.Adapter54.EntityType.BillingRpsZonesPriceEntity, false)
		{
		}

		/// <summary>Creates a new, empty BillingRpsZonesPriceEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty BillingRpsZonesPriceEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.BillingRpsZonesPriceEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.BillingSmsEntity objects.</summary>
	[Serializable()]
	public class BillingSmsEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.BillingSmsEntity>
	{
		/// <summary>CTor</summary>
		public BillingSmsEntityFactory() : base("BillingSmsEntity", CloudDAL.Adapter54.EntityType.BillingSmsEntity, false)
		{
		}

		/// <summary>Creates a new, empty BillingSmsEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty BillingSmsEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.BillingSmsEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.BillingTrafficEntity objects.</summary>
	[Serializable()]
	public class BillingTrafficEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.BillingTrafficEntity>
	{
		/// <summary>CTor</summary>
		public BillingTrafficEntityFactory() : base("BillingTrafficEntity", CloudDAL.Adapter54.EntityType.BillingTrafficEntity, false)
		{
		}

		/// <summary>Creates a new, empty BillingTrafficEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty BillingTrafficEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.BillingTrafficEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.BillingZoneEntity objects.</summary>
	[Serializable()]
	public class BillingZoneEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.BillingZoneEntity>
	{
		/// <summary>CTor</summary>
		public BillingZoneEntityFactory() : base("BillingZoneEntity", CloudDAL.Adapter54.EntityType.BillingZoneEntity, false)
		{
		}

		/// <summary>Creates a new, empty BillingZoneEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty BillingZoneEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.BillingZoneEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.BlobStorageEntity objects.</summary>
	[Serializable()]
	public class BlobStorageEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.BlobStorageEntity>
	{
		/// <summary>CTor</summary>
		public BlobStorageEntityFactory() : base("BlobStorageEntity", CloudDAL.Adapter54.EntityType.BlobStorageEntity, false)
		{
		}

		/// <summary>Creates a new, empty BlobStorageEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty BlobStorageEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.BlobStorageEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.BucketEntity objects.</summary>
	[Serializable()]
	public class BucketEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.BucketEntity>
	{
		/// <summary>CTor</summary>
		public BucketEntityFactory() : base("BucketEntity", CloudDAL.Adapter54.EntityType.BucketEntity, false)
		{
		}

		/// <summary>Creates a new, empty BucketEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty BucketEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.BucketEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.BucketItemEntity objects.</summary>
	[Serializable()]
	public class BucketItemEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.BucketItemEntity>
	{
		/// <summary>CTor</summary>
		public BucketItemEntityFactory() : base("BucketItemEntity", CloudDAL.Adapter54.EntityType.BucketItemEntity, false)
		{
		}

		/// <summary>Creates a new, empty BucketItemEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty BucketItemEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.BucketItemEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ButtonEntity objects.</summary>
	[Serializable()]
	public class ButtonEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ButtonEntity>
	{
		/// <summary>CTor</summary>
		public ButtonEntityFactory() : base("ButtonEntity", CloudDAL.Adapter54.EntityType.ButtonEntity, false)
		{
		}

		/// <summary>Creates a new, empty ButtonEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ButtonEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.ButtonEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ButtonActionEntity objects.</summary>
	[Serializable()]
	public class ButtonActionEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ButtonActionEntity>
	{
		/// <summary>CTor</summary>
		public ButtonActionEntityFactory() : base("ButtonActionEntity", CloudDAL.Adapter54.EntityType.ButtonActionEntity, false)
		{
		}

		/// <summary>Creates a new, empty ButtonActionEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ButtonActionEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.ButtonActionEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ButtonEventEntity objects.</summary>
	[Serializable()]
	public class ButtonEventEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ButtonEventEntity>
	{
		/// <summary>CTor</summary>
		public ButtonEventEntityFactory() : base("ButtonEventEntity", CloudDAL.Adapter54.EntityType.ButtonEventEntity, false)
		{
		}

		/// <summary>Creates a new, empty ButtonEventEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ButtonEventEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.ButtonEventEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.CallEntity objects.</summary>
	[Serializable()]
	public class CallEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.CallEntity>
	{
		/// <summary>CTor</summary>
		public CallEntityFactory() : base("CallEntity", CloudDAL.Adapter54.EntityType.CallEntity, false)
		{
		}

		/// <summary>Creates a new, empty CallEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty CallEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.CallEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.CallCenterAgentEntity objects.</summary>
	[Serializable()]
	public class CallCenterAgentEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.CallCenterAgentEntity>
	{
		/// <summary>CTor</summary>
		public CallCenterAgentEntityFactory() : base("CallCenterAgentEntity", CloudDAL.Adapter54.EntityType.CallCenterAgentEntity, false)
		{
		}

		/// <summary>Creates a new, empty CallCenterAgentEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty CallCenterAgentEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.CallCenterAgentEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.CallCenterQueueEntity objects.</summary>
	[Serializable()]
	public class CallCenterQueueEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.CallCenterQueueEntity>
	{
		/// <summary>CTor</summary>
		public CallCenterQueueEntityFactory() : base("CallCenterQueueEntity", CloudDAL.Adapter54.EntityType.CallCenterQueueEntity, false)
		{
		}

		/// <summary>Creates a new, empty CallCenterQueueEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty CallCenterQueueEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.CallCenterQueueEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.CallCenterTierEntity objects.</summary>
	[Serializable()]
	public class CallCenterTierEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.CallCenterTierEntity>
	{
		/// <summary>CTor</summary>
		public CallCenterTierEntityFactory() : base("CallCenterTierEntity", CloudDAL.Adapter54.EntityType.CallCenterTierEntity, false)
		{
		}

		/// <summary>Creates a new, empty CallCenterTierEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty CallCenterTierEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.CallCenterTierEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.CallHistoryEntity objects.</summary>
	[Serializable()]
	public class CallHistoryEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.CallHistoryEntity>
	{
		/// <summary>CTor</summary>
		public CallHistoryEntityFactory() : base("CallHistoryEntity", CloudDAL.Adapter54.EntityType.CallHistoryEntity, false)
		{
		}

		/// <summary>Creates a new, empty CallHistoryEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty CallHistoryEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.CallHistoryEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.CallLogEntity objects.</summary>
	[Serializable()]
	public class CallLogEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.CallLogEntity>
	{
		/// <summary>CTor</summary>
		public CallLogEntityFactory() : base("CallLogEntity", CloudDAL.Adapter54.EntityType.CallLogEntity, false)
		{
		}

		/// <summary>Creates a new, empty CallLogEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty CallLogEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.CallLogEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.CarrierSipPriceListEntity objects.</summary>
	[Serializable()]
	public class CarrierSipPriceListEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.CarrierSipPriceListEntity>
	{
		/// <summary>CTor</summary>
		public CarrierSipPriceListEntityFactory() : base("CarrierSipPriceListEntity", CloudDAL.Adapter54.EntityType.CarrierSipPriceListEntity, false)
		{
		}

		/// <summary>Creates a new, empty CarrierSipPriceListEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty CarrierSipPriceListEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.CarrierSipPriceListEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.CdrEntity objects.</summary>
	[Serializable()]
	public class CdrEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.CdrEntity>
	{
		/// <summary>CTor</summary>
		public CdrEntityFactory() : base("CdrEntity", CloudDAL.Adapter54.EntityType.CdrEntity, false)
		{
		}

		/// <summary>Creates a new, empty CdrEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty CdrEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.CdrEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.CloudTouchEntity objects.</summary>
	[Serializable()]
	public class CloudTouchEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.CloudTouchEntity>
	{
		/// <summary>CTor</summary>
		public CloudTouchEntityFactory() : base("CloudTouchEntity", CloudDAL.Adapter54.EntityType.CloudTouchEntity, false)
		{
		}

		/// <summary>Creates a new, empty CloudTouchEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty CloudTouchEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.CloudTouchEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ConnectionEntity objects.</summary>
	[Serializable()]
	public class ConnectionEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ConnectionEntity>
	{
		/// <summary>CTor</summary>
		public ConnectionEntityFactory() : base("ConnectionEntity", CloudDAL.Adapter54.EntityType.ConnectionEntity, false)
		{
		}

		/// <summary>Creates a new, empty ConnectionEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ConnectionEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.ConnectionEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ContactInfoEntity objects.</summary>
	[Serializable()]
	public class ContactInfoEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ContactInfoEntity>
	{
		/// <summary>CTor</summary>
		public ContactInfoEntityFactory() : base("ContactInfoEntity", CloudDAL.Adapter54.EntityType.ContactInfoEntity, false)
		{
		}

		/// <summary>Creates a new, empty ContactInfoEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ContactInfoEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.ContactInfoEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ContactInfoTypeEntity objects.</summary>
	[Serializable()]
	public class ContactInfoTypeEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ContactInfoTypeEntity>
	{
		/// <summary>CTor</summary>
		public ContactInfoTypeEntityFactory() : base("ContactInfoTypeEntity", CloudDAL.Adapter54.EntityType.ContactInfoTypeEntity, false)
		{
		}

		/// <summary>Creates a new, empty ContactInfoTypeEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ContactInfoTypeEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.ContactInfoTypeEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.CoreCdrEntity objects.</summary>
	[Serializable()]
	public class CoreCdrEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.CoreCdrEntity>
	{
		/// <summary>CTor</summary>
		public CoreCdrEntityFactory() : base("CoreCdrEntity", CloudDAL.Adapter54.EntityType.CoreCdrEntity, false)
		{
		}

		/// <summary>Creates a new, empty CoreCdrEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty CoreCdrEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.CoreCdrEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.CoreCdrBackupEntity objects.</summary>
	[Serializable()]
	public class CoreCdrBackupEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.CoreCdrBackupEntity>
	{
		/// <summary>CTor</summary>
		public CoreCdrBackupEntityFactory() : base("CoreCdrBackupEntity", CloudDAL.Adapter54.EntityType.CoreCdrBackupEntity, false)
		{
		}

		/// <summary>Creates a new, empty CoreCdrBackupEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty CoreCdrBackupEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.CoreCdrBackupEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.CustomerEntity objects.</summary>
	[Serializable()]
	public class CustomerEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.CustomerEntity>
	{
		/// <summary>CTor</summary>
		public CustomerEntityFactory() : base("CustomerEntity", CloudDAL.Adapter54.EntityType.CustomerEntity, false)
		{
		}

		/// <summary>Creates a new, empty CustomerEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty CustomerEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.CustomerEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.CustomerCartEntity objects.</summary>
	[Serializable()]
	public class CustomerCartEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.CustomerCartEntity>
	{
		/// <summary>CTor</summary>
		public CustomerCartEntityFactory() : base("CustomerCartEntity", CloudDAL.Adapter54.EntityType.CustomerCartEntity, false)
		{
		}

		/// <summary>Creates a new, empty CustomerCartEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty CustomerCartEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.CustomerCartEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.CustomerLicenseEntity objects.</summary>
	[Serializable()]
	public class CustomerLicenseEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.CustomerLicenseEntity>
	{
		/// <summary>CTor</summary>
		public CustomerLicenseEntityFactory() : base("CustomerLicenseEntity", CloudDAL.Adapter54.EntityType.CustomerLicenseEntity, false)
		{
		}

		/// <summary>Creates a new, empty CustomerLicenseEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty CustomerLicenseEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.CustomerLicenseEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.DiversionEntity objects.</summary>
	[Serializable()]
	public class DiversionEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.DiversionEntity>
	{
		/// <summary>CTor</summary>
		public DiversionEntityFactory() : base("DiversionEntity", CloudDAL.Adapter54.EntityType.DiversionEntity, false)
		{
		}

		/// <summary>Creates a new, empty DiversionEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty DiversionEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.DiversionEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ESimCardEntity objects.</summary>
	[Serializable()]
	public class ESimCardEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ESimCardEntity>
	{
		/// <summary>CTor</summary>
		public ESimCardEntityFactory() : base("ESimCardEntity", CloudDAL.Adapter54.EntityType.ESimCardEntity, false)
		{
		}

		/// <summary>Creates a new, empty ESimCardEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ESimCardEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.ESimCardEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.EventLogEntity objects.</summary>
	[Serializable()]
	public class EventLogEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.EventLogEntity>
	{
		/// <summary>CTor</summary>
		public EventLogEntityFactory() : base("EventLogEntity", CloudDAL.Adapter54.EntityType.EventLogEntity, false)
		{
		}

		/// <summary>Creates a new, empty EventLogEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty EventLogEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.EventLogEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.FaxAccountEntity objects.</summary>
	[Serializable()]
	public class FaxAccountEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.FaxAccountEntity>
	{
		/// <summary>CTor</summary>
		public FaxAccountEntityFactory() : base("FaxAccountEntity", CloudDAL.Adapter54.EntityType.FaxAccountEntity, false)
		{
		}

		/// <summary>Creates a new, empty FaxAccountEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty FaxAccountEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.FaxAccountEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.FaxMessageEntity objects.</summary>
	[Serializable()]
	public class FaxMessageEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.FaxMessageEntity>
	{
		/// <summary>CTor</summary>
		public FaxMessageEntityFactory() : base("FaxMessageEntity", CloudDAL.Adapter54.EntityType.FaxMessageEntity, false)
		{
		}

		/// <summary>Creates a new, empty FaxMessageEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty FaxMessageEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.FaxMessageEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.FaxUserEntity objects.</summary>
	[Serializable()]
	public class FaxUserEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.FaxUserEntity>
	{
		/// <summary>CTor</summary>
		public FaxUserEntityFactory() : base("FaxUserEntity", CloudDAL.Adapter54.EntityType.FaxUserEntity, false)
		{
		}

		/// <summary>Creates a new, empty FaxUserEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty FaxUserEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.FaxUserEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.FeatureCodeEntity objects.</summary>
	[Serializable()]
	public class FeatureCodeEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.FeatureCodeEntity>
	{
		/// <summary>CTor</summary>
		public FeatureCodeEntityFactory() : base("FeatureCodeEntity", CloudDAL.Adapter54.EntityType.FeatureCodeEntity, false)
		{
		}

		/// <summary>Creates a new, empty FeatureCodeEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty FeatureCodeEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.FeatureCodeEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.GatewayEntity objects.</summary>
	[Serializable()]
	public class GatewayEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.GatewayEntity>
	{
		/// <summary>CTor</summary>
		public GatewayEntityFactory() : base("GatewayEntity", CloudDAL.Adapter54.EntityType.GatewayEntity, false)
		{
		}

		/// <summary>Creates a new, empty GatewayEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty GatewayEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.GatewayEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.InboundRuleEntity objects.</summary>
	[Serializable()]
	public class InboundRuleEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.InboundRuleEntity>
	{
		/// <summary>CTor</summary>
		public InboundRuleEntityFactory() : base("InboundRuleEntity", CloudDAL.Adapter54.EntityType.InboundRuleEntity, false)
		{
		}

		/// <summary>Creates a new, empty InboundRuleEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty InboundRuleEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.InboundRuleEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.IvrEntity objects.</summary>
	[Serializable()]
	public class IvrEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.IvrEntity>
	{
		/// <summary>CTor</summary>
		public IvrEntityFactory() : base("IvrEntity", CloudDAL.Adapter54.EntityType.IvrEntity, false)
		{
		}

		/// <summary>Creates a new, empty IvrEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty IvrEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.IvrEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.IvrDestinationEntity objects.</summary>
	[Serializable()]
	public class IvrDestinationEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.IvrDestinationEntity>
	{
		/// <summary>CTor</summary>
		public IvrDestinationEntityFactory() : base("IvrDestinationEntity", CloudDAL.Adapter54.EntityType.IvrDestinationEntity, false)
		{
		}

		/// <summary>Creates a new, empty IvrDestinationEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty IvrDestinationEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.IvrDestinationEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.LicensingEntity objects.</summary>
	[Serializable()]
	public class LicensingEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.LicensingEntity>
	{
		/// <summary>CTor</summary>
		public LicensingEntityFactory() : base("LicensingEntity", CloudDAL.Adapter54.EntityType.LicensingEntity, false)
		{
		}

		/// <summary>Creates a new, empty LicensingEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty LicensingEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.LicensingEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.LineKeyEntity objects.</summary>
	[Serializable()]
	public class LineKeyEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.LineKeyEntity>
	{
		/// <summary>CTor</summary>
		public LineKeyEntityFactory() : base("LineKeyEntity", CloudDAL.Adapter54.EntityType.LineKeyEntity, false)
		{
		}

		/// <summary>Creates a new, empty LineKeyEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty LineKeyEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new CloudDAL.Adapter54.EntityClasses.LineKeyEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.MessageAccountEntity objects.</summary>
	[Serializable()]
	public class MessageAccountEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.MessageAccountEntity>
	{
		/// <summary>CTor</summary>
		public MessageAccountEntityFactory() : base("MessageAccountEntity", CloudDAL.Adapter54.EntityType.MessageAccountEntity, false)
		{
		}

		/// <summary>Creates a new, empty MessageAccountEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty MessageAccountEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The fields object is handed to the entity as given. The class built here must match
			// both the generic argument and the EntityType value passed to the base constructor,
			// or typed lookups and the general factory would produce a different class than asked
			// for.
			return new CloudDAL.Adapter54.EntityClasses.MessageAccountEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.MessageApiEntity objects.</summary>
	[Serializable()]
	public class MessageApiEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.MessageApiEntity>
	{
		/// <summary>CTor</summary>
		public MessageApiEntityFactory() : base("MessageApiEntity", CloudDAL.Adapter54.EntityType.MessageApiEntity, false)
		{
		}

		/// <summary>Creates a new, empty MessageApiEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty MessageApiEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// MessageApiEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.MessageApiEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.MessageLogEntity objects.</summary>
	[Serializable()]
	public class MessageLogEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.MessageLogEntity>
	{
		/// <summary>CTor</summary>
		public MessageLogEntityFactory() : base("MessageLogEntity", CloudDAL.Adapter54.EntityType.MessageLogEntity, false)
		{
		}

		/// <summary>Creates a new, empty MessageLogEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty MessageLogEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// MessageLogEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.MessageLogEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.MessageLogEventEntity objects.</summary>
	[Serializable()]
	public class MessageLogEventEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.MessageLogEventEntity>
	{
		/// <summary>CTor</summary>
		public MessageLogEventEntityFactory() : base("MessageLogEventEntity", CloudDAL.Adapter54.EntityType.MessageLogEventEntity, false)
		{
		}

		/// <summary>Creates a new, empty MessageLogEventEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty MessageLogEventEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// MessageLogEventEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.MessageLogEventEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.MessageSenderIdEntity objects.</summary>
	[Serializable()]
	public class MessageSenderIdEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.MessageSenderIdEntity>
	{
		/// <summary>CTor</summary>
		public MessageSenderIdEntityFactory() : base("MessageSenderIdEntity", CloudDAL.Adapter54.EntityType.MessageSenderIdEntity, false)
		{
		}

		/// <summary>Creates a new, empty MessageSenderIdEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty MessageSenderIdEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// MessageSenderIdEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.MessageSenderIdEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.MessageUserEntity objects.</summary>
	[Serializable()]
	public class MessageUserEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.MessageUserEntity>
	{
		/// <summary>CTor</summary>
		public MessageUserEntityFactory() : base("MessageUserEntity", CloudDAL.Adapter54.EntityType.MessageUserEntity, false)
		{
		}

		/// <summary>Creates a new, empty MessageUserEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty MessageUserEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// MessageUserEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.MessageUserEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.MicrosoftGraphEntity objects.</summary>
	[Serializable()]
	public class MicrosoftGraphEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.MicrosoftGraphEntity>
	{
		/// <summary>CTor</summary>
		public MicrosoftGraphEntityFactory() : base("MicrosoftGraphEntity", CloudDAL.Adapter54.EntityType.MicrosoftGraphEntity, false)
		{
		}

		/// <summary>Creates a new, empty MicrosoftGraphEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty MicrosoftGraphEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// MicrosoftGraphEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.MicrosoftGraphEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.NumberEntity objects.</summary>
	[Serializable()]
	public class NumberEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.NumberEntity>
	{
		/// <summary>CTor</summary>
		public NumberEntityFactory() : base("NumberEntity", CloudDAL.Adapter54.EntityType.NumberEntity, false)
		{
		}

		/// <summary>Creates a new, empty NumberEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty NumberEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// NumberEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.NumberEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.OutboundRuleEntity objects.</summary>
	[Serializable()]
	public class OutboundRuleEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.OutboundRuleEntity>
	{
		/// <summary>CTor</summary>
		public OutboundRuleEntityFactory() : base("OutboundRuleEntity", CloudDAL.Adapter54.EntityType.OutboundRuleEntity, false)
		{
		}

		/// <summary>Creates a new, empty OutboundRuleEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty OutboundRuleEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// OutboundRuleEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.OutboundRuleEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.PricePlanEntity objects.</summary>
	[Serializable()]
	public class PricePlanEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.PricePlanEntity>
	{
		/// <summary>CTor</summary>
		public PricePlanEntityFactory() : base("PricePlanEntity", CloudDAL.Adapter54.EntityType.PricePlanEntity, false)
		{
		}

		/// <summary>Creates a new, empty PricePlanEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty PricePlanEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// PricePlanEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.PricePlanEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ProfileEntity objects.</summary>
	[Serializable()]
	public class ProfileEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ProfileEntity>
	{
		/// <summary>CTor</summary>
		public ProfileEntityFactory() : base("ProfileEntity", CloudDAL.Adapter54.EntityType.ProfileEntity, false)
		{
		}

		/// <summary>Creates a new, empty ProfileEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ProfileEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// ProfileEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.ProfileEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ProfileDomainEntity objects.</summary>
	[Serializable()]
	public class ProfileDomainEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ProfileDomainEntity>
	{
		/// <summary>CTor</summary>
		public ProfileDomainEntityFactory() : base("ProfileDomainEntity", CloudDAL.Adapter54.EntityType.ProfileDomainEntity, false)
		{
		}

		/// <summary>Creates a new, empty ProfileDomainEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ProfileDomainEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// ProfileDomainEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.ProfileDomainEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.PtsSubscriberEntity objects.</summary>
	[Serializable()]
	public class PtsSubscriberEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.PtsSubscriberEntity>
	{
		/// <summary>CTor</summary>
		public PtsSubscriberEntityFactory() : base("PtsSubscriberEntity", CloudDAL.Adapter54.EntityType.PtsSubscriberEntity, false)
		{
		}

		/// <summary>Creates a new, empty PtsSubscriberEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty PtsSubscriberEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// PtsSubscriberEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.PtsSubscriberEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.PtsSubscriberHistoryEntity objects.</summary>
	[Serializable()]
	public class PtsSubscriberHistoryEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.PtsSubscriberHistoryEntity>
	{
		/// <summary>CTor</summary>
		public PtsSubscriberHistoryEntityFactory() : base("PtsSubscriberHistoryEntity", CloudDAL.Adapter54.EntityType.PtsSubscriberHistoryEntity, false)
		{
		}

		/// <summary>Creates a new, empty PtsSubscriberHistoryEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty PtsSubscriberHistoryEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// PtsSubscriberHistoryEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.PtsSubscriberHistoryEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.PtsSubscriberSentEntity objects.</summary>
	[Serializable()]
	public class PtsSubscriberSentEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.PtsSubscriberSentEntity>
	{
		/// <summary>CTor</summary>
		public PtsSubscriberSentEntityFactory() : base("PtsSubscriberSentEntity", CloudDAL.Adapter54.EntityType.PtsSubscriberSentEntity, false)
		{
		}

		/// <summary>Creates a new, empty PtsSubscriberSentEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty PtsSubscriberSentEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// PtsSubscriberSentEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.PtsSubscriberSentEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ReasonEntity objects.</summary>
	[Serializable()]
	public class ReasonEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ReasonEntity>
	{
		/// <summary>CTor</summary>
		public ReasonEntityFactory() : base("ReasonEntity", CloudDAL.Adapter54.EntityType.ReasonEntity, false)
		{
		}

		/// <summary>Creates a new, empty ReasonEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ReasonEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// ReasonEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.ReasonEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ReasonPhraseEntity objects.</summary>
	[Serializable()]
	public class ReasonPhraseEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ReasonPhraseEntity>
	{
		/// <summary>CTor</summary>
		public ReasonPhraseEntityFactory() : base("ReasonPhraseEntity", CloudDAL.Adapter54.EntityType.ReasonPhraseEntity, false)
		{
		}

		/// <summary>Creates a new, empty ReasonPhraseEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ReasonPhraseEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// ReasonPhraseEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.ReasonPhraseEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ReasonTriggerEntity objects.</summary>
	[Serializable()]
	public class ReasonTriggerEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ReasonTriggerEntity>
	{
		/// <summary>CTor</summary>
		public ReasonTriggerEntityFactory() : base("ReasonTriggerEntity", CloudDAL.Adapter54.EntityType.ReasonTriggerEntity, false)
		{
		}

		/// <summary>Creates a new, empty ReasonTriggerEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ReasonTriggerEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// ReasonTriggerEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.ReasonTriggerEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ReportEntity objects.</summary>
	[Serializable()]
	public class ReportEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ReportEntity>
	{
		/// <summary>CTor</summary>
		public ReportEntityFactory() : base("ReportEntity", CloudDAL.Adapter54.EntityType.ReportEntity, false)
		{
		}

		/// <summary>Creates a new, empty ReportEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ReportEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// ReportEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.ReportEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ReportChartEntity objects.</summary>
	[Serializable()]
	public class ReportChartEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ReportChartEntity>
	{
		/// <summary>CTor</summary>
		public ReportChartEntityFactory() : base("ReportChartEntity", CloudDAL.Adapter54.EntityType.ReportChartEntity, false)
		{
		}

		/// <summary>Creates a new, empty ReportChartEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ReportChartEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// ReportChartEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.ReportChartEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.RingGroupEntity objects.</summary>
	[Serializable()]
	public class RingGroupEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.RingGroupEntity>
	{
		/// <summary>CTor</summary>
		public RingGroupEntityFactory() : base("RingGroupEntity", CloudDAL.Adapter54.EntityType.RingGroupEntity, false)
		{
		}

		/// <summary>Creates a new, empty RingGroupEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty RingGroupEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// RingGroupEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.RingGroupEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.RingGroupUserEntity objects.</summary>
	[Serializable()]
	public class RingGroupUserEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.RingGroupUserEntity>
	{
		/// <summary>CTor</summary>
		public RingGroupUserEntityFactory() : base("RingGroupUserEntity", CloudDAL.Adapter54.EntityType.RingGroupUserEntity, false)
		{
		}

		/// <summary>Creates a new, empty RingGroupUserEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty RingGroupUserEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// RingGroupUserEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.RingGroupUserEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.RoamingPlmnidEntity objects.</summary>
	[Serializable()]
	public class RoamingPlmnidEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.RoamingPlmnidEntity>
	{
		/// <summary>CTor</summary>
		public RoamingPlmnidEntityFactory() : base("RoamingPlmnidEntity", CloudDAL.Adapter54.EntityType.RoamingPlmnidEntity, false)
		{
		}

		/// <summary>Creates a new, empty RoamingPlmnidEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty RoamingPlmnidEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// RoamingPlmnidEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.RoamingPlmnidEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ScheduleJobEntity objects.</summary>
	[Serializable()]
	public class ScheduleJobEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ScheduleJobEntity>
	{
		/// <summary>CTor</summary>
		public ScheduleJobEntityFactory() : base("ScheduleJobEntity", CloudDAL.Adapter54.EntityType.ScheduleJobEntity, false)
		{
		}

		/// <summary>Creates a new, empty ScheduleJobEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ScheduleJobEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// ScheduleJobEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.ScheduleJobEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ServerEntity objects.</summary>
	[Serializable()]
	public class ServerEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ServerEntity>
	{
		/// <summary>CTor</summary>
		public ServerEntityFactory() : base("ServerEntity", CloudDAL.Adapter54.EntityType.ServerEntity, false)
		{
		}

		/// <summary>Creates a new, empty ServerEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ServerEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// ServerEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.ServerEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ServiceEntity objects.</summary>
	[Serializable()]
	public class ServiceEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ServiceEntity>
	{
		/// <summary>CTor</summary>
		public ServiceEntityFactory() : base("ServiceEntity", CloudDAL.Adapter54.EntityType.ServiceEntity, false)
		{
		}

		/// <summary>Creates a new, empty ServiceEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ServiceEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// ServiceEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.ServiceEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ServiceDefaultEntity objects.</summary>
	[Serializable()]
	public class ServiceDefaultEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ServiceDefaultEntity>
	{
		/// <summary>CTor</summary>
		public ServiceDefaultEntityFactory() : base("ServiceDefaultEntity", CloudDAL.Adapter54.EntityType.ServiceDefaultEntity, false)
		{
		}

		/// <summary>Creates a new, empty ServiceDefaultEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ServiceDefaultEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// ServiceDefaultEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.ServiceDefaultEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ServiceStateEntity objects.</summary>
	[Serializable()]
	public class ServiceStateEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ServiceStateEntity>
	{
		/// <summary>CTor</summary>
		public ServiceStateEntityFactory() : base("ServiceStateEntity", CloudDAL.Adapter54.EntityType.ServiceStateEntity, false)
		{
		}

		/// <summary>Creates a new, empty ServiceStateEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ServiceStateEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// ServiceStateEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.ServiceStateEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.ServiceUsageEntity objects.</summary>
	[Serializable()]
	public class ServiceUsageEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.ServiceUsageEntity>
	{
		/// <summary>CTor</summary>
		public ServiceUsageEntityFactory() : base("ServiceUsageEntity", CloudDAL.Adapter54.EntityType.ServiceUsageEntity, false)
		{
		}

		/// <summary>Creates a new, empty ServiceUsageEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty ServiceUsageEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// ServiceUsageEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.ServiceUsageEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.SettingEntity objects.</summary>
	[Serializable()]
	public class SettingEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.SettingEntity>
	{
		/// <summary>CTor</summary>
		public SettingEntityFactory() : base("SettingEntity", CloudDAL.Adapter54.EntityType.SettingEntity, false)
		{
		}

		/// <summary>Creates a new, empty SettingEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty SettingEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// SettingEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.SettingEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.SharedDataEntity objects.</summary>
	[Serializable()]
	public class SharedDataEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.SharedDataEntity>
	{
		/// <summary>CTor</summary>
		public SharedDataEntityFactory() : base("SharedDataEntity", CloudDAL.Adapter54.EntityType.SharedDataEntity, false)
		{
		}

		/// <summary>Creates a new, empty SharedDataEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty SharedDataEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// SharedDataEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.SharedDataEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.SimCardEntity objects.</summary>
	[Serializable()]
	public class SimCardEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.SimCardEntity>
	{
		/// <summary>CTor</summary>
		public SimCardEntityFactory() : base("SimCardEntity", CloudDAL.Adapter54.EntityType.SimCardEntity, false)
		{
		}

		/// <summary>Creates a new, empty SimCardEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty SimCardEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// SimCardEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.SimCardEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.SiteBlogEntity objects.</summary>
	[Serializable()]
	public class SiteBlogEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.SiteBlogEntity>
	{
		/// <summary>CTor</summary>
		public SiteBlogEntityFactory() : base("SiteBlogEntity", CloudDAL.Adapter54.EntityType.SiteBlogEntity, false)
		{
		}

		/// <summary>Creates a new, empty SiteBlogEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty SiteBlogEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// SiteBlogEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.SiteBlogEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.SiteCaseEntity objects.</summary>
	[Serializable()]
	public class SiteCaseEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.SiteCaseEntity>
	{
		/// <summary>CTor</summary>
		public SiteCaseEntityFactory() : base("SiteCaseEntity", CloudDAL.Adapter54.EntityType.SiteCaseEntity, false)
		{
		}

		/// <summary>Creates a new, empty SiteCaseEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty SiteCaseEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// SiteCaseEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.SiteCaseEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.SoundFileEntity objects.</summary>
	[Serializable()]
	public class SoundFileEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.SoundFileEntity>
	{
		/// <summary>CTor</summary>
		public SoundFileEntityFactory() : base("SoundFileEntity", CloudDAL.Adapter54.EntityType.SoundFileEntity, false)
		{
		}

		/// <summary>Creates a new, empty SoundFileEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty SoundFileEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// SoundFileEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.SoundFileEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.SoundFilesTypeEntity objects.</summary>
	[Serializable()]
	public class SoundFilesTypeEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.SoundFilesTypeEntity>
	{
		/// <summary>CTor</summary>
		public SoundFilesTypeEntityFactory() : base("SoundFilesTypeEntity", CloudDAL.Adapter54.EntityType.SoundFilesTypeEntity, false)
		{
		}

		/// <summary>Creates a new, empty SoundFilesTypeEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty SoundFilesTypeEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// SoundFilesTypeEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.SoundFilesTypeEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.SystemDiversionEntity objects.</summary>
	[Serializable()]
	public class SystemDiversionEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.SystemDiversionEntity>
	{
		/// <summary>CTor</summary>
		public SystemDiversionEntityFactory() : base("SystemDiversionEntity", CloudDAL.Adapter54.EntityType.SystemDiversionEntity, false)
		{
		}

		/// <summary>Creates a new, empty SystemDiversionEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty SystemDiversionEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// SystemDiversionEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.SystemDiversionEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.SystemReasonEntity objects.</summary>
	[Serializable()]
	public class SystemReasonEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.SystemReasonEntity>
	{
		/// <summary>CTor</summary>
		public SystemReasonEntityFactory() : base("SystemReasonEntity", CloudDAL.Adapter54.EntityType.SystemReasonEntity, false)
		{
		}

		/// <summary>Creates a new, empty SystemReasonEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty SystemReasonEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// SystemReasonEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.SystemReasonEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.SystemReasonPhraseEntity objects.</summary>
	[Serializable()]
	public class SystemReasonPhraseEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.SystemReasonPhraseEntity>
	{
		/// <summary>CTor</summary>
		public SystemReasonPhraseEntityFactory() : base("SystemReasonPhraseEntity", CloudDAL.Adapter54.EntityType.SystemReasonPhraseEntity, false)
		{
		}

		/// <summary>Creates a new, empty SystemReasonPhraseEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty SystemReasonPhraseEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// SystemReasonPhraseEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.SystemReasonPhraseEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.TemplateEntity objects.</summary>
	[Serializable()]
	public class TemplateEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.TemplateEntity>
	{
		/// <summary>CTor</summary>
		public TemplateEntityFactory() : base("TemplateEntity", CloudDAL.Adapter54.EntityType.TemplateEntity, false)
		{
		}

		/// <summary>Creates a new, empty TemplateEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty TemplateEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// TemplateEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.TemplateEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.TimeProfileEntity objects.</summary>
	[Serializable()]
	public class TimeProfileEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.TimeProfileEntity>
	{
		/// <summary>CTor</summary>
		public TimeProfileEntityFactory() : base("TimeProfileEntity", CloudDAL.Adapter54.EntityType.TimeProfileEntity, false)
		{
		}

		/// <summary>Creates a new, empty TimeProfileEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty TimeProfileEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// TimeProfileEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.TimeProfileEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.TimeProfileSettingEntity objects.</summary>
	[Serializable()]
	public class TimeProfileSettingEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.TimeProfileSettingEntity>
	{
		/// <summary>CTor</summary>
		public TimeProfileSettingEntityFactory() : base("TimeProfileSettingEntity", CloudDAL.Adapter54.EntityType.TimeProfileSettingEntity, false)
		{
		}

		/// <summary>Creates a new, empty TimeProfileSettingEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty TimeProfileSettingEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// TimeProfileSettingEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.TimeProfileSettingEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.TrafficDestinationCodeEntity objects.</summary>
	[Serializable()]
	public class TrafficDestinationCodeEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.TrafficDestinationCodeEntity>
	{
		/// <summary>CTor</summary>
		public TrafficDestinationCodeEntityFactory() : base("TrafficDestinationCodeEntity", CloudDAL.Adapter54.EntityType.TrafficDestinationCodeEntity, false)
		{
		}

		/// <summary>Creates a new, empty TrafficDestinationCodeEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty TrafficDestinationCodeEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// TrafficDestinationCodeEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.TrafficDestinationCodeEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.TrunkEntity objects.</summary>
	[Serializable()]
	public class TrunkEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.TrunkEntity>
	{
		/// <summary>CTor</summary>
		public TrunkEntityFactory() : base("TrunkEntity", CloudDAL.Adapter54.EntityType.TrunkEntity, false)
		{
		}

		/// <summary>Creates a new, empty TrunkEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty TrunkEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// TrunkEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.TrunkEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.UserEntity objects.</summary>
	[Serializable()]
	public class UserEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.UserEntity>
	{
		/// <summary>CTor</summary>
		public UserEntityFactory() : base("UserEntity", CloudDAL.Adapter54.EntityType.UserEntity, false)
		{
		}

		/// <summary>Creates a new, empty UserEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty UserEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// UserEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.UserEntity(fields);
		}
	}

	/// <summary>Factory to create new, empty CloudDAL.Adapter54.EntityClasses.VoicemailMsgEntity objects.</summary>
	[Serializable()]
	public class VoicemailMsgEntityFactory : EntityFactoryBase2<CloudDAL.Adapter54.EntityClasses.VoicemailMsgEntity>
	{
		/// <summary>CTor</summary>
		public VoicemailMsgEntityFactory() : base("VoicemailMsgEntity", CloudDAL.Adapter54.EntityType.VoicemailMsgEntity, false)
		{
		}

		/// <summary>Creates a new, empty VoicemailMsgEntity object.</summary>
		/// <param name="fields">IEntityFields2 object to use for the fields of the entity.</param>
		/// <returns>A new, empty VoicemailMsgEntity object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateImpl(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The entity class built here must stay in line with the generic argument and with the
			// VoicemailMsgEntity name and type passed to the base constructor.
			return new CloudDAL.Adapter54.EntityClasses.VoicemailMsgEntity(fields);
		}
	}
				
	/// <summary>General factory to create any kind of entity. This factory can be used to create an instance of a resultset class e.g. When a resultset has to be converted to an entity collection</summary>
	[Serializable()]
	public class GeneralEntityFactory
	{
		/// <summary>Creates a new entity instance of the type specified</summary>
		/// <param name="entityTypeToCreate">The entity type to create.</param>
		/// <returns>A new entity.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(CloudDAL.Adapter54.EntityType entityTypeToCreate)
		{
			// The factory is looked up from the enum value alone, so every EntityType member needs
			// a matching factory for this method to return a record; the check below handles the
			// case where the lookup gives back null.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 factoryToUse = CloudDAL.Adapter54.FactoryClasses.EntityFactoryFactory.GetFactory(entityTypeToCreate);
			// Starts as null so that an entity type with no factory yields null instead of an
			// exception; callers must be ready for that.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 toBeReturned  = null;
			// Without this guard an entity type with no factory would throw a
			// NullReferenceException here rather than returning null.
			if(factoryToUse != null)
			{
				// The parameterless Create builds the field set for the entity type and then
				// reaches the matching CreateImpl override, so the fields come from the factory
				// and not from the caller.
				toBeReturned = factoryToUse.Create();
			}
			// Null here means no factory was found for the requested type; a non-null result is a
			// new, empty entity that has not been saved.
			return toBeReturned;
		}
	}
}
