using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using HelperClasses = CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;


namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'AgreementPeriod'.<br/><br/></summary>
	[Serializable]
	[DataContract]
	public class AgreementPeriodEntity : CommonEntityBase
	{
		#region Class Member Declarations
		/// <summary>
		/// The collection stays null until the Agreements getter first creates it. The metadata
		/// getter lambda reads the field directly, so it may see null.
		/// </summary>
		private CloudDAL.Adapter54.HelperClasses.EntityCollection<AgreementEntity> _agreements;
		private static AgreementPeriodEntityStaticMetaData _staticMetaData;
		private static CloudDAL.Adapter54.RelationClasses.AgreementPeriodRelations _relationsFactory;
		#endregion

		#region Construction

		static AgreementPeriodEntity()
		{
			// The metadata is built once per type in the static constructor, before any instance
			// or prefetch path uses it.
			_staticMetaData = new AgreementPeriodEntityStaticMetaData();
			_relationsFactory = new CloudDAL.Adapter54.RelationClasses.AgreementPeriodRelations();
		}
		
		
		/// <summary> Initializes a new instance of the <see cref="AgreementPeriodEntity"/> class.</summary>
		/// <remarks>This will result in a new unsaved entity.</remarks>
		public AgreementPeriodEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="AgreementPeriodEntity"/> class.</summary>
		/// <param name="fields">The field values to set for the new entity</param>
		/// <remarks>This will result in a new unsaved entity.</remarks>
		public AgreementPeriodEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="AgreementPeriodEntity"/> class.</summary>
		/// <param name="validator">The validator object for this AgreementPeriodEntity</param>
		/// <remarks>This will result in a new unsaved entity.</remarks>
		public AgreementPeriodEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> Initializes a new instance of the <see cref="AgreementPeriodEntity"/> class.</summary>
		/// <param name="agreementPeriodId"></param>
		/// <remarks>This will allocate the entity if no entity with the given primary key is present in the database.</remarks>
		public AgreementPeriodEntity(System.Byte agreementPeriodId)
			: this(agreementPeriodId, null)
		{
		}
		
		/// <summary> Initializes a new instance of the <see cref="AgreementPeriodEntity"/> class.</summary>
		/// <param name="agreementPeriodId"></param>
		/// <param name="validator">The custom validator object for this AgreementPeriodEntity</param>
		/// <remarks>This will allocate the entity if no entity with the given primary key is present in the database.</remarks>
		public AgreementPeriodEntity(System.Byte agreementPeriodId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// The key is set after InitClassEmpty has created the fields. Only the key is assigned
			// here; other fields keep their defaults until a fetch.
			this.AgreementPeriodId = agreementPeriodId;
		}

		/// <summary>Protected constructor, for (de-)serialization.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected AgreementPeriodEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Public Methods

		/// <summary> Creates the relation info to fetch the related entities of type 'AgreementEntity', using a relation of type '1:n'</summary>
		/// <returns>A relation predicate bucket to fetch the related 'AgreementEntity' objects.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAgreements()
		{
			// "Agreements" must match the collection navigator name registered in
			// AgreementPeriodEntityStaticMetaData.
			return CreateRelationInfoForNavigator("Agreements");
		}


		#endregion

		#region Class Property Declarations

		/// <summary> Returns the static meta-data for this object.</summary>
		/// <returns>The meta data object, with all meta-data of this object registered.</returns>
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
		/// <param name="validator">The validator object for this AgreementPeriodEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the relations factory which is capable of creating the relations supported by this entity</summary>
		public static CloudDAL.Adapter54.RelationClasses.AgreementPeriodRelations Relations { get { return _relationsFactory; } }

		/// <summary>Gets a PrefetchPathElement2 object which can be used to prefetch the related entities of type AgreementEntity over the 1:n relation they have, using the relation between the fields: AgreementPeriod.AgreementPeriodId - Agreement.AgreementPeriodId</summary>
		public static IPrefetchPathElement2 PrefetchPathAgreements
		{
			get
			{
				return _staticMetaData.GetPrefetchPathElement("Agreements", CommonEntityBase.CreateEntityCollection<AgreementEntity>());
			}
		}

		/// <summary>Gets / sets the value of the property which maps onto the field: AgreementPeriod.AgreementPeriodId<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Byte AgreementPeriodId
		{
			// The Byte key matches the Byte? AgreementPeriodId on AgreementEntity, which allows at
			// most 256 distinct periods.
			get { return (System.Byte)GetValue((int)AgreementPeriodFieldIndex.AgreementPeriodId, true); }
			set { SetValue((int)AgreementPeriodFieldIndex.AgreementPeriodId, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: AgreementPeriod.Months<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.Int16 Months
		{
			// Months is an Int16, so a period length is limited to −32768..32767.
			get { return (System.Int16)GetValue((int)AgreementPeriodFieldIndex.Months, true); }
			set { SetValue((int)AgreementPeriodFieldIndex.Months, value); }
		}
		/// <summary>Gets / sets the value of the property which maps onto the field: AgreementPeriod.Name<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)AgreementPeriodFieldIndex.Name, true); }
			set { SetValue((int)AgreementPeriodFieldIndex.Name, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'AgreementEntity', created on first access.<br/><br/></summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AgreementEntity))]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<AgreementEntity> Agreements
		{
			// The collection is lazily created and cached in _agreements. "AgreementPeriod" is the
			// navigator on the related side, which the collection uses to link each added
			// agreement back to this period.
			get { return GetOrCreateEntityCollection<AgreementEntity, AgreementEntityFactory>("AgreementPeriod", true, false, ref _agreements); }
		}
		#endregion

		/// <summary>Models the structure of the information about the entity type</summary>
		protected class AgreementPeriodEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public AgreementPeriodEntityStaticMetaData()
			{
				SetEntityCoreInfo("AgreementPeriodEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.AgreementPeriodEntity, typeof(AgreementPeriodEntity), typeof(AgreementPeriodEntityFactory), false);
				// Registers the 1:n side. Its relation must mirror AgreementEntity's
				// AgreementPeriod navigator on the AgreementPeriodId fields.
				AddNavigatorMetaData<AgreementPeriodEntity, CloudDAL.Adapter54.HelperClasses.EntityCollection<AgreementEntity>>("Agreements", a => a._agreements, (a, b) => a._agreements = b, a => a.Agreements, () => new AgreementPeriodRelations().AgreementEntityUsingAgreementPeriodId, typeof(AgreementEntity), (int)CloudDAL.Adapter54.EntityType.AgreementEntity);

			}
		}

		/// <summary>
		/// Keep these strings equal to the navigator names registered above.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name Agreements</summary>
			public static readonly string Agreements = "Agreements";
		}
	}
}
