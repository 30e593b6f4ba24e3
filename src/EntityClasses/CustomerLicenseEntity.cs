using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'CustomerLicense'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class CustomerLicenseEntity : CommonEntityBase
	{
		/// <summary>
		/// Shared metadata instance for CustomerLicenseEntity, created once per type before the
		/// static constructor body runs.
		/// </summary>
		private static CustomerLicenseEntityStaticMetaData _staticMetaData = new CustomerLicenseEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.CustomerLicenseRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.CustomerLicenseRelations();

		/// <summary>Static CTor for setting up custom entity type and table name mappings.</summary>
		static CustomerLicenseEntity()
		{
		}

		/// <summary> CTor</summary>
		public CustomerLicenseEntity()
			: base()
		{
			// All constructors go through InitClassEmpty so each overload gets identical hook,
			// field and validator setup.
			InitClassEmpty(null, null);
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the Fields property.</param>
		public CustomerLicenseEntity(IEntityFields2 fields)
			: base()
		{
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CustomerLicenseEntity</param>
		public CustomerLicenseEntity(IValidator validator)
			: base()
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="customerLicenseId">PK value for CustomerLicense which data should be fetched into this CustomerLicense object</param>
		public CustomerLicenseEntity(System.Int32 customerLicenseId) : this(customerLicenseId, null)
		{
		}
		/// <summary> CTor</summary>
		/// <param name="customerLicenseId">PK value for CustomerLicense which data should be fetched into this CustomerLicense object</param>
		/// <param name="validator">The custom validator object for this CustomerLicenseEntity</param>
		public CustomerLicenseEntity(System.Int32 customerLicenseId, IValidator validator)
			: base()
		{
			// Fields must exist before the primary key can be written, hence initialisation first.
			InitClassEmpty(validator, null);
			// Only assigns the integer key; loading the matching row is left to an adapter fetch.
			this.CustomerLicenseId = customerLicenseId;
		}

		/// <summary> CTor for (de)serialization</summary>
		protected CustomerLicenseEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the EntityStaticMetaDataBase instance of this entity which contains all kind of meta-data for this entity. It will return the
		/// static meta-data object as defined in the static constructor, so the same instance as _staticMetaData.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}
	
		/// <summary>Performs all member initialization, the first time the object is constructed.</summary>
		private void InitClassMembers()
		{
			// Injection precedes the completion hook so overrides of OnInitClassMembersComplete
			// can rely on injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class empty, when it's not used for fetched data. Only sets the Fields property.</summary>
		/// <param name="validator">The validator object for this CustomerLicenseEntity</param>
		/// <param name="fields">Fields object to set as the Fields property.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument falls back to a new field set from the entity metadata.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();


			
			// Fires after Fields and Validator are in place.
			OnInitialized();

		}

		#region Standard Relations
		/// <summary>Gets the IRelationFactory instance which constructs relations instances for this entity type.</summary>
		public static new CloudDAL.Adapter54.RelationClasses.CustomerLicenseRelations Relations
		{
			get { return _relationsFactory; }
		}
		#endregion

		#region Custom Relations


		/// <summary>Gets the value of the AllowedReduction field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 AllowedReduction
		{
			// Non-nullable Int32 read with the default-value flag, so a NULL in the row reads as
			// 0.
			get { return (System.Int32)GetValue((int)CustomerLicenseFieldIndex.AllowedReduction, true); }
			set { SetValue((int)CustomerLicenseFieldIndex.AllowedReduction, value); }
		}
		/// <summary>Gets the value of the BindFromDate field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.DateTime> BindFromDate
		{
			// The binding dates are nullable and read with false, so an absent date stays null
			// instead of becoming DateTime.MinValue.
			get { return (Nullable<System.DateTime>)GetValue((int)CustomerLicenseFieldIndex.BindFromDate, false); }
			set { SetValue((int)CustomerLicenseFieldIndex.BindFromDate, value); }
		}
		/// <summary>Gets the value of the BindingMonths field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 BindingMonths
		{
			// BindingMonths is stored on its own; nothing in this class ties it to BindFromDate or
			// BindToDate.
			get { return (System.Int32)GetValue((int)CustomerLicenseFieldIndex.BindingMonths, true); }
			set { SetValue((int)CustomerLicenseFieldIndex.BindingMonths, value); }
		}
		/// <summary>Gets the value of the BindToDate field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.DateTime> BindToDate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)CustomerLicenseFieldIndex.BindToDate, false); }
			set { SetValue((int)CustomerLicenseFieldIndex.BindToDate, value); }
		}
		/// <summary>Gets the value of the CustomerId field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CustomerId
		{
			get { return (System.Int32)GetValue((int)CustomerLicenseFieldIndex.CustomerId, true); }
			set { SetValue((int)CustomerLicenseFieldIndex.CustomerId, value); }
		}
		/// <summary>Gets the value of the CustomerLicenseId field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CustomerLicenseId
		{
			get { return (System.Int32)GetValue((int)CustomerLicenseFieldIndex.CustomerLicenseId, true); }
			set { SetValue((int)CustomerLicenseFieldIndex.CustomerLicenseId, value); }
		}
		/// <summary>Gets the value of the LicenseRows field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String LicenseRows
		{
			get { return (System.String)GetValue((int)CustomerLicenseFieldIndex.LicenseRows, true); }
			set { SetValue((int)CustomerLicenseFieldIndex.LicenseRows, value); }
		}
		/// <summary>Gets the value of the SignedBy field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String SignedBy
		{
			get { return (System.String)GetValue((int)CustomerLicenseFieldIndex.SignedBy, true); }
			set { SetValue((int)CustomerLicenseFieldIndex.SignedBy, value); }
		}
		/// <summary>Gets the value of the SignedDate field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.DateTime> SignedDate
		{
			// Nullable, so an unsigned license reads as null rather than a default date.
			get { return (Nullable<System.DateTime>)GetValue((int)CustomerLicenseFieldIndex.SignedDate, false); }
			set { SetValue((int)CustomerLicenseFieldIndex.SignedDate, value); }
		}
		/// <summary>Gets the value of the SignedThrough field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String SignedThrough
		{
			get { return (System.String)GetValue((int)CustomerLicenseFieldIndex.SignedThrough, true); }
			set { SetValue((int)CustomerLicenseFieldIndex.SignedThrough, value); }
		}
		/// <summary>Gets the value of the TotalAmount field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Decimal> TotalAmount
		{
			// Nullable decimal; a missing total reads as null, not zero.
			get { return (Nullable<System.Decimal>)GetValue((int)CustomerLicenseFieldIndex.TotalAmount, false); }
			set { SetValue((int)CustomerLicenseFieldIndex.TotalAmount, value); }
		}
		#endregion


		/// <summary>Represents the navigator type for this entity.</summary>
		protected class CustomerLicenseEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public CustomerLicenseEntityStaticMetaData()
			{
				// Registration must agree with the EntityType enum value and the
				// CustomerLicenseEntityFactory type.
				SetEntityCoreInfo("CustomerLicenseEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.CustomerLicenseEntity, typeof(CustomerLicenseEntity), typeof(CloudDAL.Adapter54.FactoryClasses.CustomerLicenseEntityFactory), false);
			}
		}
	}
}
