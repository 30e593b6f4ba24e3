using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ServiceDefault'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class ServiceDefaultEntity : CommonEntityBase
		
	{
		/// <summary>
		/// One metadata instance is shared by every ServiceDefaultEntity.
		/// </summary>
		private static ServiceDefaultEntityStaticMetaData _staticMetaData = new ServiceDefaultEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.ServiceDefaultRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.ServiceDefaultRelations();

		#region Class Constructors

		/// <summary>Initializes a new instance of the <see cref="ServiceDefaultEntity"/> class.</summary>
		public ServiceDefaultEntity() : base()
		{
			// A new entity gets a fresh field set and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ServiceDefaultEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ServiceDefaultEntity(IEntityFields2 fields) : base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="ServiceDefaultEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this ServiceDefaultEntity</param>
		public ServiceDefaultEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="ServiceDefaultEntity"/> class.</summary>
		/// <param name="userId">PK value for ServiceDefault which data should be fetched into this ServiceDefault object</param>
		public ServiceDefaultEntity(System.Int32 userId) : this(userId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="ServiceDefaultEntity"/> class.</summary>
		/// <param name="userId">PK value for ServiceDefault which data should be fetched into this ServiceDefault object</param>
		/// <param name="validator">The custom validator object for this ServiceDefaultEntity</param>
		public ServiceDefaultEntity(System.Int32 userId, IValidator validator) : base()
		{
			// The field set must exist before UserId is written.
			InitClassEmpty(validator, null);
			// UserId is the key, so there is at most one row of defaults per user. Setting it does
			// not load that row.
			this.UserId = userId;
		}
		/// <summary>the constructor for deserialization.</summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">streaming context</param>
		protected ServiceDefaultEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
		/// <param name="validator">The validator object for this ServiceDefaultEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A supplied field set is used directly; CreateFields runs only when the argument is
			// null.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the relations object, which contains all relations of this type of entity</summary>
		public static CloudDAL.Adapter54.RelationClasses.ServiceDefaultRelations Relations => _relationsFactory;

		/// <summary>Gets/sets the value of the 'bill_shock_limit' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Int32> BillShockLimit
		{
			// BillShockLimit is nullable, so the absence of a limit reads as null, not zero. Code
			// that compares against it has to handle null separately.
			get => (System.Nullable<System.Int32>)GetValue((int)ServiceDefaultFieldIndex.BillShockLimit, false);
			set => SetValue((int)ServiceDefaultFieldIndex.BillShockLimit, value);
		}
		/// <summary>Gets/sets the value of the 'block_all_type' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String BlockAllType
		{
			// The blocking types are free strings here; the entity itself enforces no set of
			// allowed values.
			get => (System.String)GetValue((int)ServiceDefaultFieldIndex.BlockAllType, true);
			set => SetValue((int)ServiceDefaultFieldIndex.BlockAllType, value);
		}
		/// <summary>Gets/sets the value of the 'block_data_type' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String BlockDataType
		{
			get => (System.String)GetValue((int)ServiceDefaultFieldIndex.BlockDataType, true);
			set => SetValue((int)ServiceDefaultFieldIndex.BlockDataType, value);
		}
		/// <summary>Gets/sets the value of the 'user_id' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 UserId
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetId
			get => (System.Int32)GetValue((int)ServiceDefaultFieldIndex.UserId, true);
			// __LLBLGENPRO_USER_CODE_REGION_END
			set => SetValue((int)ServiceDefaultFieldIndex.UserId, value);
		}

		#region Custom Entity code
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		/// <summary>
		/// Represents the static entity meta data for this entity.
		/// </summary>
		protected class ServiceDefaultEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="ServiceDefaultEntityStaticMetaData" /> class.
			/// </summary>
			public ServiceDefaultEntityStaticMetaData()
			{
				// The registration must agree with EntityType.ServiceDefaultEntity and its
				// factory.
				SetEntityCoreInfo("ServiceDefaultEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.ServiceDefaultEntity, typeof(ServiceDefaultEntity), typeof(CloudDAL.Adapter54.FactoryClasses.ServiceDefaultEntityFactory), false);
				// __LLBLGENPRO_USER_CODE_REGION_START MetaInfoInit

				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
	}
}
// __LLBLGENPRO_USER_CODE_REGION_START UniqueCode
// __LLBLGENPRO_USER_CODE_REGION_END

#pragma warning restore
