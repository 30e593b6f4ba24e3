using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;
using CloudDAL.Adapter54.FactoryClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'TimeProfile'.<br/><br/>
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract()]
	public class TimeProfileEntity : CommonEntityBase
	{
		/// <summary>
		/// Created lazily by the TimeProfileSettings getter, so it stays null until that property
		/// is first read.
		/// </summary>
		private CloudDAL.Adapter54.HelperClasses.EntityCollection<TimeProfileSettingEntity> _timeProfileSettings;
		private CustomerEntity _customer;

		/// <summary>
		/// Shared by every instance; built once per type, so a navigator registered here applies to
		/// all TimeProfile entities.
		/// </summary>
		private static TimeProfileEntityStaticMetaData _staticMetaData = new TimeProfileEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.TimeProfileRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.TimeProfileRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
		
			/// <summary>Member name Customer</summary>
			public static readonly string Customer = "Customer";

			/// <summary>Member name TimeProfileSettings</summary>
			public static readonly string TimeProfileSettings = "TimeProfileSettings";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class TimeProfileEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public TimeProfileEntityStaticMetaData()
			{
				SetEntityCoreInfo("TimeProfileEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.TimeProfileEntity, typeof(TimeProfileEntity), typeof(TimeProfileEntityFactory), false);
				// One-to-many navigator: the getter and setter lambdas give the framework direct
				// access to the backing field, bypassing the public property.
				AddNavigatorMetaData<TimeProfileEntity, CloudDAL.Adapter54.HelperClasses.EntityCollection<TimeProfileSettingEntity>>("TimeProfileSettings", a => a._timeProfileSettings, (a, b) => a._timeProfileSettings = b, a => a.TimeProfileSettings, () => new TimeProfileRelations().TimeProfileSettingEntityUsingTimeProfileId, typeof(TimeProfileSettingEntity), (int)CloudDAL.Adapter54.EntityType.TimeProfileSettingEntity);
				// The empty string means the Customer side declares no reverse navigator back to
				// TimeProfile, so assigning a Customer does not add this entity to any collection
				// on it. CustomerId is the FK field kept in sync with this reference.
				AddNavigatorMetaData<TimeProfileEntity, CustomerEntity>("Customer", "", (a, b) => a._customer = b, a => a._customer, (a, b) => a.Customer = b, CloudDAL.Adapter54.RelationClasses.StaticTimeProfileRelations.CustomerEntityUsingCustomerIdStatic, () => new TimeProfileRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)TimeProfileFieldIndex.CustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
			}
		}
		static TimeProfileEntity()
		{
		}

		/// <summary> CTor</summary>
		public TimeProfileEntity()
		{
			// A null validator and null fields mean a new entity whose fields come from
			// CreateFields.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Adapter only! Do not use in your code! Use the regular constructors</remarks>
		public TimeProfileEntity(IEntityFields2 fields)
		{
			// Reuses the supplied fields object instead of creating one, so any values it already
			// holds stay on the entity.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TimeProfileEntity</param>
		public TimeProfileEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="timeProfileId">PK value for TimeProfile which data should be fetched into this TimeProfile object</param>
		public TimeProfileEntity(System.Int32 timeProfileId) : this(timeProfileId, null)
		{
		}
		
		/// <summary> CTor</summary>
		/// <param name="timeProfileId">PK value for TimeProfile which data should be fetched into this TimeProfile object</param>
		/// <param name="validator">The custom validator object for this TimeProfileEntity</param>
		public TimeProfileEntity(System.Int32 timeProfileId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Only sets the key field after initialization; no fetch happens here, so the object
			// stays empty until an adapter fills it.
			this.TimeProfileId = timeProfileId;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected TimeProfileEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			}

		/// <summary>Returns the relation info based on the specified navigator name</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTimeProfileSettings()
		{
			return base.CreateRelationInfoForNavigator("TimeProfileSettings");
		}
		
		/// <summary>Returns the relation info based on the specified navigator name</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCustomer()
		{
			return base.CreateRelationInfoForNavigator("Customer");
		}
		
		/// <summary>Gets the metadata of this entity.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TimeProfileEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Null fields fall back to a fresh field set, so Fields is never left null after
			// construction.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Must run after Fields and Validator are set so the dependency injection and the
			// completion hook see a fully built entity.
			InitClassMembers();
			
			OnInitialized();
		}

		/// <summary>Returns the MetaData relations object, which offers meta information about all the relations available for this entity</summary>
		public static TimeProfileRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>The TimeProfileSettings property of the Entity TimeProfile<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathTimeProfileSettings
		{
			// Each read builds a new prefetch element with its own empty collection, so elements
			// are not shared between queries.
			get { return _staticMetaData.GetPrefetchPathElement("TimeProfileSettings", CommonEntityBase.CreateEntityCollection<TimeProfileSettingEntity>()); }
		}
		
		/// <summary>The Customer property of the Entity TimeProfile<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathCustomer
		{
			get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CustomerEntity>()); }
		}

		/// <summary> The CustomerId property of the Entity TimeProfile<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Int32 CustomerId
		{
			// The cast to Int32 assumes the field holds a value; a null from the database would
			// throw here.
			get { return (System.Int32)GetValue((int)TimeProfileFieldIndex.CustomerId, true); }
			set	{ SetValue((int)TimeProfileFieldIndex.CustomerId, value); }
		}

		/// <summary> The Name property of the Entity TimeProfile<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)TimeProfileFieldIndex.Name, true); }
			set	{ SetValue((int)TimeProfileFieldIndex.Name, value); }
		}

		/// <summary> The TimeProfileId property of the Entity TimeProfile<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Int32 TimeProfileId
		{
			get { return (System.Int32)GetValue((int)TimeProfileFieldIndex.TimeProfileId, true); }
			set	{ SetValue((int)TimeProfileFieldIndex.TimeProfileId, value); }
		}

		/// <summary> Gets the collection of related entities of type 'TimeProfileSettingEntity' which has a one-to-many relation to the current entity via the one-to-many relation TimeProfileTimeProfileSetting.<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[TypeContainedAttribute(typeof(TimeProfileSettingEntity))]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<TimeProfileSettingEntity> TimeProfileSettings
		{
			// "TimeProfile" is the navigator on the setting side that points back here, so items
			// added to this collection get their TimeProfile reference and key synced.
			get { return GetOrCreateEntityCollection<TimeProfileSettingEntity, TimeProfileSettingEntityFactory>("TimeProfile", true, false, ref _timeProfileSettings); }
		}

		/// <summary> Gets / sets related entity of type 'CustomerEntity' which has a many-to-one relation to the current entity via the many-to-one relation</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.Browsable(false)]
		public virtual CustomerEntity Customer
		{
			get	{ return _customer; }
			// Goes through the framework rather than writing _customer, so the CustomerId FK and
			// the navigator field are updated together.
			set	{ SetSingleRelatedEntityNavigator(value, "Customer"); }
		}

	}
}
