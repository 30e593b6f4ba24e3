using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'RoamingPlmnid'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class RoamingPlmnidEntity : CommonEntityBase
		
	{
		/// <summary>
		/// One metadata instance is shared by every RoamingPlmnidEntity; it is built once when the
		/// type is first used and handed to the base class through GetEntityStaticMetaData.
		/// </summary>
		private static RoamingPlmnidEntityStaticMetaData _staticMetaData = new RoamingPlmnidEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.RoamingPlmnidRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.RoamingPlmnidRelations();

		#region Class Constructors

		/// <summary>Initializes a new instance of the <see cref="RoamingPlmnidEntity"/> class.</summary>
		public RoamingPlmnidEntity() : base()
		{
			// A new entity starts with freshly created fields and no validator, so nothing is
			// fetched from the database here.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="RoamingPlmnidEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public RoamingPlmnidEntity(IEntityFields2 fields) : base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="RoamingPlmnidEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this RoamingPlmnidEntity</param>
		public RoamingPlmnidEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="RoamingPlmnidEntity"/> class.</summary>
		/// <param name="id">PK value for RoamingPlmnid which data should be fetched into this RoamingPlmnid object</param>
		public RoamingPlmnidEntity(System.Int32 id) : this(id, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="RoamingPlmnidEntity"/> class.</summary>
		/// <param name="id">PK value for RoamingPlmnid which data should be fetched into this RoamingPlmnid object</param>
		/// <param name="validator">The custom validator object for this RoamingPlmnidEntity</param>
		public RoamingPlmnidEntity(System.Int32 id, IValidator validator) : base()
		{
			// Fields must exist before Id is assigned, because SetValue writes into the field set
			// that InitClassEmpty creates.
			InitClassEmpty(validator, null);
			// Setting the key only fills in the PK field; it does not load the row, so the other
			// fields stay unset until an adapter fetches into this object.
			this.Id = id;
		}
		/// <summary>the constructor for deserialization.</summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">streaming context</param>
		protected RoamingPlmnidEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
		/// <param name="validator">The validator object for this RoamingPlmnidEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A fields object passed in by the caller is used as it is; only a null argument leads
			// to a new field set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Dependency injection runs after Fields and Validator are assigned, so anything
			// injected sees a complete entity.
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the relations object, which contains all relations of this type of entity</summary>
		public static CloudDAL.Adapter54.RelationClasses.RoamingPlmnidRelations Relations => _relationsFactory;

		/// <summary>Gets/sets the value of the 'country' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Country
		{
			// The true flag is passed for reference-typed and non-nullable fields, and false for
			// the Nullable ones such as CountryCode, so a null from an unset column can be read
			// without a cast failure.
			get => (System.String)GetValue((int)RoamingPlmnidFieldIndex.Country, true);
			set => SetValue((int)RoamingPlmnidFieldIndex.Country, value);
		}
		/// <summary>Gets/sets the value of the 'country_code' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Int16> CountryCode
		{
			// CountryCode, Mcc and Mnc are Int16 values and may be null when the column holds no
			// value.
			get => (System.Nullable<System.Int16>)GetValue((int)RoamingPlmnidFieldIndex.CountryCode, false);
			set => SetValue((int)RoamingPlmnidFieldIndex.CountryCode, value);
		}
		/// <summary>Gets/sets the value of the 'id' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Id
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetId
			get => (System.Int32)GetValue((int)RoamingPlmnidFieldIndex.Id, true);
			// __LLBLGENPRO_USER_CODE_REGION_END
			set => SetValue((int)RoamingPlmnidFieldIndex.Id, value);
		}
		/// <summary>Gets/sets the value of the 'iso' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Iso
		{
			get => (System.String)GetValue((int)RoamingPlmnidFieldIndex.Iso, true);
			set => SetValue((int)RoamingPlmnidFieldIndex.Iso, value);
		}
		/// <summary>Gets/sets the value of the 'mcc' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Int16> Mcc
		{
			get => (System.Nullable<System.Int16>)GetValue((int)RoamingPlmnidFieldIndex.Mcc, false);
			set => SetValue((int)RoamingPlmnidFieldIndex.Mcc, value);
		}
		/// <summary>Gets/sets the value of the 'mnc' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Int16> Mnc
		{
			get => (System.Nullable<System.Int16>)GetValue((int)RoamingPlmnidFieldIndex.Mnc, false);
			set => SetValue((int)RoamingPlmnidFieldIndex.Mnc, value);
		}
		/// <summary>Gets/sets the value of the 'operator_name' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String OperatorName
		{
			get => (System.String)GetValue((int)RoamingPlmnidFieldIndex.OperatorName, true);
			set => SetValue((int)RoamingPlmnidFieldIndex.OperatorName, value);
		}
		/// <summary>Gets/sets the value of the 'plmnid' field.</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Plmnid
		{
			get => (System.String)GetValue((int)RoamingPlmnidFieldIndex.Plmnid, true);
			set => SetValue((int)RoamingPlmnidFieldIndex.Plmnid, value);
		}

		#region Custom Entity code
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		/// <summary>
		/// Represents the static entity meta data for this entity.
		/// </summary>
		protected class RoamingPlmnidEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="RoamingPlmnidEntityStaticMetaData" /> class.
			/// </summary>
			public RoamingPlmnidEntityStaticMetaData()
			{
				// The name, entity type number and factory type registered here must match the
				// generated EntityType enum and factory, or the runtime cannot build instances of
				// this type.
				SetEntityCoreInfo("RoamingPlmnidEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.RoamingPlmnidEntity, typeof(RoamingPlmnidEntity), typeof(CloudDAL.Adapter54.FactoryClasses.RoamingPlmnidEntityFactory), false);
				// __LLBLGENPRO_USER_CODE_REGION_START MetaInfoInit

				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
	}
}
// __LLBLGENPRO_USER_CODE_REGION_START UniqueCode
// __LLBLGENPRO_USER_CODE_REGION_END

#pragma warning restore
