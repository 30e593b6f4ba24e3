using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'CustomerCart'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class CustomerCartEntity : CommonEntityBase
	{
		/// <summary>
		/// One shared metadata instance for every CustomerCartEntity; it is created before the
		/// static constructor body runs, so it is ready before any instance asks for it.
		/// </summary>
		private static CustomerCartEntityStaticMetaData _staticMetaData = new CustomerCartEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.CustomerCartRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.CustomerCartRelations();

		/// <summary>Static CTor for setting up custom entity type and table name mappings.</summary>
		static CustomerCartEntity()
		{
		}

		/// <summary> CTor</summary>
		public CustomerCartEntity()
			: base()
		{
			// Every public constructor funnels through InitClassEmpty, so the hooks, fields and
			// validator are set up the same way whichever overload is used.
			InitClassEmpty(null, null);
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the Fields property.</param>
		public CustomerCartEntity(IEntityFields2 fields)
			: base()
		{
			// A caller-supplied fields object replaces the default set, so its values and
			// changed-state carry into this entity unchanged.
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CustomerCartEntity</param>
		public CustomerCartEntity(IValidator validator)
			: base()
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="documentId">PK value for CustomerCart which data should be fetched into this CustomerCart object</param>
		public CustomerCartEntity(System.String documentId) : this(documentId, null)
		{
		}
		/// <summary> CTor</summary>
		/// <param name="documentId">PK value for CustomerCart which data should be fetched into this CustomerCart object</param>
		/// <param name="validator">The custom validator object for this CustomerCartEntity</param>
		public CustomerCartEntity(System.String documentId, IValidator validator)
			: base()
		{
			// Initialisation must come before the key is assigned, because SetValue writes into
			// the Fields object that InitClassEmpty creates.
			InitClassEmpty(validator, null);
			// This only sets the key value and marks it changed; nothing is fetched from the
			// database here, an adapter must do the fetch.
			this.DocumentId = documentId;
		}

		/// <summary> CTor for (de)serialization</summary>
		protected CustomerCartEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
			// Dependency injection runs before the completion hook, so overrides of
			// OnInitClassMembersComplete can already use injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class empty, when it's not used for fetched data. Only sets the Fields property.</summary>
		/// <param name="validator">The validator object for this CustomerCartEntity</param>
		/// <param name="fields">Fields object to set as the Fields property.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument means a fresh, empty field set built from the entity's own
			// metadata.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();


			
			// OnInitialized runs last, after Fields and Validator are set, so partial-class
			// overrides see a fully built entity.
			OnInitialized();

		}

		#region Standard Relations
		/// <summary>Gets the IRelationFactory instance which constructs relations instances for this entity type.</summary>
		public static new CloudDAL.Adapter54.RelationClasses.CustomerCartRelations Relations
		{
			get { return _relationsFactory; }
		}
		#endregion

		#region Custom Relations


		/// <summary>Gets the value of the CartData field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String CartData
		{
			// The getter passes true to GetValue, so a database NULL comes back as the type's
			// default value rather than null.
			get { return (System.String)GetValue((int)CustomerCartFieldIndex.CartData, true); }
			set { SetValue((int)CustomerCartFieldIndex.CartData, value); }
		}
		/// <summary>Gets the value of the CustomerId field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> CustomerId
		{
			// CustomerId is nullable and passes false, so a NULL customer reads as null; a cart
			// can exist without a customer.
			get { return (Nullable<System.Int32>)GetValue((int)CustomerCartFieldIndex.CustomerId, false); }
			set { SetValue((int)CustomerCartFieldIndex.CustomerId, value); }
		}
		/// <summary>Gets the value of the CustomerName field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String CustomerName
		{
			get { return (System.String)GetValue((int)CustomerCartFieldIndex.CustomerName, true); }
			set { SetValue((int)CustomerCartFieldIndex.CustomerName, value); }
		}
		/// <summary>Gets the value of the DateCreated field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.DateTime DateCreated
		{
			// A non-nullable DateTime; an unset or NULL value reads as DateTime.MinValue because
			// of the default-value flag.
			get { return (System.DateTime)GetValue((int)CustomerCartFieldIndex.DateCreated, true); }
			set { SetValue((int)CustomerCartFieldIndex.DateCreated, value); }
		}
		/// <summary>Gets the value of the DocumentId field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String DocumentId
		{
			// DocumentId is the primary key, a string, as the key constructor shows.
			get { return (System.String)GetValue((int)CustomerCartFieldIndex.DocumentId, true); }
			set { SetValue((int)CustomerCartFieldIndex.DocumentId, value); }
		}
		/// <summary>Gets the value of the IsSigned field</summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean IsSigned
		{
			get { return (System.Boolean)GetValue((int)CustomerCartFieldIndex.IsSigned, true); }
			set { SetValue((int)CustomerCartFieldIndex.IsSigned, value); }
		}
		/// <summary>Gets the value of the LastPage field<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Byte LastPage
		{
			// LastPage is a Byte, so only 0 to 255 can be stored; larger values will not fit the
			// field type.
			get { return (System.Byte)GetValue((int)CustomerCartFieldIndex.LastPage, true); }
			set { SetValue((int)CustomerCartFieldIndex.LastPage, value); }
		}
		#endregion


		/// <summary>Represents the navigator type for this entity.</summary>
		protected class CustomerCartEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public CustomerCartEntityStaticMetaData()
			{
				// The entity name and type index registered here must match the generated
				// EntityType enum and factory, or fetched rows map to the wrong class.
				SetEntityCoreInfo("CustomerCartEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.CustomerCartEntity, typeof(CustomerCartEntity), typeof(CloudDAL.Adapter54.FactoryClasses.CustomerCartEntityFactory), false);
			}
		}
	}
}
