using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CloudTouch'.<br/><br/></summary>
	[Serializable]
	[DataContract]
	public class CloudTouchEntity : CommonEntityBase
	{
		private static CloudTouchEntityStaticMetaData _staticMetaData = new CloudTouchEntityStaticMetaData();
		private static CloudTouchRelations _relationsFactory = new CloudTouchRelations();

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class CloudTouchEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public CloudTouchEntityStaticMetaData()
			{
				// CloudTouch registers no navigators, only its core type info.
				this.SetEntityCoreInfo("CloudTouchEntity", InheritanceHierarchyType.None, false, (int)EntityType.CloudTouchEntity, typeof(CloudTouchEntity), typeof(CloudTouchEntityFactory), false);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="CloudTouchEntity"/> class.</summary>
		public CloudTouchEntity() : base()
		{
			// All constructors route through InitClassEmpty for the same setup order.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CloudTouchEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CloudTouchEntity.</param>
		public CloudTouchEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="touchId">PK value for CloudTouch which data should be fetched into this CloudTouch object</param>
		public CloudTouchEntity(System.Int32 touchId) : this(touchId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="touchId">PK value for CloudTouch which data should be fetched into this CloudTouch object</param>
		/// <param name="validator">The custom validator object for this CloudTouchEntity.</param>
		public CloudTouchEntity(System.Int32 touchId, IValidator validator)
		{
			// The validator is attached before TouchId is assigned.
			InitClassEmpty(validator, null);
			// Only the key is set; loading the row is left to an adapter fetch.
			this.TouchId = touchId;
		}

		/// <summary>Protected constructor for deserialization purposes</summary>
		protected CloudTouchEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Gets the static meta-data of this entity.</summary>
		/// <returns>the static meta-data object of this entity</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			this.PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CloudTouchEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must exist before any property getter or setter is used.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the singleton of the Relations object which holds all relations of this entity.</summary>
		public static CloudTouchRelations Relations { get { return _relationsFactory; } }

		/// <summary>The CustomerId property of the Entity CloudTouch<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 CustomerId
		{
			// CustomerId is a plain int with no navigator, so no related customer entity is loaded
			// from it.
			get { return (System.Int32)GetValue((int)CloudTouchFieldIndex.CustomerId, true); }
			set	{ SetValue((int)CloudTouchFieldIndex.CustomerId, value); }
		}

		/// <summary>The Hwid property of the Entity CloudTouch<br/><br/></summary>
		[DataMember]
		public virtual System.String Hwid
		{
			get { return (System.String)GetValue((int)CloudTouchFieldIndex.Hwid, true); }
			set	{ SetValue((int)CloudTouchFieldIndex.Hwid, value); }
		}

		/// <summary>The JsonConfig property of the Entity CloudTouch<br/><br/></summary>
		[DataMember]
		public virtual System.String JsonConfig
		{
			// JsonConfig and JsonLayout are stored as plain strings. No JSON validation happens on
			// set.
			get { return (System.String)GetValue((int)CloudTouchFieldIndex.JsonConfig, true); }
			set	{ SetValue((int)CloudTouchFieldIndex.JsonConfig, value); }
		}

		/// <summary>The JsonLayout property of the Entity CloudTouch<br/><br/></summary>
		[DataMember]
		public virtual System.String JsonLayout
		{
			get { return (System.String)GetValue((int)CloudTouchFieldIndex.JsonLayout, true); }
			set	{ SetValue((int)CloudTouchFieldIndex.JsonLayout, value); }
		}

		/// <summary>The LastSeen property of the Entity CloudTouch<br/><br/></summary>
		[DataMember]
		public virtual System.Nullable<System.DateTime> LastSeen
		{
			// LastSeen is nullable, while LastUpdated is not. An unset LastUpdated reads as the
			// default DateTime.
			get { return (System.Nullable<System.DateTime>)GetValue((int)CloudTouchFieldIndex.LastSeen, false); }
			set	{ SetValue((int)CloudTouchFieldIndex.LastSeen, value); }
		}

		/// <summary>The LastUpdated property of the Entity CloudTouch<br/><br/></summary>
		[DataMember]
		public virtual System.DateTime LastUpdated
		{
			get { return (System.DateTime)GetValue((int)CloudTouchFieldIndex.LastUpdated, true); }
			set	{ SetValue((int)CloudTouchFieldIndex.LastUpdated, value); }
		}

		/// <summary>The Name property of the Entity CloudTouch<br/><br/></summary>
		[DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)CloudTouchFieldIndex.Name, true); }
			set	{ SetValue((int)CloudTouchFieldIndex.Name, value); }
		}

		/// <summary>The TouchId property of the Entity CloudTouch<br/><br/></summary>
		[DataMember]
		public virtual System.Int32 TouchId
		{
			get { return (System.Int32)GetValue((int)CloudTouchFieldIndex.TouchId, true); }
			set	{ SetValue((int)CloudTouchFieldIndex.TouchId, value); }
		}
	}
}
