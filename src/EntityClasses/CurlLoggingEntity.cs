using System;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'CurlLogging'.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class CurlLoggingEntity : CommonEntityBase
	{
		/// <summary>
		/// One metadata instance is shared by every CurlLoggingEntity, which is why
		/// GetEntityStaticMetaData returns this field and does not build a new object each time.
		/// </summary>
		private static CurlLoggingEntityStaticMetaData _staticMetaData = new CurlLoggingEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.CurlLoggingRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.CurlLoggingRelations();
		#region Statics
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static CloudDAL.Adapter54.RelationClasses.CurlLoggingRelations Relations		{ get { return _relationsFactory; } }
		#endregion
		/// <summary>Static CTor.</summary>
		static CurlLoggingEntity()
		{
		}

		/// <summary> CTor</summary>
		public CurlLoggingEntity():base()
		{
			// Passing null fields makes InitClassEmpty create a fresh field set, so the entity
			// starts as new with no values.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity. Fields will not be cloned, they will be assigned directly.</param>
		public CurlLoggingEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base()
		{
			// A null here falls back to CreateFields in InitClassEmpty. A non-null collection is
			// used directly, shared with the caller.
			InitClassEmpty(null, fields);
	    }

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CurlLoggingEntity</param>
		public CurlLoggingEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base()
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="CurlLoggingEntity"/> class.</summary>
		/// <param name="id">PK value for CurlLogging which data should be fetched into this CurlLogging object</param>
		public CurlLoggingEntity(System.Int32 id):this(id, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="CurlLoggingEntity"/> class.</summary>
		/// <param name="id">PK value for CurlLogging which data should be fetched into this CurlLogging object</param>
		/// <param name="validator">The custom validator object for this CurlLoggingEntity</param>
		public CurlLoggingEntity(System.Int32 id, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base()
		{
			// Id is set after initialization because SetValue needs the field set that
			// InitClassEmpty creates. Setting the key only marks which row to use and does not
			// load the other columns.
			InitClassEmpty(validator, null);
			this.Id = id;
		}
		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected CurlLoggingEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the static meta-data of this entity. Preferably use the Entity Meta-data structure instead.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs after Fields and Validator are assigned, so injected
			// members can rely on both.
			PerformDependencyInjection();

			// This hook runs after injection and before OnInitialized, letting partial-class code
			// add its own setup at a point where the fields already exist.
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CurlLoggingEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing fires before any field exists, so code in this hook must not read or
			// set properties.
			OnInitializing();
			// The null-coalescing fallback is what lets every constructor share this method,
			// whether or not it supplies fields.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;		
			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The Created property of the Entity CurlLogging<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.DateTime Created
		{
			// Created is a non-nullable DateTime, so the direct cast needs a stored value. The
			// true argument asks GetValue for a default when the field is unset.
			get { return (System.DateTime)GetValue((int)CurlLoggingFieldIndex.Created, true); }
			set	{ SetValue((int)CurlLoggingFieldIndex.Created, value); }
		}

		/// <summary> The Domain property of the Entity CurlLogging<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Domain
		{
			get { return (System.String)GetValue((int)CurlLoggingFieldIndex.Domain, true); }
			set	{ SetValue((int)CurlLoggingFieldIndex.Domain, value); }
		}

		/// <summary> The ElapsedMilliseconds property of the Entity CurlLogging<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int64> ElapsedMilliseconds
		{
			// The false argument passes null through unchanged, and the nullable cast keeps it, so
			// a log row without an elapsed time reads as null instead of zero.
			get { return (Nullable<System.Int64>)GetValue((int)CurlLoggingFieldIndex.ElapsedMilliseconds, false); }
			set	{ SetValue((int)CurlLoggingFieldIndex.ElapsedMilliseconds, value); }
		}

		/// <summary> The ErrorMessage property of the Entity CurlLogging<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String ErrorMessage
		{
			get { return (System.String)GetValue((int)CurlLoggingFieldIndex.ErrorMessage, true); }
			set	{ SetValue((int)CurlLoggingFieldIndex.ErrorMessage, value); }
		}

		/// <summary> The Hostname property of the Entity CurlLogging<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Hostname
		{
			get { return (System.String)GetValue((int)CurlLoggingFieldIndex.Hostname, true); }
			set	{ SetValue((int)CurlLoggingFieldIndex.Hostname, value); }
		}

		/// <summary> The Id property of the Entity CurlLogging<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Id
		{
			// Id is cast to a non-nullable Int32 with defaults enabled, so a new entity reports 0
			// until a value is assigned.
			get { return (System.Int32)GetValue((int)CurlLoggingFieldIndex.Id, true); }
			set	{ SetValue((int)CurlLoggingFieldIndex.Id, value); }
		}

		/// <summary> The Request property of the Entity CurlLogging<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Request
		{
			get { return (System.String)GetValue((int)CurlLoggingFieldIndex.Request, true); }
			set	{ SetValue((int)CurlLoggingFieldIndex.Request, value); }
		}

		/// <summary> The Response property of the Entity CurlLogging<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Response
		{
			get { return (System.String)GetValue((int)CurlLoggingFieldIndex.Response, true); }
			set	{ SetValue((int)CurlLoggingFieldIndex.Response, value); }
		}

		/// <summary> The Section property of the Entity CurlLogging<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Section
		{
			get { return (System.String)GetValue((int)CurlLoggingFieldIndex.Section, true); }
			set	{ SetValue((int)CurlLoggingFieldIndex.Section, value); }
		}

		/// <summary> The StatusCode property of the Entity CurlLogging<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> StatusCode
		{
			// A missing status code stays null rather than being read as 0, which keeps it
			// distinct from a real code.
			get { return (Nullable<System.Int32>)GetValue((int)CurlLoggingFieldIndex.StatusCode, false); }
			set	{ SetValue((int)CurlLoggingFieldIndex.StatusCode, value); }
		}

		/// <summary> The UserId property of the Entity CurlLogging<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> UserId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CurlLoggingFieldIndex.UserId, false); }
			set	{ SetValue((int)CurlLoggingFieldIndex.UserId, value); }
		}
		#endregion
		

		/// <summary>Represents the static meta-data for this entity</summary>
		protected class CurlLoggingEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public CurlLoggingEntityStaticMetaData()
			{
				// The factory type registered here is the one the framework uses to build this
				// entity. The entity type value must agree with the one passed in
				// CurlLoggingEntityFactory's constructor.
				SetEntityCoreInfo("CurlLoggingEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.CurlLoggingEntity, typeof(CurlLoggingEntity), typeof(CloudDAL.Adapter54.FactoryClasses.CurlLoggingEntityFactory), false);
			}
		}
	}
}
