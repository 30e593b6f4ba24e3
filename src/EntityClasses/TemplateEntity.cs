using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;


namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Template'.<br/><br/>
	/// </summary>
	[Serializable]
	[DataContract]
	public class TemplateEntity : CommonEntityBase
	{
		/// <summary>
		/// Written only through the navigator setter or the metadata sync, which keep CustomerId
		/// consistent with the related customer.
		/// </summary>
		private CustomerEntity _customer;
		/// <summary>
		/// One shared metadata instance per type; navigators are registered once, not per entity.
		/// </summary>
		private static TemplateEntityStaticMetaData _staticMetaData = new TemplateEntityStaticMetaData();
		private static TemplateRelations _relationsFactory = new TemplateRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Customer</summary>
			public static readonly string Customer = "Customer";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class TemplateEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public TemplateEntityStaticMetaData()
			{
				// Must agree with TemplateEntityFactory and the EntityType enum so fetched rows
				// become TemplateEntity instances.
				SetEntityCoreInfo("TemplateEntity", InheritanceHierarchyType.None, false, (int)EntityType.TemplateEntity, typeof(TemplateEntity), typeof(TemplateEntityFactory), false);
				// The empty reverse name means CustomerEntity exposes no collection navigator back
				// to templates, so setting Customer updates only this side; CustomerId is the
				// field synced from the customer's key.
				AddNavigatorMetaData<TemplateEntity, CustomerEntity>("Customer", "", (a, b) => a._customer = b, a => a._customer, (a, b) => a.Customer = b, StaticTemplateRelations.CustomerEntityUsingCustomerIdStatic, () => new TemplateRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)TemplateFieldIndex.CustomerId }, null, true, (int)EntityType.CustomerEntity);
			}
		}

		/// <summary>Represents the navigator which is mapped onto the association 'Template.Customer'.</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomer
		{
			// A new empty collection is passed each time so prefetch elements never share their
			// result container.
			get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CustomerEntity>()); }
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static TemplateRelations Relations { get { return _relationsFactory; } }
		
		/// <summary> CTor</summary>
		public TemplateEntity()
		{
			// All constructors go through InitClassEmpty so initialization hooks always run in the
			// same order.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		public TemplateEntity(IEntityFields2 fields)
		{
			// Passing null fields falls back to freshly created fields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		public TemplateEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		public TemplateEntity(System.Int32 templateId) : this(templateId, null)
		{
		}

		/// <summary> CTor</summary>
		public TemplateEntity(System.Int32 templateId, IValidator validator)
		{
			// The key is assigned after initialization because Fields is only created inside
			// InitClassEmpty.
			InitClassEmpty(validator, null);
			this.TemplateId = templateId;
		}

		/// <summary> Deserialization constructor for <see cref="ISerializable"/> support</summary>
		/// <param name="info">The serialization info object.</param>
		/// <param name="context">The streaming context object.</param>
		protected TemplateEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the information to fetch the related entity of the navigator 'Customer'.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomer() { return CreateRelationInfoForNavigator("Customer"); }
		/// <summary>Gets the static meta data of this entity.</summary>
		/// <returns>The static meta data instance of this entity.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance","CA1822:MarkMembersAsStatic")]
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}


		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection precedes OnInitClassMembersComplete so the hook can use injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this entity.</param>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields are set before the validator and member init, which may read field values.
			this.Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();

			// Runs last so the hook observes the completed entity.
			OnInitialized();
		}

		/// <summary>Represents the collection information for the field 'Background'.<br/><br/></summary>
		[DataMember]
		public virtual System.String Background
		{
			get { return (System.String)GetValue((int)TemplateFieldIndex.Background, true); }
			set { SetValue((int)TemplateFieldIndex.Background, value); }
		}
		/// <summary>Represents the collection information for the field 'CustomerId'.<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 CustomerId
		{
			get { return (System.Int32)GetValue((int)TemplateFieldIndex.CustomerId, true); }
			// Foreign key to Customer; it is kept in step with the Customer navigator through the
			// sync registered in the static metadata.
			set { SetValue((int)TemplateFieldIndex.CustomerId, value); }
		}
		/// <summary>Represents the collection information for the field 'Data'.<br/><br/></summary>
		[DataMember]
		public virtual System.String Data
		{
			get { return (System.String)GetValue((int)TemplateFieldIndex.Data, true); }
			set { SetValue((int)TemplateFieldIndex.Data, value); }
		}
		/// <summary>Represents the collection information for the field 'Description'.<br/><br/></summary>
		[DataMember]
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)TemplateFieldIndex.Description, true); }
			set { SetValue((int)TemplateFieldIndex.Description, value); }
		}
		/// <summary>Represents the collection information for the field 'Filename'.<br/><br/></summary>
		[DataMember]
		public virtual System.String Filename
		{
			get { return (System.String)GetValue((int)TemplateFieldIndex.Filename, true); }
			set { SetValue((int)TemplateFieldIndex.Filename, value); }
		}
		/// <summary>Represents the collection information for the field 'Firmware'.<br/><br/></summary>
		[DataMember]
		public virtual System.String Firmware
		{
			get { return (System.String)GetValue((int)TemplateFieldIndex.Firmware, true); }
			set { SetValue((int)TemplateFieldIndex.Firmware, value); }
		}
		/// <summary>Represents the collection information for the field 'LineKeysPages'.<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 LineKeysPages
		{
			get { return (System.Int32)GetValue((int)TemplateFieldIndex.LineKeysPages, true); }
			// Together with LineKeysPerPage this gives the key layout; for example 3 pages of 10
			// keys is 30 line keys.
			set { SetValue((int)TemplateFieldIndex.LineKeysPages, value); }
		}
		/// <summary>Represents the collection information for the field 'LineKeysPerPage'.<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 LineKeysPerPage
		{
			get { return (System.Int32)GetValue((int)TemplateFieldIndex.LineKeysPerPage, true); }
			set { SetValue((int)TemplateFieldIndex.LineKeysPerPage, value); }
		}
		/// <summary>Represents the collection information for the field 'Mac'.<br/><br/></summary>
		[DataMember]
		public virtual System.String Mac
		{
			get { return (System.String)GetValue((int)TemplateFieldIndex.Mac, true); }
			set { SetValue((int)TemplateFieldIndex.Mac, value); }
		}
		/// <summary>Represents the collection information for the field 'Model'.<br/><br/></summary>
		[DataMember]
		public virtual System.String Model
		{
			get { return (System.String)GetValue((int)TemplateFieldIndex.Model, true); }
			set { SetValue((int)TemplateFieldIndex.Model, value); }
		}
		/// <summary>Represents the collection information for the field 'Name'.<br/><br/></summary>
		[DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)TemplateFieldIndex.Name, true); }
			set { SetValue((int)TemplateFieldIndex.Name, value); }
		}
		/// <summary>Represents the collection information for the field 'SupportExtension'.<br/><br/></summary>
		[DataMember]
		public virtual System.Boolean SupportExtension
		{
			get { return (System.Boolean)GetValue((int)TemplateFieldIndex.SupportExtension, true); }
			set { SetValue((int)TemplateFieldIndex.SupportExtension, value); }
		}
		/// <summary>Represents the collection information for the field 'TemplateId'.<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 TemplateId
		{
			get { return (System.Int32)GetValue((int)TemplateFieldIndex.TemplateId, true); }
			set { SetValue((int)TemplateFieldIndex.TemplateId, value); }
		}
		/// <summary>Represents the collection information for the field 'Type'.<br/><br/></summary>
		[DataMember]
		public virtual System.String Type
		{
			get { return (System.String)GetValue((int)TemplateFieldIndex.Type, true); }
			set { SetValue((int)TemplateFieldIndex.Type, value); }
		}

		/// <summary>Represents the navigator to the related entity of type 'Customer'. This entity represents the parent entity in the 1:n relationship 'Customer' - 'Template'.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		[DataMember]
		public virtual CustomerEntity Customer
		{
			// Null unless the customer was prefetched or assigned; reading this property never
			// fetches from the database.
			get { return _customer; }
			// Assigning null detaches the customer; because no reverse navigator is registered, no
			// collection on the customer side is updated.
			set { SetSingleRelatedEntityNavigator(value, "Customer"); }
		}			
		#region Custom TemplateEntity code
		#endregion	

		#region Included code

		#endregion
	}
}
