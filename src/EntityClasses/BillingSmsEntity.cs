using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.EntityClasses;

using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BillingSms'.<br /><br />
	/// </summary>
	[Serializable]
	[DataContract]
	public class BillingSmsEntity : CommonEntityBase
	{




		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class BillingSmsEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public BillingSmsEntityStaticMetaData()
			{
				// Registers the type name, its EntityType id and its factory for materialization.
				// No navigators are registered, so this entity has no related collections.
				SetEntityCoreInfo("BillingSmsEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.BillingSmsEntity, typeof(BillingSmsEntity), typeof(BillingSmsEntityFactory), false);
			}
		}
		/// <summary>
		/// Static fields initialize in textual order, after the nested class is defined. Every
		/// instance shares this one metadata object.
		/// </summary>
		private static BillingSmsEntityStaticMetaData _staticMetaData = new BillingSmsEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.BillingSmsRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.BillingSmsRelations();

		/// <summary>Initializes a new instance of the <see cref="BillingSmsEntity"/> class.</summary>
		public BillingSmsEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="BillingSmsEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BillingSmsEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="BillingSmsEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this BillingSmsEntity</param>
		public BillingSmsEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> Initializes a new instance of the <see cref="BillingSmsEntity"/> class</summary>
		/// <param name="billingSmsId">PK value for BillingSms which data should be fetched into this BillingSms object</param>
		public BillingSmsEntity(System.Int32 billingSmsId) : this(billingSmsId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="BillingSmsEntity"/> class</summary>
		/// <param name="billingSmsId">PK value for BillingSms which data should be fetched into this BillingSms object</param>
		/// <param name="validator">The custom validator object for this BillingSmsEntity</param>
		public BillingSmsEntity(System.Int32 billingSmsId, IValidator validator)
		{
			// Fields must exist before BillingSmsId is assigned, so InitClassEmpty comes first.
			InitClassEmpty(validator, null);
			// Only the key is set. Parties, carriers, cost and price remain unset until a fetch
			// fills them.
			this.BillingSmsId = billingSmsId;
		}

        /// <summary> Protected constructor, for (de)serialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected BillingSmsEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Gets the static meta-data object, implementing IEntityStaticMetaData instance, with all meta-data of the BillingSms</summary>
		/// <returns>IEntityStaticMetaData object</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Method which initializes the members of this class and it's subclasses</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes this class empty, used by the constructors.</summary>
		/// <param name="validator">The validator object for this BillingSmsEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exists, so code in this hook must not read or
			// write field values.
			OnInitializing();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			this.Fields = fields??CreateFields();
			// Null is allowed and is what the constructors without a validator pass. The validator
			// is assigned after Fields, so it can rely on fields being present.
			Validator = validator;
			// Dependency injection and the completion hook run last, once the entity has its
			// fields and validator.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START AfterInit
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}


		/// <summary>Gets the relations factory</summary>
		public static BillingSmsRelations Relations { get { return _relationsFactory; } }

		/// <summary> The A_Party_Imsi property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual System.String A_Party_Imsi
		{
			// String getters pass true like the other non-nullable properties, but a string can
			// still come back null, so callers should not assume a value.
			get { return (System.String)GetValue((int)BillingSmsFieldIndex.A_Party_Imsi, true); }
			set	{ SetValue((int)BillingSmsFieldIndex.A_Party_Imsi, value); }
		}

		/// <summary> The B_Party_Imsi property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual System.String B_Party_Imsi
		{
			get { return (System.String)GetValue((int)BillingSmsFieldIndex.B_Party_Imsi, true); }
			set	{ SetValue((int)BillingSmsFieldIndex.B_Party_Imsi, value); }
		}

		/// <summary> The BillingSmsId property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 BillingSmsId
		{
			// The non-nullable Int32 cast cannot take a null, which is why the getter passes true.
			get { return (System.Int32)GetValue((int)BillingSmsFieldIndex.BillingSmsId, true); }
			set	{ SetValue((int)BillingSmsFieldIndex.BillingSmsId, value); }
		}

		/// <summary> The CallDate property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual Nullable<System.DateTime> CallDate
		{
			// CallDate and CallDateFinal are both nullable. Code that uses either must handle a
			// missing date, for example when measuring the time between them.
			get { return (Nullable<System.DateTime>)GetValue((int)BillingSmsFieldIndex.CallDate, false); }
			set	{ SetValue((int)BillingSmsFieldIndex.CallDate, value); }
		}

		/// <summary> The CallDateFinal property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual Nullable<System.DateTime> CallDateFinal
		{
			get { return (Nullable<System.DateTime>)GetValue((int)BillingSmsFieldIndex.CallDateFinal, false); }
			set	{ SetValue((int)BillingSmsFieldIndex.CallDateFinal, value); }
		}

		/// <summary> The ChargedParty property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual System.String ChargedParty
		{
			get { return (System.String)GetValue((int)BillingSmsFieldIndex.ChargedParty, true); }
			set	{ SetValue((int)BillingSmsFieldIndex.ChargedParty, value); }
		}

		/// <summary> The CoreCdrId property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual Nullable<System.Int32> CoreCdrId
		{
			// Passing false returns null when no CoreCdrId is stored. Callers must check HasValue
			// first.
			get { return (Nullable<System.Int32>)GetValue((int)BillingSmsFieldIndex.CoreCdrId, false); }
			set	{ SetValue((int)BillingSmsFieldIndex.CoreCdrId, value); }
		}

		/// <summary> The Cost property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual Nullable<System.Double> Cost
		{
			// Cost is a double, so sums of many records can drift in the last digits. The Value
			// fields on the price-list entities are decimals.
			get { return (Nullable<System.Double>)GetValue((int)BillingSmsFieldIndex.Cost, false); }
			set	{ SetValue((int)BillingSmsFieldIndex.Cost, value); }
		}

		/// <summary> The CustomerId property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual Nullable<System.Int32> CustomerId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BillingSmsFieldIndex.CustomerId, false); }
			set	{ SetValue((int)BillingSmsFieldIndex.CustomerId, value); }
		}

		/// <summary> The DstNumber property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual System.String DstNumber
		{
			get { return (System.String)GetValue((int)BillingSmsFieldIndex.DstNumber, true); }
			set	{ SetValue((int)BillingSmsFieldIndex.DstNumber, value); }
		}

		/// <summary> The FromCarrier property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual System.String FromCarrier
		{
			get { return (System.String)GetValue((int)BillingSmsFieldIndex.FromCarrier, true); }
			set	{ SetValue((int)BillingSmsFieldIndex.FromCarrier, value); }
		}

		/// <summary> The IsPriced property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual Nullable<System.DateTime> IsPriced
		{
			// Despite its name, this field holds a nullable DateTime, not a boolean. Null means no
			// date is stored, and a set value is a timestamp.
			get { return (Nullable<System.DateTime>)GetValue((int)BillingSmsFieldIndex.IsPriced, false); }
			set	{ SetValue((int)BillingSmsFieldIndex.IsPriced, value); }
		}

		/// <summary> The Mcc property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual System.String Mcc
		{
			get { return (System.String)GetValue((int)BillingSmsFieldIndex.Mcc, true); }
			set	{ SetValue((int)BillingSmsFieldIndex.Mcc, value); }
		}

		/// <summary> The MessageLength property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 MessageLength
		{
			// MessageLength is a non-nullable Int32. The getter passes true, and an entity that
			// was never fetched gives the default rather than null.
			get { return (System.Int32)GetValue((int)BillingSmsFieldIndex.MessageLength, true); }
			set	{ SetValue((int)BillingSmsFieldIndex.MessageLength, value); }
		}

		/// <summary> The Mnc property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual System.String Mnc
		{
			get { return (System.String)GetValue((int)BillingSmsFieldIndex.Mnc, true); }
			set	{ SetValue((int)BillingSmsFieldIndex.Mnc, value); }
		}

		/// <summary> The Price property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual Nullable<System.Double> Price
		{
			// Price is a double, like Cost, so converting to or from the decimal Value fields
			// needs an explicit cast.
			get { return (Nullable<System.Double>)GetValue((int)BillingSmsFieldIndex.Price, false); }
			set	{ SetValue((int)BillingSmsFieldIndex.Price, value); }
		}

		/// <summary> The Roaming property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean Roaming
		{
			// Roaming is a non-nullable bool, so it cannot express an unknown state. An unfetched
			// entity gives the default value.
			get { return (System.Boolean)GetValue((int)BillingSmsFieldIndex.Roaming, true); }
			set	{ SetValue((int)BillingSmsFieldIndex.Roaming, value); }
		}

		/// <summary> The RoamingCountry property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual System.String RoamingCountry
		{
			// The roaming fields are plain strings with no link to Roaming. Nothing here checks
			// that they agree with the Roaming flag.
			get { return (System.String)GetValue((int)BillingSmsFieldIndex.RoamingCountry, true); }
			set	{ SetValue((int)BillingSmsFieldIndex.RoamingCountry, value); }
		}

		/// <summary> The RoamingRegion property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual System.String RoamingRegion
		{
			get { return (System.String)GetValue((int)BillingSmsFieldIndex.RoamingRegion, true); }
			set	{ SetValue((int)BillingSmsFieldIndex.RoamingRegion, value); }
		}

		/// <summary> The RoamingSubType property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual System.String RoamingSubType
		{
			get { return (System.String)GetValue((int)BillingSmsFieldIndex.RoamingSubType, true); }
			set	{ SetValue((int)BillingSmsFieldIndex.RoamingSubType, value); }
		}

		/// <summary> The SmscState property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual System.String SmscState
		{
			get { return (System.String)GetValue((int)BillingSmsFieldIndex.SmscState, true); }
			set	{ SetValue((int)BillingSmsFieldIndex.SmscState, value); }
		}

		/// <summary> The SrcNumber property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual System.String SrcNumber
		{
			get { return (System.String)GetValue((int)BillingSmsFieldIndex.SrcNumber, true); }
			set	{ SetValue((int)BillingSmsFieldIndex.SrcNumber, value); }
		}

		/// <summary> The SubRecordType property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual System.String SubRecordType
		{
			get { return (System.String)GetValue((int)BillingSmsFieldIndex.SubRecordType, true); }
			set	{ SetValue((int)BillingSmsFieldIndex.SubRecordType, value); }
		}

		/// <summary> The ToCarrier property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual System.String ToCarrier
		{
			get { return (System.String)GetValue((int)BillingSmsFieldIndex.ToCarrier, true); }
			set	{ SetValue((int)BillingSmsFieldIndex.ToCarrier, value); }
		}

		/// <summary> The Type property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual System.String Type
		{
			get { return (System.String)GetValue((int)BillingSmsFieldIndex.Type, true); }
			set	{ SetValue((int)BillingSmsFieldIndex.Type, value); }
		}

		/// <summary> The UserId property of the Entity BillingSms<br/><br/></summary>
		[DataMember]
		public virtual Nullable<System.Int32> UserId
		{
			// Passing false returns null when no UserId is stored. Callers must check HasValue
			// before using the id.
			get { return (Nullable<System.Int32>)GetValue((int)BillingSmsFieldIndex.UserId, false); }
			set	{ SetValue((int)BillingSmsFieldIndex.UserId, value); }
		}
	}
}
