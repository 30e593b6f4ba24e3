using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ButtonAction'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class ButtonActionEntity : CommonEntityBase
	{
		/// <summary>
		/// Shared metadata; its constructor also registers the Customer navigator, so it must be
		/// built before any navigation is used.
		/// </summary>
		private static ButtonActionEntityStaticMetaData _staticMetaData = new ButtonActionEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.ButtonActionRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.ButtonActionRelations();

		/// <summary>Member for the navigation property Customer</summary>
		private CustomerEntity _customer;

		/// <summary>CTor</summary>
		public ButtonActionEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ButtonActionEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="validator">The validator object for this ButtonActionEntity</param>
		public ButtonActionEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="buttonSerialNumber">PK value for ButtonAction which data should be fetched into this ButtonAction object</param>
		public ButtonActionEntity(System.String buttonSerialNumber) : this(buttonSerialNumber, null) 
		{ 
		}

		/// <summary> CTor</summary>
		/// <param name="buttonSerialNumber">PK value for ButtonAction which data should be fetched into this ButtonAction object</param>
		/// <param name="validator">The custom validator object for this ButtonActionEntity</param>
		public ButtonActionEntity(System.String buttonSerialNumber, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// The serial number string is the primary key; a null or empty value gives an entity
			// with no usable key.
			this.ButtonSerialNumber = buttonSerialNumber;
		}

		/// <summary>Protected CTor for deserialization</summary>
		protected ButtonActionEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary>Gets the bucket with the relations specified. Useful for lazy loading</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCustomer() { return CreateRelationInfoForNavigator("Customer"); }

		/// <summary>Gets the static meta data of this entity type</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {  return _staticMetaData;  }
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ButtonActionEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Returns the relation objects for the relations of this entity with a particular entity</summary>
		public static CloudDAL.Adapter54.RelationClasses.ButtonActionRelations Relations { get {return _relationsFactory; } }

		/// <summary>Gets the prefetch path to the requested related entity. Used for prefetch paths.</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomer { get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CustomerEntity>()); } }

		/// <summary>The CustomerEntity object to which this entity is related via relation 'ButtonAction_-_Customer'. <br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual CustomerEntity Customer
		{
			// Returns only what was loaded or assigned; it does not fetch the customer on access.
			get { return _customer; }
			// Assigning goes through the framework, which also syncs CustomerId and the customer's
			// ButtonActions collection.
			set { SetSingleRelatedEntityNavigator(value, "Customer"); }
		}	

		/// <summary>Gets or sets the ButtonSerialNumber field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ButtonSerialNumber
		{
			get { return (System.String)GetValue((int)ButtonActionFieldIndex.ButtonSerialNumber, true); }
			set	{ SetValue((int)ButtonActionFieldIndex.ButtonSerialNumber, value); }
		}
		/// <summary>Gets or sets the CustomerId field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 CustomerId
		{
			// CustomerId is not nullable here, so every button action needs a customer; a null row
			// value reads as zero.
			get { return (System.Int32)GetValue((int)ButtonActionFieldIndex.CustomerId, true); }
			set	{ SetValue((int)ButtonActionFieldIndex.CustomerId, value); }
		}
		/// <summary>Gets or sets the Description field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)ButtonActionFieldIndex.Description, true); }
			set	{ SetValue((int)ButtonActionFieldIndex.Description, value); }
		}
		/// <summary>Gets or sets the Endpoint field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Endpoint
		{
			get { return (System.String)GetValue((int)ButtonActionFieldIndex.Endpoint, true); }
			set	{ SetValue((int)ButtonActionFieldIndex.Endpoint, value); }
		}
		/// <summary>Gets or sets the OnClick field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String OnClick
		{
			get { return (System.String)GetValue((int)ButtonActionFieldIndex.OnClick, true); }
			set	{ SetValue((int)ButtonActionFieldIndex.OnClick, value); }
		}
		/// <summary>Gets or sets the OnDoubleClick field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String OnDoubleClick
		{
			get { return (System.String)GetValue((int)ButtonActionFieldIndex.OnDoubleClick, true); }
			set	{ SetValue((int)ButtonActionFieldIndex.OnDoubleClick, value); }
		}
		/// <summary>Gets or sets the OnHold field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String OnHold
		{
			get { return (System.String)GetValue((int)ButtonActionFieldIndex.OnHold, true); }
			set	{ SetValue((int)ButtonActionFieldIndex.OnHold, value); }
		}
		/// <summary>Gets or sets the SendAlert field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean SendAlert
		{
			get { return (System.Boolean)GetValue((int)ButtonActionFieldIndex.SendAlert, true); }
			set	{ SetValue((int)ButtonActionFieldIndex.SendAlert, value); }
		}
		/// <summary>Gets or sets the SendAlertTo field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String SendAlertTo
		{
			get { return (System.String)GetValue((int)ButtonActionFieldIndex.SendAlertTo, true); }
			set	{ SetValue((int)ButtonActionFieldIndex.SendAlertTo, value); }
		}
		/// <summary>Gets or sets the SilenceTimeout field. </summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 SilenceTimeout
		{
			// This timeout is an Int32, while the matching field on ButtonEntity is a byte.
			get { return (System.Int32)GetValue((int)ButtonActionFieldIndex.SilenceTimeout, true); }
			set	{ SetValue((int)ButtonActionFieldIndex.SilenceTimeout, value); }
		}

		/// <summary>The static constructor</summary>
		static ButtonActionEntity()
		{
		}

		/// <summary>Contains the names of the navigator properties of this entity type</summary>
		public static class MemberNames
		{
			/// <summary>Static member which contains the field name which is related to the navigator property Customer</summary>
			public static readonly string Customer = "Customer";
		}

		/// <summary>Represents the static metadata of this entity type and additional meta data for code generation</summary>
		protected class ButtonActionEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public ButtonActionEntityStaticMetaData()
			{
				SetEntityCoreInfo("ButtonActionEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.ButtonActionEntity, typeof(ButtonActionEntity), typeof(CloudDAL.Adapter54.FactoryClasses.ButtonActionEntityFactory), false);
				// Links Customer to the inverse ButtonActions collection through CustomerId; the
				// lambdas let the framework set the backing field without triggering the setter
				// again.
				AddNavigatorMetaData<ButtonActionEntity, CustomerEntity>("Customer", "ButtonActions", (a,b) => a._customer = b, a => a._customer, (a,b) => a.Customer = b, CloudDAL.Adapter54.RelationClasses.StaticButtonActionRelations.CustomerEntityUsingCustomerIdStatic, () => new CloudDAL.Adapter54.RelationClasses.ButtonActionRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)ButtonActionFieldIndex.CustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
			}
		}
	}
}
