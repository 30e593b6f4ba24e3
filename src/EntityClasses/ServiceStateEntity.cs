using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ServiceState'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class ServiceStateEntity : CommonEntityBase
		
	{
		/// <summary>
		/// One metadata instance is shared by every ServiceStateEntity.
		/// </summary>
		private static ServiceStateEntityStaticMetaData _staticMetaData = new ServiceStateEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.ServiceStateRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.ServiceStateRelations();

		#region Class Constructors

		/// <summary>Initializes a new instance of the <see cref="ServiceStateEntity"/> class.</summary>
		public ServiceStateEntity() : base()
		{
			// A new entity gets a fresh field set and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ServiceStateEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ServiceStateEntity(IEntityFields2 fields) : base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="ServiceStateEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this ServiceStateEntity</param>
		public ServiceStateEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="ServiceStateEntity"/> class.</summary>
		/// <param name="serviceId">PK value for ServiceState which data should be fetched into this ServiceState object</param>
		/// <param name="stateId">PK value for ServiceState which data should be fetched into this ServiceState object</param>
		public ServiceStateEntity(System.Int32 serviceId, System.Int32 stateId) : this(serviceId, stateId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="ServiceStateEntity"/> class.</summary>
		/// <param name="serviceId">PK value for ServiceState which data should be fetched into this ServiceState object</param>
		/// <param name="stateId">PK value for ServiceState which data should be fetched into this ServiceState object</param>
		/// <param name="validator">The custom validator object for this ServiceStateEntity</param>
		public ServiceStateEntity(System.Int32 serviceId, System.Int32 stateId, IValidator validator) : base()
		{
			// Fields must exist before either key part is written.
			InitClassEmpty(validator, null);
			// The key is composite: ServiceId and StateId together identify one row. Both must be
			// set before a fetch, or the row cannot be identified.
			this.ServiceId = serviceId;
			this.StateId = stateId;
		}
		/// <summary>the constructor for deserialization.</summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">streaming context</param>
		protected ServiceStateEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START Deserialization
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion


		/// <inheritdoc/>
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
		/// <param name="validator">The validator object for this ServiceStateEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A supplied field set is adopted directly; only a null argument creates a new one.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the relations object, which contains all relations of this type of entity</summary>
		public static CloudDAL.Adapter54.RelationClasses.ServiceStateRelations Relations => _relationsFactory;

		/// <summary>Gets/sets the value of the 'created_at' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.DateTime CreatedAt
		{
			// CreatedAt is a non-nullable DateTime here, unlike the nullable timestamps on
			// ScheduleJobEntity, so an unset value is not reported as null.
			get => (System.DateTime)GetValue((int)ServiceStateFieldIndex.CreatedAt, true);
			set => SetValue((int)ServiceStateFieldIndex.CreatedAt, value);
		}
		/// <summary>Gets/sets the value of the 'data' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Data
		{
			get => (System.String)GetValue((int)ServiceStateFieldIndex.Data, true);
			set => SetValue((int)ServiceStateFieldIndex.Data, value);
		}
		/// <summary>Gets/sets the value of the 'name' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Name
		{
			get => (System.String)GetValue((int)ServiceStateFieldIndex.Name, true);
			set => SetValue((int)ServiceStateFieldIndex.Name, value);
		}
		/// <summary>Gets/sets the value of the 'reason' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Reason
		{
			get => (System.String)GetValue((int)ServiceStateFieldIndex.Reason, true);
			set => SetValue((int)ServiceStateFieldIndex.Reason, value);
		}
		/// <summary>Gets/sets the value of the 'service_id' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 ServiceId
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetId
			get => (System.Int32)GetValue((int)ServiceStateFieldIndex.ServiceId, true);
			// __LLBLGENPRO_USER_CODE_REGION_END
			set => SetValue((int)ServiceStateFieldIndex.ServiceId, value);
		}
		/// <summary>Gets/sets the value of the 'state_id' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 StateId
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetId
			get => (System.Int32)GetValue((int)ServiceStateFieldIndex.StateId, true);
			// __LLBLGENPRO_USER_CODE_REGION_END
			set => SetValue((int)ServiceStateFieldIndex.StateId, value);
		}

		#region Custom Entity code
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		/// <summary>
		/// Represents the static entity meta data for this entity.
		/// </summary>
		protected class ServiceStateEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="ServiceStateEntityStaticMetaData" /> class.
			/// </summary>
			public ServiceStateEntityStaticMetaData()
			{
				// The registration must agree with EntityType.ServiceStateEntity and
				// ServiceStateEntityFactory.
				SetEntityCoreInfo("ServiceStateEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.ServiceStateEntity, typeof(ServiceStateEntity), typeof(CloudDAL.Adapter54.FactoryClasses.ServiceStateEntityFactory), false);
				// __LLBLGENPRO_USER_CODE_REGION_START MetaInfoInit

				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
	}
}
// __LLBLGENPRO_USER_CODE_REGION_START UniqueCode
// __LLBLGENPRO_USER_CODE_REGION_END

#pragma warning restore
