using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BillingData'.<br/><br/></summary>
	[global::System.SerializableAttribute]
	[global::System.Runtime.Serialization.DataContract]
	public class BillingDataEntity : CommonEntityBase
	{
		/// <summary>
		/// Shared by all BillingData instances; it is built when the type is first used.
		/// </summary>
		private static BillingDataEntityStaticMetaData _staticMetaData = new BillingDataEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.BillingDataRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.BillingDataRelations();

		#region Static Constructor

		/// <summary>Static CTor for setting up custom entity type and datafactory type specifics.</summary>
		static BillingDataEntity()
		{
		}
	
		#endregion

		#region Class Constructors
		/// <summary>Initializes a new instance of the <see cref="BillingDataEntity"/> class.</summary>.
		public BillingDataEntity()
		{
			// Builds an empty record with new fields and no validator.
			InitClassEmpty(null, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="BillingDataEntity"/> class using the passed in fields object.</summary>
		public BillingDataEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="BillingDataEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this BillingDataEntity</param>
		public BillingDataEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="BillingDataEntity"/> class.</summary>
		/// <param name="billingDataId">PK value for BillingData which data should be fetched into this BillingData object</param>
		public BillingDataEntity(System.Int32 billingDataId):this(billingDataId, null)
		{
		}
		/// <summary>Initializes a new instance of the <see cref="BillingDataEntity"/> class.</summary>
		/// <param name="billingDataId">PK value for BillingData which data should be fetched into this BillingData object</param>
		/// <param name="validator">The custom validator object for this BillingDataEntity</param>
		public BillingDataEntity(System.Int32 billingDataId, IValidator validator):this(validator)
		{
			// Only sets the key; the constructor chain has already created Fields through
			// InitClassEmpty.
			this.BillingDataId = billingDataId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		protected BillingDataEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}

		#endregion

		/// <summary>Gets the staticMetaData.</summary>
		/// <returns></returns>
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

		/// <summary>Initialize the class</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// The fields object must be in place before the validator and the hooks that follow,
			// since all properties read from it.
			Fields = fields ?? CreateFields();
			Validator = validator;
			// Members are set up after the fields and validator exist, so injected code can use
			// both.
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Returns the relations factory of the 'BillingDataEntity'.</summary>
		public static CloudDAL.Adapter54.RelationClasses.BillingDataRelations Relations { get { return _relationsFactory; } }

		/// <summary>The A_Party_Imsi property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."A_Party_Imsi".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String A_Party_Imsi
		{
			// VARCHAR(20) and not nullable.
			get { return (System.String)GetValue((int)BillingDataFieldIndex.A_Party_Imsi, true); }
			set { SetValue((int)BillingDataFieldIndex.A_Party_Imsi, value); }
		}

		/// <summary>The BillingDataId property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."BillingDataId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 BillingDataId
		{
			// The primary key, not an identity column, so the value is never generated by the
			// database and must be set before insert.
			get { return (System.Int32)GetValue((int)BillingDataFieldIndex.BillingDataId, true); }
			set { SetValue((int)BillingDataFieldIndex.BillingDataId, value); }
		}

		/// <summary>The CoreCdrId property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."CoreCdrId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> CoreCdrId
		{
			// Nullable reference to a core record; null means no value is stored.
			get { return (Nullable<System.Int32>)GetValue((int)BillingDataFieldIndex.CoreCdrId, false); }
			set { SetValue((int)BillingDataFieldIndex.CoreCdrId, value); }
		}

		/// <summary>The Cost property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."Cost".<br/>Table field type characteristics (type, precision, scale, length): DOUBLE, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Double> Cost
		{
			// DOUBLE column, so costs are binary floating point rather than exact decimals; sums
			// of many rows can drift by small fractions.
			get { return (Nullable<System.Double>)GetValue((int)BillingDataFieldIndex.Cost, false); }
			set { SetValue((int)BillingDataFieldIndex.Cost, value); }
		}

		/// <summary>The Created property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."Created".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.DateTime Created
		{
			// Not nullable; passing true makes the getter return a value for the DateTime cast.
			get { return (System.DateTime)GetValue((int)BillingDataFieldIndex.Created, true); }
			set { SetValue((int)BillingDataFieldIndex.Created, value); }
		}

		/// <summary>The CustomerId property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."CustomerId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> CustomerId
		{
			// Nullable, unlike BillingInfo.CustomerId, so a usage record may carry no customer.
			get { return (Nullable<System.Int32>)GetValue((int)BillingDataFieldIndex.CustomerId, false); }
			set { SetValue((int)BillingDataFieldIndex.CustomerId, value); }
		}

		/// <summary>The DataDown property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."DataDown".<br/>Table field type characteristics (type, precision, scale, length): BIGINT, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int64 DataDown
		{
			// BIGINT byte counter. Int64 allows up to about 9.2e18, so large volumes do not
			// overflow as they would in Int32.
			get { return (System.Int64)GetValue((int)BillingDataFieldIndex.DataDown, true); }
			set { SetValue((int)BillingDataFieldIndex.DataDown, value); }
		}

		/// <summary>The DataUp property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."DataUp".<br/>Table field type characteristics (type, precision, scale, length): BIGINT, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int64 DataUp
		{
			// BIGINT like DataDown; both are required, so zero rather than null records no
			// traffic.
			get { return (System.Int64)GetValue((int)BillingDataFieldIndex.DataUp, true); }
			set { SetValue((int)BillingDataFieldIndex.DataUp, value); }
		}

		/// <summary>The GprsAddrServPdp property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."GprsAddrServPdp".<br/>Table field type characteristics (type, precision, scale, length): CHAR, 0, 0, 6.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String GprsAddrServPdp
		{
			// CHAR(6), required.
			get { return (System.String)GetValue((int)BillingDataFieldIndex.GprsAddrServPdp, true); }
			set { SetValue((int)BillingDataFieldIndex.GprsAddrServPdp, value); }
		}

		/// <summary>The Mcc property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."Mcc".<br/>Table field type characteristics (type, precision, scale, length): CHAR, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Mcc
		{
			// CHAR(10) here, while BillingCostRoaming.Mcc is CHAR(6); a value that fits this
			// column need not fit that one.
			get { return (System.String)GetValue((int)BillingDataFieldIndex.Mcc, true); }
			set { SetValue((int)BillingDataFieldIndex.Mcc, value); }
		}

		/// <summary>The Mnc property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."Mnc".<br/>Table field type characteristics (type, precision, scale, length): CHAR, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Mnc
		{
			get { return (System.String)GetValue((int)BillingDataFieldIndex.Mnc, true); }
			set { SetValue((int)BillingDataFieldIndex.Mnc, value); }
		}

		/// <summary>The PackageDuration property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."PackageDuration".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> PackageDuration
		{
			// Nullable; null and zero are different states.
			get { return (Nullable<System.Int32>)GetValue((int)BillingDataFieldIndex.PackageDuration, false); }
			set { SetValue((int)BillingDataFieldIndex.PackageDuration, value); }
		}

		/// <summary>The PackageFirstUsage property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."PackageFirstUsage".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.DateTime> PackageFirstUsage
		{
			// The first and last usage times are both nullable and are not checked against each
			// other here.
			get { return (Nullable<System.DateTime>)GetValue((int)BillingDataFieldIndex.PackageFirstUsage, false); }
			set { SetValue((int)BillingDataFieldIndex.PackageFirstUsage, value); }
		}

		/// <summary>The PackageLastUsage property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."PackageLastUsage".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.DateTime> PackageLastUsage
		{
			get { return (Nullable<System.DateTime>)GetValue((int)BillingDataFieldIndex.PackageLastUsage, false); }
			set { SetValue((int)BillingDataFieldIndex.PackageLastUsage, value); }
		}

		/// <summary>The Roaming property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."Roaming".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Roaming
		{
			// Required flag; the roaming country, region and carrier strings are also required
			// even when this is false.
			get { return (System.Boolean)GetValue((int)BillingDataFieldIndex.Roaming, true); }
			set { SetValue((int)BillingDataFieldIndex.Roaming, value); }
		}

		/// <summary>The RoamingCarrier property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."RoamingCarrier".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String RoamingCarrier
		{
			get { return (System.String)GetValue((int)BillingDataFieldIndex.RoamingCarrier, true); }
			set { SetValue((int)BillingDataFieldIndex.RoamingCarrier, value); }
		}

		/// <summary>The RoamingCountry property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."RoamingCountry".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String RoamingCountry
		{
			get { return (System.String)GetValue((int)BillingDataFieldIndex.RoamingCountry, true); }
			set { SetValue((int)BillingDataFieldIndex.RoamingCountry, value); }
		}

		/// <summary>The RoamingRegion property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."RoamingRegion".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String RoamingRegion
		{
			get { return (System.String)GetValue((int)BillingDataFieldIndex.RoamingRegion, true); }
			set { SetValue((int)BillingDataFieldIndex.RoamingRegion, value); }
		}

		/// <summary>The SrcNumber property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."SrcNumber".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String SrcNumber
		{
			get { return (System.String)GetValue((int)BillingDataFieldIndex.SrcNumber, true); }
			set { SetValue((int)BillingDataFieldIndex.SrcNumber, value); }
		}

		/// <summary>The SubRecordType property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."SubRecordType".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String SubRecordType
		{
			// VARCHAR(255), required.
			get { return (System.String)GetValue((int)BillingDataFieldIndex.SubRecordType, true); }
			set { SetValue((int)BillingDataFieldIndex.SubRecordType, value); }
		}

		/// <summary>The UserId property of the Entity BillingData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingData"."UserId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> UserId
		{
			// Nullable, so a record may have no user.
			get { return (Nullable<System.Int32>)GetValue((int)BillingDataFieldIndex.UserId, false); }
			set { SetValue((int)BillingDataFieldIndex.UserId, value); }
		}

		/// <summary>Derived class for meta data for the entity class.</summary>
		protected class BillingDataEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public BillingDataEntityStaticMetaData()
			{
				// Registers this class and its factory under the BillingDataEntity EntityType
				// value.
				SetEntityCoreInfo("BillingDataEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.BillingDataEntity, typeof(BillingDataEntity), typeof(CloudDAL.Adapter54.FactoryClasses.BillingDataEntityFactory), false);
			}
		}
	}
}
