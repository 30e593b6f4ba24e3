namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'PricePlan', mapped onto the database table 'PricePlan'. <br/><br/>
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContract]
	public class PricePlanEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private static PricePlanEntityStaticMetaData _staticMetaData = new PricePlanEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.PricePlanRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.PricePlanRelations();
		#endregion
		
		/// <summary> Initializes a new instance of the <see cref="PricePlanEntity"/> class.</summary>
		public PricePlanEntity()
		{
			InitClassEmpty(null, null);
		}
		

		/// <summary> Initializes a new instance of the <see cref="PricePlanEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PricePlanEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="PricePlanEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this PricePlanEntity</param>
		public PricePlanEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> Initializes a new instance of the <see cref="PricePlanEntity"/> class.</summary>
		/// <param name="id">PK value for PricePlan which data should be fetched into this PricePlan object</param>
		public PricePlanEntity(System.Int32 id) : this(id, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="PricePlanEntity"/> class.</summary>
		/// <param name="id">PK value for PricePlan which data should be fetched into this PricePlan object</param>
		/// <param name="validator">The custom validator object for this PricePlanEntity</param>
		public PricePlanEntity(System.Int32 id, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
			this.Id = id;
		}
		
		/// <summary> Private constructor, for (de)serialization </summary>
		protected PricePlanEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the static meta-data of this entity.</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>
		/// Initializes the class members
		/// </summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>
		/// Initializes the class with empty data, as if it is a new Entity.
		/// </summary>
		/// <param name="validator">The validator object for this PricePlanEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			Fields = fields ?? CreateFields();
			Validator = validator;
			

			InitClassMembers();

			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes. </summary>
		public static global::CloudDAL.Adapter54.RelationClasses.PricePlanRelations Relations { get { return _relationsFactory; } }
				

		/// <summary>Represents the DataEachMb property of the Entity PricePlan</summary>
		/// <remarks>Mapped on  table field: "PricePlan"."DataEachMB".<br/>Column Description: Datatrafik per MB</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Decimal> DataEachMb
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)PricePlanFieldIndex.DataEachMb, false); }
			set	{ SetValue((int)PricePlanFieldIndex.DataEachMb, value); }
		}

		/// <summary>Represents the FixedPricelistId property of the Entity PricePlan</summary>
		/// <remarks>Mapped on  table field: "PricePlan"."FixedPricelistId".<br/>Column Description: Prislista fast telefoni</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 FixedPricelistId
		{
			get { return (System.Int32)GetValue((int)PricePlanFieldIndex.FixedPricelistId, true); }
			set	{ SetValue((int)PricePlanFieldIndex.FixedPricelistId, value); }
		}

		/// <summary>Represents the Id property of the Entity PricePlan</summary>
		/// <remarks>Mapped on  table field: "PricePlan"."Id".</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Id
		{
			get { return (System.Int32)GetValue((int)PricePlanFieldIndex.Id, true); }
			set	{ SetValue((int)PricePlanFieldIndex.Id, value); }
		}

		/// <summary>Represents the Mms property of the Entity PricePlan</summary>
		/// <remarks>Mapped on  table field: "PricePlan"."Mms".<br/>Column Description: MMS katalog</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Decimal> Mms
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)PricePlanFieldIndex.Mms, false); }
			set	{ SetValue((int)PricePlanFieldIndex.Mms, value); }
		}

		/// <summary>Represents the MobilePricelistId property of the Entity PricePlan</summary>
		/// <remarks>Mapped on  table field: "PricePlan"."MobilePricelistId".<br/>Column Description: Prislista mobiltels</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 MobilePricelistId
		{
			get { return (System.Int32)GetValue((int)PricePlanFieldIndex.MobilePricelistId, true); }
			set	{ SetValue((int)PricePlanFieldIndex.MobilePricelistId, value); }
		}

		/// <summary>Represents the Namn property of the Entity PricePlan</summary>
		/// <remarks>Mapped on  table field: "PricePlan"."Namn".<br/>Column Description: Bendämning</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Namn
		{
			get { return (System.String)GetValue((int)PricePlanFieldIndex.Namn, true); }
			set	{ SetValue((int)PricePlanFieldIndex.Namn, value); }
		}

		/// <summary>Represents the Roaming property of the Entity PricePlan</summary>
		/// <remarks>Mapped on  table field: "PricePlan"."Roaming".<br/>Column Description: Datatrafik i utlandet per MB</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Decimal> Roaming
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)PricePlanFieldIndex.Roaming, false); }
			set	{ SetValue((int)PricePlanFieldIndex.Roaming, value); }
		}

		/// <summary>Represents the Sms_I property of the Entity PricePlan</summary>
		/// <remarks>Mapped on  table field: "PricePlan"."Sms_I".<br/>Column Description: SMS Inrikes</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Decimal> Sms_I
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)PricePlanFieldIndex.Sms_I, false); }
			set	{ SetValue((int)PricePlanFieldIndex.Sms_I, value); }
		}

		/// <summary>Represents the Sms_N property of the Entity PricePlan</summary>
		/// <remarks>Mapped on  table field: "PricePlan"."Sms_N".<br/>Column Description: SMS Nordic</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Nullable<System.Decimal> Sms_N
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)PricePlanFieldIndex.Sms_N, false); }
			set	{ SetValue((int)PricePlanFieldIndex.Sms_N, value); }
		}

		/// <summary>
		/// Contains the static meta-data of the entity 'PricePlanEntity'.
		/// </summary>
		protected class PricePlanEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public PricePlanEntityStaticMetaData()
			{
				SetEntityCoreInfo("PricePlanEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.PricePlanEntity, typeof(PricePlanEntity), typeof(global::CloudDAL.Adapter54.FactoryClasses.PricePlanEntityFactory), false);
			}
		}
	}
}
