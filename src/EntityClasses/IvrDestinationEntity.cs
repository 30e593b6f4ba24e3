using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'IvrDestination'.<br/><br/></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class IvrDestinationEntity : CommonEntityBase
	{
		/// <summary>
		/// Shared across all instances. No navigators are registered, so this entity has no
		/// related-entity properties or prefetch paths.
		/// </summary>
		private static IvrDestinationEntityStaticMetaData _staticMetaData = new IvrDestinationEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.IvrDestinationRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.IvrDestinationRelations();

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class IvrDestinationEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public IvrDestinationEntityStaticMetaData()
			{
				// The name and the EntityType value must match the factory type given here, or the
				// entity cannot be created when rows are fetched.
				SetEntityCoreInfo("IvrDestinationEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)Adapter54.EntityType.IvrDestinationEntity, typeof(IvrDestinationEntity), typeof(CloudDAL.Adapter54.FactoryClasses.IvrDestinationEntityFactory), false);
			}
		}


		/// <summary> Initializes a new instance of the <see cref="IvrDestinationEntity"/> class.</summary>
		public IvrDestinationEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="IvrDestinationEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public IvrDestinationEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> Initializes a new instance of the <see cref="IvrDestinationEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this IvrDestinationEntity</param>
		public IvrDestinationEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> Initializes a new instance of the <see cref="IvrDestinationEntity"/> class</summary>
		/// <param name="ivrDestinationsId">PK value for IvrDestinations which data should be fetched into this IvrDestinations object</param>
		public IvrDestinationEntity(System.Int32 ivrDestinationsId) : this(ivrDestinationsId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="IvrDestinationEntity"/> class</summary>
		/// <param name="ivrDestinationsId">PK value for IvrDestinations which data should be fetched into this IvrDestinations object</param>
		/// <param name="validator">The custom validator object for this IvrDestinationEntity</param>
		public IvrDestinationEntity(System.Int32 ivrDestinationsId, IValidator validator)
		{
			// Fields must exist before the key is assigned, so initialisation comes first; the
			// entity is not loaded, only keyed.
			InitClassEmpty(validator, null);
			this.IvrDestinationsId = ivrDestinationsId;
		}

		/// <summary> Protected constructor, for (de)serialization</summary>
		protected IvrDestinationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{

		}

	

	
		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() 
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

	/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this IvrDestinationEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A passed fields object is used as given, not copied, so any other holder of that
			// object sees the same values.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}


		
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static  CloudDAL.Adapter54.RelationClasses.IvrDestinationRelations Relations { get { return _relationsFactory; } }




		/// <summary> The Action property of the Entity IvrDestinations<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Action
		{
			get { return (System.String)GetValue((int)IvrDestinationFieldIndex.Action, true); }
			set { SetValue((int)IvrDestinationFieldIndex.Action, value); }
		}

		/// <summary> The Digits property of the Entity IvrDestinations<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Digits
		{
			get { return (System.String)GetValue((int)IvrDestinationFieldIndex.Digits, true); }
			set { SetValue((int)IvrDestinationFieldIndex.Digits, value); }
		}

		/// <summary> The IvrDestinationsId property of the Entity IvrDestinations<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 IvrDestinationsId
		{
			// A missing value reads as 0, the same as an unsaved entity.
			get { return (System.Int32)GetValue((int)IvrDestinationFieldIndex.IvrDestinationsId, true); }
			set { SetValue((int)IvrDestinationFieldIndex.IvrDestinationsId, value); }
		}

		/// <summary> The Ivrid property of the Entity IvrDestinations<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Ivrid
		{
			// A missing value reads as 0. No navigator is defined for this id, so the related
			// record must be fetched separately.
			get { return (System.Int32)GetValue((int)IvrDestinationFieldIndex.Ivrid, true); }
			set { SetValue((int)IvrDestinationFieldIndex.Ivrid, value); }
		}

		/// <summary> The Order property of the Entity IvrDestinations<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Order
		{
			// A missing value reads as 0, so rows with no order set and rows with order 0 cannot
			// be told apart.
			get { return (System.Int32)GetValue((int)IvrDestinationFieldIndex.Order, true); }
			set { SetValue((int)IvrDestinationFieldIndex.Order, value); }
		}

		/// <summary> The Param property of the Entity IvrDestinations<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Param
		{
			get { return (System.String)GetValue((int)IvrDestinationFieldIndex.Param, true); }
			set { SetValue((int)IvrDestinationFieldIndex.Param, value); }
		}

		/// <summary> The SoundFilesTypeId property of the Entity IvrDestinations<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 SoundFilesTypeId
		{
			// A missing value reads as 0.
			get { return (System.Int32)GetValue((int)IvrDestinationFieldIndex.SoundFilesTypeId, true); }
			set { SetValue((int)IvrDestinationFieldIndex.SoundFilesTypeId, value); }
		}

		/// <summary> The Soundtype property of the Entity IvrDestinations<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.String Soundtype
		{
			get { return (System.String)GetValue((int)IvrDestinationFieldIndex.Soundtype, true); }
			set { SetValue((int)IvrDestinationFieldIndex.Soundtype, value); }
		}
	}
}
