using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BillingCostRoaming'.<br/><br/></summary>
	[global::System.SerializableAttribute]
	[global::System.Runtime.Serialization.DataContract]
	public class BillingCostRoamingEntity : CommonEntityBase
	{
		/// <summary>
		/// Created once per type when the class is first used; every instance returns this object
		/// from GetEntityStaticMetaData, so all rows share one set of metadata.
		/// </summary>
		private static BillingCostRoamingEntityStaticMetaData _staticMetaData = new BillingCostRoamingEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.BillingCostRoamingRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.BillingCostRoamingRelations();

		#region Static Constructor

		/// <summary>Static CTor for setting up custom entity type and datafactory type specifics.</summary>
		static BillingCostRoamingEntity()
		{
		}
	
		#endregion

		#region Class Constructors
		/// <summary>Initializes a new instance of the <see cref="BillingCostRoamingEntity"/> class.</summary>.
		public BillingCostRoamingEntity()
		{
			// Passing null for the fields makes InitClassEmpty build a fresh field set from the
			// metadata.
			InitClassEmpty(null, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="BillingCostRoamingEntity"/> class using the passed in fields object.</summary>
		public BillingCostRoamingEntity(IEntityFields2 fields)
		{
			// A supplied fields object is used as is and replaces the one CreateFields would
			// build.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="BillingCostRoamingEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this BillingCostRoamingEntity</param>
		public BillingCostRoamingEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="BillingCostRoamingEntity"/> class.</summary>
		/// <param name="billingCostRoamingId">PK value for BillingCostRoaming which data should be fetched into this BillingCostRoaming object</param>
		public BillingCostRoamingEntity(System.Int32 billingCostRoamingId):this(billingCostRoamingId, null)
		{
		}
		/// <summary>Initializes a new instance of the <see cref="BillingCostRoamingEntity"/> class.</summary>
		/// <param name="billingCostRoamingId">PK value for BillingCostRoaming which data should be fetched into this BillingCostRoaming object</param>
		/// <param name="validator">The custom validator object for this BillingCostRoamingEntity</param>
		public BillingCostRoamingEntity(System.Int32 billingCostRoamingId, IValidator validator):this(validator)
		{
			// This runs after this(validator) has finished, so Fields already exists when the key
			// is written. The assignment only sets the key value; nothing is read from the
			// database here.
			this.BillingCostRoamingId = billingCostRoamingId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		protected BillingCostRoamingEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}

		#endregion

		/// <summary>Gets the staticMetaData.</summary>
		/// <returns></returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// The base class reads type name, factory and navigators through this override, so it
			// must return the shared static instance.
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so anything injected is
			// in place when that hook runs.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initialize the class</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned, so code in that hook must not read
			// any property.
			OnInitializing();
			// With a null argument a fresh field set is created; every getter below indexes into
			// this object, so it must be set before any property access.
			Fields = fields ?? CreateFields();
			Validator = validator;
			// InitClassMembers comes after Fields and Validator are set, so injected members and
			// hooks see a fully built entity.
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Returns the relations factory of the 'BillingCostRoamingEntity'.</summary>
		public static CloudDAL.Adapter54.RelationClasses.BillingCostRoamingRelations Relations { get { return _relationsFactory; } }

		/// <summary>The BillingCostRoamingId property of the Entity BillingCostRoaming<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingCostRoaming"."BillingCostRoamingId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 BillingCostRoamingId
		{
			// The primary key column, which is neither nullable nor an identity, so the caller
			// must supply the value before saving.
			get { return (System.Int32)GetValue((int)BillingCostRoamingFieldIndex.BillingCostRoamingId, true); }
			set { SetValue((int)BillingCostRoamingFieldIndex.BillingCostRoamingId, value); }
		}

		/// <summary>The Country property of the Entity BillingCostRoaming<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingCostRoaming"."Country".<br/>Table field type characteristics (type, precision, scale, length): CHAR, 0, 0, 60.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Country
		{
			get { return (System.String)GetValue((int)BillingCostRoamingFieldIndex.Country, true); }
			set { SetValue((int)BillingCostRoamingFieldIndex.Country, value); }
		}

		/// <summary>The Data property of the Entity BillingCostRoaming<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingCostRoaming"."Data".<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 9, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Decimal> Data
		{
			// Nullable columns pass false, so an unset or null value comes back as null rather
			// than a default. DECIMAL(9,4) holds at most 99999.9999 with four decimal places.
			get { return (Nullable<System.Decimal>)GetValue((int)BillingCostRoamingFieldIndex.Data, false); }
			set { SetValue((int)BillingCostRoamingFieldIndex.Data, value); }
		}

		/// <summary>The Iso property of the Entity BillingCostRoaming<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingCostRoaming"."Iso".<br/>Table field type characteristics (type, precision, scale, length): CHAR, 0, 0, 2.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Iso
		{
			// The column is CHAR of length 2 and not nullable; longer values do not fit it.
			get { return (System.String)GetValue((int)BillingCostRoamingFieldIndex.Iso, true); }
			set { SetValue((int)BillingCostRoamingFieldIndex.Iso, value); }
		}

		/// <summary>The Iso3 property of the Entity BillingCostRoaming<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingCostRoaming"."Iso3".<br/>Table field type characteristics (type, precision, scale, length): CHAR, 0, 0, 3.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Iso3
		{
			// The column is CHAR of length 3.
			get { return (System.String)GetValue((int)BillingCostRoamingFieldIndex.Iso3, true); }
			set { SetValue((int)BillingCostRoamingFieldIndex.Iso3, value); }
		}

		/// <summary>The LastUpdated property of the Entity BillingCostRoaming<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingCostRoaming"."LastUpdated".<br/>Table field type characteristics (type, precision, scale, length): TIMESTAMP, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.DateTime> LastUpdated
		{
			get { return (Nullable<System.DateTime>)GetValue((int)BillingCostRoamingFieldIndex.LastUpdated, false); }
			set { SetValue((int)BillingCostRoamingFieldIndex.LastUpdated, value); }
		}

		/// <summary>The Mcc property of the Entity BillingCostRoaming<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingCostRoaming"."Mcc".<br/>Table field type characteristics (type, precision, scale, length): CHAR, 0, 0, 6.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Mcc
		{
			// The column is CHAR of length 6.
			get { return (System.String)GetValue((int)BillingCostRoamingFieldIndex.Mcc, true); }
			set { SetValue((int)BillingCostRoamingFieldIndex.Mcc, value); }
		}

		/// <summary>The Moc property of the Entity BillingCostRoaming<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingCostRoaming"."Moc".<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 9, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Decimal> Moc
		{
			// DECIMAL(9,4): for example 0.1234 is stored exactly, while a fifth decimal place does
			// not fit the column.
			get { return (Nullable<System.Decimal>)GetValue((int)BillingCostRoamingFieldIndex.Moc, false); }
			set { SetValue((int)BillingCostRoamingFieldIndex.Moc, value); }
		}

		/// <summary>The MocRow property of the Entity BillingCostRoaming<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingCostRoaming"."MocRow".<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 9, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Decimal> MocRow
		{
			get { return (Nullable<System.Decimal>)GetValue((int)BillingCostRoamingFieldIndex.MocRow, false); }
			set { SetValue((int)BillingCostRoamingFieldIndex.MocRow, value); }
		}

		/// <summary>The Mtc property of the Entity BillingCostRoaming<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingCostRoaming"."Mtc".<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 9, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Decimal> Mtc
		{
			get { return (Nullable<System.Decimal>)GetValue((int)BillingCostRoamingFieldIndex.Mtc, false); }
			set { SetValue((int)BillingCostRoamingFieldIndex.Mtc, value); }
		}

		/// <summary>The NativeName property of the Entity BillingCostRoaming<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingCostRoaming"."NativeName".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String NativeName
		{
			get { return (System.String)GetValue((int)BillingCostRoamingFieldIndex.NativeName, true); }
			set { SetValue((int)BillingCostRoamingFieldIndex.NativeName, value); }
		}

		/// <summary>The Region property of the Entity BillingCostRoaming<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingCostRoaming"."Region".<br/>Table field type characteristics (type, precision, scale, length): CHAR, 0, 0, 60.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Region
		{
			get { return (System.String)GetValue((int)BillingCostRoamingFieldIndex.Region, true); }
			set { SetValue((int)BillingCostRoamingFieldIndex.Region, value); }
		}

		/// <summary>The ShowPublic property of the Entity BillingCostRoaming<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingCostRoaming"."ShowPublic".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean ShowPublic
		{
			// Non-nullable BIT column; passing true makes the getter return a value for the bool
			// cast rather than null.
			get { return (System.Boolean)GetValue((int)BillingCostRoamingFieldIndex.ShowPublic, true); }
			set { SetValue((int)BillingCostRoamingFieldIndex.ShowPublic, value); }
		}

		/// <summary>The Sms property of the Entity BillingCostRoaming<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BillingCostRoaming"."Sms".<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 9, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Decimal> Sms
		{
			get { return (Nullable<System.Decimal>)GetValue((int)BillingCostRoamingFieldIndex.Sms, false); }
			set { SetValue((int)BillingCostRoamingFieldIndex.Sms, value); }
		}

		/// <summary>Derived class for meta data for the entity class.</summary>
		protected class BillingCostRoamingEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public BillingCostRoamingEntityStaticMetaData()
			{
				// The type name and EntityType value registered here must match the factory, or
				// the runtime will build the wrong class.
				SetEntityCoreInfo("BillingCostRoamingEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.BillingCostRoamingEntity, typeof(BillingCostRoamingEntity), typeof(CloudDAL.Adapter54.FactoryClasses.BillingCostRoamingEntityFactory), false);
			}
		}
	}
}
