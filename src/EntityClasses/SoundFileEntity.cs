///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 5.4
// Code is generated on: 06/11/2024 13:18:49
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class which represents the entity 'SoundFile'.<br/><br/></summary>
	[Serializable]
	[DataContract]
	public partial class SoundFileEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>
		/// Backing field for the Customer navigator. Only the setter lambda registered in the
		/// static metadata writes it, so it stays null until a fetch or an assignment to Customer
		/// fills it.
		/// </summary>
		private CustomerEntity _customer;
		/// <summary>
		/// Backing field for the SoundFilesType navigator. It is filled the same way as _customer
		/// and is null until a related entity is fetched or assigned.
		/// </summary>
		private SoundFilesTypeEntity _soundFilesType;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		private static SoundFileEntityStaticMetaData _staticMetaData = new SoundFileEntityStaticMetaData();
		/// <summary>
		/// One shared relations factory serves every instance; Relations hands out this same object
		/// on each call.
		/// </summary>
		private static SoundFileRelations _relationsFactory = new SoundFileRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Customer</summary>
			public static readonly string Customer = "Customer";
			/// <summary>Member name SoundFilesType</summary>
			public static readonly string SoundFilesType = "SoundFilesType";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class SoundFileEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers this entity's type info and both many-to-one navigators once per type.
			/// These names are later looked up by string, so every navigator name used here must
			/// match its property, its MemberNames entry, its GetRelationInfo method and its
			/// prefetch path exactly.
			/// </summary>
			public SoundFileEntityStaticMetaData()
			{
				// The id, the entity type and the factory type tie this class to its factory.
				// Changing one without the others makes the mapper create the wrong object when it
				// materializes rows.
				SetEntityCoreInfo("SoundFileEntity", InheritanceHierarchyType.None, false, (int)EntityType.SoundFileEntity, typeof(SoundFileEntity), typeof(SoundFileEntityFactory), false);
				// The empty second argument registers no reverse navigator on CustomerEntity, so
				// assigning a Customer here adds nothing to a collection on the customer side. The
				// array { 0 } is the position of the foreign-key field CustomerId, the first
				// property declared below.
				AddNavigatorMetaData<SoundFileEntity, CustomerEntity>("Customer", "",
					(a, b) => a._customer = b, a => a._customer, (a, b) => a.Customer = b, CloudDAL.Adapter54.RelationClasses.StaticSoundFileRelations.CustomerEntityUsingCustomerIdStatic, ()=>new SoundFileRelations().CustomerEntityUsingCustomerId, null, new int[] { (int)SoundFileFieldIndex.CustomerId }, null, true, (int)EntityType.CustomerEntity);
				// "SoundFiles" names the collection navigator on SoundFilesTypeEntity, so that
				// side can be kept in step. The array { 4 } points at SoundFilesTypeId, which sits
				// at position 4 when counting the declared properties from zero (CustomerId 0,
				// Description 1, Name 2, SoundFilesId 3, SoundFilesTypeId 4). If fields are added
				// or reordered, this index must follow.
				AddNavigatorMetaData<SoundFileEntity, SoundFilesTypeEntity>("SoundFilesType", "SoundFiles",
					(a, b) => a._soundFilesType = b, a => a._soundFilesType, (a, b) => a.SoundFilesType = b, CloudDAL.Adapter54.RelationClasses.StaticSoundFileRelations.SoundFilesTypeEntityUsingSoundFilesTypeIdStatic, ()=>new SoundFileRelations().SoundFilesTypeEntityUsingSoundFilesTypeId, null, new int[] { (int)SoundFileFieldIndex.SoundFilesTypeId }, null, true, (int)EntityType.SoundFilesTypeEntity);
			}
		}
		
		/// <summary>Initializes a new instance of the <see cref="SoundFileEntity"/> class.</summary>
		public SoundFileEntity()
		{
			// With null for both arguments, a fresh field set is created and no validator is
			// attached.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SoundFileEntity"/> class which needs to be authorized.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SoundFileEntity(IEntityFields2 fields)
		{
			// A field set supplied by the caller is used as it is. It is not copied here, so the
			// caller should not reuse that object for another entity.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>Initializes a new instance of the <see cref="SoundFileEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this SoundFileEntity</param>
		public SoundFileEntity(IValidator validator)
		{
			// Only the validator is supplied, so a fresh field set is created.
			InitClassEmpty(validator, null);
		}
		

		/// <summary>Initializes a new instance of the <see cref="SoundFileEntity"/> class.</summary>
		/// <param name="soundFilesId">PK value for SoundFile which data should be fetched into this SoundFile object</param>
		public SoundFileEntity(System.Int32 soundFilesId) : this(soundFilesId, null)
		{
		}
		
		/// <summary>Initializes a new instance of the <see cref="SoundFileEntity"/> class.</summary>
		/// <param name="soundFilesId">PK value for SoundFile which data should be fetched into this SoundFile object</param>
		/// <param name="validator">The custom validator object for this SoundFileEntity</param>
		public SoundFileEntity(System.Int32 soundFilesId, IValidator validator)
		{
			// Fields must exist before the key can be written, so initialization runs first.
			InitClassEmpty(validator, null);
			// This only sets the key value on a new, empty entity. No data is loaded here, so a
			// fetch through an adapter is still needed to fill the other fields.
			this.SoundFilesId = soundFilesId;

			// __LLBLGENPRO_USER_CODE_REGION_START CTOR
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Protected constructor, for construction object during deserialization</summary>
		protected SoundFileEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DESERIALIZATION_BASE
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
	
		/// <summary>Gets the relation information which is used to navigate this entity based on the preset fetch plan</summary>
		/// <remarks>In most cases the IRelationPredicateBucket returned is a RelationPredicateBucket instance.</remarks>
		/// <returns>Relation predicate bucket with the necessary information to navigate to related entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomer()
		{
			// "Customer" must match the navigator name registered in the static metadata; a
			// misspelled name cannot be checked at compile time.
			return base.CreateRelationInfoForNavigator("Customer"); 
		}
		/// <summary>Gets the relation information which is used to navigate this entity based on the preset fetch plan</summary>
		/// <remarks>In most cases the IRelationPredicateBucket returned is a RelationPredicateBucket instance.</remarks>
		/// <returns>Relation predicate bucket with the necessary information to navigate to related entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoundFilesType()
		{
			// This uses the same string lookup as GetRelationInfoCustomer, keyed on
			// "SoundFilesType".
			return base.CreateRelationInfoForNavigator("SoundFilesType"); 
		}	

		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Every instance returns the same static metadata, so navigator behaviour is defined
			// per type, not per object.
			return _staticMetaData;
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
            // Dependency injection runs before the OnInitClassMembersComplete hook, so the hook
            // can rely on anything that was injected.
            PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SoundFileEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The hooks bracket the whole initialization: OnInitializing runs before Fields exists
			// and OnInitialized runs after everything is set, so code in the first hook must not
			// touch field values.
			OnInitializing();
			// When fields is null, a fresh set is built from the entity's own definition;
			// otherwise the given set is used.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Members are initialized after Fields and Validator are assigned, so injected code
			// already sees both.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}


		#region Class Property Declarations
		/// <summary>Gets the relations factory for creating navigators for the related entities.</summary>
		public static SoundFileRelations Relations { get {return _relationsFactory; } }
	
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CustomerEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomer { get { return _staticMetaData.GetPrefetchPathElement("Customer", CommonEntityBase.CreateEntityCollection<CustomerEntity>()); } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SoundFilesTypeEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSoundFilesType { get { return _staticMetaData.GetPrefetchPathElement("SoundFilesType", CommonEntityBase.CreateEntityCollection<SoundFilesTypeEntity>()); } }

		/// <summary>The CustomerId property of the Entity SoundFile<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoundFiles"."CustomerId"<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.Int32 CustomerId
		{
			// The second argument asks for the type's default value instead of null. This keeps
			// the cast to a non-nullable Int32 from failing on an unset field.
			get { return (System.Int32)GetValue((int)SoundFileFieldIndex.CustomerId, true); }
			// Writing through SetValue by field index lets the entity track the change. The enum
			// index must refer to the same column as the property.
			set	{ SetValue((int)SoundFileFieldIndex.CustomerId, value); }
		}

		/// <summary>The Description property of the Entity SoundFile<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoundFiles"."Description"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.String Description
		{
			// Not nullable, so the default-if-null lookup is requested. For a string that default
			// is still null, so callers should not assume the result is non-null on a new entity.
			get { return (System.String)GetValue((int)SoundFileFieldIndex.Description, true); }
			set	{ SetValue((int)SoundFileFieldIndex.Description, value); }
		}

		/// <summary>The Name property of the Entity SoundFile<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoundFiles"."Name"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)SoundFileFieldIndex.Name, true); }
			set	{ SetValue((int)SoundFileFieldIndex.Name, value); }
		}

		/// <summary>The SoundFilesId property of the Entity SoundFile<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoundFiles"."SoundFilesId"<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		/// <remarks>PK, AutoIncrement. Identity value, when a new entity is saved, the value is autogenerated in the database</remarks>
		[DataMember]
		public virtual System.Int32 SoundFilesId
		{
			// Identity column, so the value is generated by the database when a new entity is
			// saved. Reading it before the save gives the Int32 default.
			get { return (System.Int32)GetValue((int)SoundFileFieldIndex.SoundFilesId, true); }
			set	{ SetValue((int)SoundFileFieldIndex.SoundFilesId, value); }
		}

		/// <summary>The SoundFilesTypeId property of the Entity SoundFile<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoundFiles"."SoundFilesTypeId"<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.Int32 SoundFilesTypeId
		{
			// This is the foreign key whose position is given as { 4 } in the SoundFilesType
			// navigator registration.
			get { return (System.Int32)GetValue((int)SoundFileFieldIndex.SoundFilesTypeId, true); }
			set	{ SetValue((int)SoundFileFieldIndex.SoundFilesTypeId, value); }
		}

		/// <summary>The Value property of the Entity SoundFile<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoundFiles"."Value"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		[DataMember]
		public virtual System.String Value
		{
			get { return (System.String)GetValue((int)SoundFileFieldIndex.Value, true); }
			set	{ SetValue((int)SoundFileFieldIndex.Value, value); }
		}

		/// <summary>Gets / sets related entity of type 'CustomerEntity' which has to be set using a fetch action earlier.<br/><br/></summary>
		[Browsable(false)]
		[DataMember]
		public virtual CustomerEntity Customer
		{
			// Returns only what is already loaded; reading it never triggers a database fetch.
			get { return _customer; }
			// Assignment goes through the named navigator so that the metadata registered above
			// takes effect. Writing _customer directly would bypass it.
			set	{ SetSingleRelatedEntityNavigator(value, "Customer"); }
		}

		/// <summary>Gets / sets related entity of type 'SoundFilesTypeEntity' which has to be set using a fetch action earlier.<br/><br/></summary>
		[Browsable(false)]
		[DataMember]
		public virtual SoundFilesTypeEntity SoundFilesType
		{
			get { return _soundFilesType; }
			// Same as Customer: assignment goes through the "SoundFilesType" navigator, which also
			// links back through the "SoundFiles" collection on the other side.
			set	{ SetSingleRelatedEntityNavigator(value, "SoundFilesType"); }
		}

		#endregion
		#region Custom Entity code
		// The following regions can be used to add custom code to this entity. 
		// This code will not be overwritten when the code is generated.

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}
