using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
    /// <summary>Entity class which represents the entity 'AddressbookGroup'.</summary>
    [Serializable]
    [DataContract]
    public class AddressbookGroupEntity : CommonEntityBase
    {
        #region Navigator member variables

        #pragma warning disable 169
        /// <summary>
        /// The collection is created lazily by the Addressbooks getter and is null until first
        /// read; warning 169 is suppressed for the same reason as on the contact side.
        /// </summary>
        private EntityCollection<AddressbookEntity> _addressbooks;
        #pragma warning restore 169

        #region Custom entity member variables

        #endregion

        #endregion

        /// <summary>
        /// Built once per type and shared by all instances; the constructors reach it through
        /// GetEntityStaticMetaData.
        /// </summary>
        private static AddressbookGroupEntityStaticMetaData _staticMetaData = new AddressbookGroupEntityStaticMetaData();
        /// <summary>
        /// This shared instance is exposed by Relations for building relation filters.
        /// </summary>
        private static AddressbookGroupRelations _relationsFactory = new AddressbookGroupRelations();

        /// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
        public static class MemberNames
        {
            /// <summary>Member name Addressbooks.</summary>
            public static readonly string Addressbooks = "Addressbooks";
        }

        /// <summary>Class to initialize the static meta data object</summary>
        protected class AddressbookGroupEntityStaticMetaData : EntityStaticMetaDataBase
        {
            /// <summary>CTor</summary>
            public AddressbookGroupEntityStaticMetaData()
            {
                // The integer passed here must agree with the EntityType value the contact's
                // navigator data gives for its related side.
                SetEntityCoreInfo("AddressbookGroupEntity", InheritanceHierarchyType.None, false, (int)EntityType.AddressbookGroupEntity, typeof(AddressbookGroupEntity), typeof(AddressbookGroupEntityFactory), false);
                // "Addressbooks" must match the property, MemberNames and the contact's reverse
                // navigator name; the relation joins on AddressbookGroupId.
                AddNavigatorMetaData<AddressbookGroupEntity, EntityCollection<AddressbookEntity>>("Addressbooks", a => a._addressbooks, (a, b) => a._addressbooks = b, a => a.Addressbooks, () => new AddressbookGroupRelations().AddressbookEntityUsingAddressbookGroupId, typeof(AddressbookEntity), (int)EntityType.AddressbookEntity);
            }
        }

        #region Life-cycle methods

        /// <summary> CTor</summary>
        public AddressbookGroupEntity()
        {
            // This starts an empty new group with generated fields and no validator.
            InitClassEmpty(null, null);
        }

        /// <summary> CTor</summary>
        /// <remarks>For framework usage. </remarks>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public AddressbookGroupEntity(IEntityFields2 fields)
        {
            // Fields passed in are used directly, so they must be this entity's field set.
            InitClassEmpty(null, fields);
        }

        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object which will be used for validating this entity.</param>
        public AddressbookGroupEntity(IValidator validator)
        {
            // The validator is attached before the members are initialised.
            InitClassEmpty(validator, null);
        }

        /// <summary> CTor</summary>
        /// <param name="addressbookGroupId">PK value for AddressbookGroup which data should be fetched into this AddressbookGroup object</param>
        public AddressbookGroupEntity(System.Int32 addressbookGroupId)
            : this(addressbookGroupId, null)
        {
        }

        /// <summary> CTor</summary>
        /// <param name="addressbookGroupId">PK value for AddressbookGroup which data should be fetched into this AddressbookGroup object</param>
        /// <param name="validator">The custom validator object which will be used for validating this entity.</param>
        public AddressbookGroupEntity(System.Int32 addressbookGroupId, IValidator validator)
        {
            // Fields must exist before the key can be written.
            InitClassEmpty(validator, null);
            // Only the key is set here; no data is fetched from the database.
            this.AddressbookGroupId = addressbookGroupId;
        }

        /// <summary> Protected CTor, for (de)serialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        protected AddressbookGroupEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        


        }

        #endregion


        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'Addressbook' to this entity.</summary>
        public virtual IRelationPredicateBucket GetRelationInfoAddressbooks() { return CreateRelationInfoForNavigator("Addressbooks"); }


        #region Custom entity methods

        #endregion

        #region Entity base class specific code

        /// <summary>Gets the type of the entity meta data.</summary>
        protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

        /// <summary>Initializes the class members</summary>
        private void InitClassMembers()
        {
            // Injection runs once Fields and Validator are set.
            PerformDependencyInjection();
            
            // This hook runs after injection.
            OnInitClassMembersComplete();
        }

        /// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">Validator object for this entity</param>
        /// <param name="fields">Fields object for this entity</param>
        private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
        {
            // No fields exist yet when OnInitializing runs.
            OnInitializing();
            // A null fields argument means a new empty field set.
            this.Fields = fields ?? CreateFields();
            Validator = validator;

            // Initialisation order: fields, then validator, then members, then OnInitialized.
            InitClassMembers();
            OnInitialized();
        }

        #endregion

        #region Class Property Declarations



        /// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
        public static AddressbookGroupRelations Relations { get { return _relationsFactory; } }

        /// <summary>Creates a new prefetch path element which contains all the information to prefetch the related entities of type 'Addressbook' for this entity.</summary>
        public static IPrefetchPathElement2 PrefetchPathAddressbooks { get { return _staticMetaData.GetPrefetchPathElement("Addressbooks", CommonEntityBase.CreateEntityCollection<AddressbookEntity>()); } }


        /// <summary> The AddressbookGroupId property of the Entity AddressbookGroup<br/><br/></summary>
        /// <remarks>Mapped on  table field: "AddressbookGroup"."ADDRESSBOOKGROUPID"<br/>Table field type characteristics (type, precision, scale, length): SharedNumber, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
        [DataMember]
        public virtual System.Int32 AddressbookGroupId
        {
            // This is the identity primary key and is assigned by the database on insert.
            get { return (System.Int32)GetValue((int)AddressbookGroupFieldIndex.AddressbookGroupId, true); }
            set	{ SetValue((int)AddressbookGroupFieldIndex.AddressbookGroupId, value); }
        }

        /// <summary> The CustomerId property of the Entity AddressbookGroup<br/><br/></summary>
        /// <remarks>Mapped on  table field: "AddressbookGroup"."CUSTOMERID"<br/>Table field type characteristics (type, precision, scale, length): SharedNumber, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
        [DataMember]
        public virtual System.Int32 CustomerId
        {
            // This column is not nullable, unlike the contact's CustomerId, so a group always
            // needs a customer.
            get { return (System.Int32)GetValue((int)AddressbookGroupFieldIndex.CustomerId, true); }
            set	{ SetValue((int)AddressbookGroupFieldIndex.CustomerId, value); }
        }

        /// <summary> The Name property of the Entity AddressbookGroup<br/><br/></summary>
        /// <remarks>Mapped on  table field: "AddressbookGroup"."NAME"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 255<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
        [DataMember]
        public virtual System.String Name
        {
            // Name is required and allows 255 characters.
            get { return (System.String)GetValue((int)AddressbookGroupFieldIndex.Name, true); }
            set	{ SetValue((int)AddressbookGroupFieldIndex.Name, value); }
        }

        /// <summary> Gets the collection of related entities of type 'CloudDAL.Adapter54.HelperClasses.EntityCollection<AddressbookEntity>' which has to be fetched earlier.<br/>Represents a 1-n relation of the entity 'AddressbookGroup' to the entity 'Addressbook'</summary>
        [TypeContainedAttribute(typeof(AddressbookEntity))]
        [DataMember]
        public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<AddressbookEntity> Addressbooks
        {
            // "AddressbookGroup" is the contact's navigator name, so contacts added here get this
            // group set on them. The collection is created on first read, so the getter never
            // returns null, but it is empty until a fetch fills it.
            get { return GetOrCreateEntityCollection<AddressbookEntity, AddressbookEntityFactory>("AddressbookGroup", true, false, ref _addressbooks); }
        }

        #endregion

        #region Custom entity code

        #endregion
    }
}
