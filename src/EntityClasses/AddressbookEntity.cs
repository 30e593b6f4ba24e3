using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
    /// <summary>Entity class which represents the entity 'Addressbook'.</summary>
    [Serializable]
    [DataContract]
    public class AddressbookEntity : CommonEntityBase
    {
        #region Navigator member variables

        #pragma warning disable 169
        /// <summary>
        /// Backing field for the many-to-one navigator, written and read only through the delegates
        /// registered in the static meta data; warning 169 is suppressed because the compiler sees
        /// no direct use here.
        /// </summary>
        private AddressbookGroupEntity _addressbookGroup;
        #pragma warning restore 169

        #region Custom entity member variables

        #endregion

        #endregion

        /// <summary>
        /// Created once per type and shared by every instance; it must be initialised before any
        /// instance is built, because each constructor reaches it through GetEntityStaticMetaData.
        /// </summary>
        private static AddressbookEntityStaticMetaData _staticMetaData = new AddressbookEntityStaticMetaData();
        /// <summary>
        /// One shared relations object is handed out by the Relations property, so callers must not
        /// change its state.
        /// </summary>
        private static AddressbookRelations _relationsFactory = new AddressbookRelations();

        /// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
        public static class MemberNames
        {
            /// <summary>Member name AddressbookGroup.</summary>
            public static readonly string AddressbookGroup = "AddressbookGroup";
        }

        /// <summary>Class to initialize the static meta data object</summary>
        protected class AddressbookEntityStaticMetaData : EntityStaticMetaDataBase
        {
            /// <summary>CTor</summary>
            public AddressbookEntityStaticMetaData()
            {
                // The integer passed here must match the EntityType value the factory and the
                // related entity's navigator data use, or the framework resolves the wrong type.
                SetEntityCoreInfo("AddressbookEntity", InheritanceHierarchyType.None, false, (int)EntityType.AddressbookEntity, typeof(AddressbookEntity), typeof(AddressbookEntityFactory), false);
                // The name "AddressbookGroup" must match MemberNames, the property and the
                // prefetch path, and "Addressbooks" must match the group's collection navigator,
                // so setting one side keeps the other in sync. AddressbookGroupId is the only
                // foreign key field, so assigning a group copies its id into that field.
                AddNavigatorMetaData<AddressbookEntity, AddressbookGroupEntity>("AddressbookGroup", "Addressbooks", (a, b) => a._addressbookGroup = b, a => a._addressbookGroup, (a, b) => a.AddressbookGroup = b, StaticAddressbookRelations.AddressbookGroupEntityUsingAddressbookGroupIdStatic, () => new AddressbookRelations().AddressbookGroupEntityUsingAddressbookGroupId, null, new int[] { (int)AddressbookFieldIndex.AddressbookGroupId }, null, true, (int)EntityType.AddressbookGroupEntity);
            }
        }

        #region Life-cycle methods

        /// <summary> CTor</summary>
        public AddressbookEntity()
        {
            // With no fields or validator given, new fields are created and no validator is
            // attached.
            InitClassEmpty(null, null);
        }

        /// <summary> CTor</summary>
        /// <remarks>For framework usage. </remarks>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public AddressbookEntity(IEntityFields2 fields)
        {
            // Fields passed in are used as they are and not copied or checked, so they must belong
            // to this entity type.
            InitClassEmpty(null, fields);
        }

        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object which will be used for validating this entity.</param>
        public AddressbookEntity(IValidator validator)
        {
            // The validator is attached before InitClassMembers runs, so dependency injection and
            // the OnInitClassMembersComplete hook can already see it.
            InitClassEmpty(validator, null);
        }

        /// <summary> CTor</summary>
        /// <param name="addressbookId">PK value for Addressbook which data should be fetched into this Addressbook object</param>
        public AddressbookEntity(System.Int32 addressbookId)
            : this(addressbookId, null)
        {
        }

        /// <summary> CTor</summary>
        /// <param name="addressbookId">PK value for Addressbook which data should be fetched into this Addressbook object</param>
        /// <param name="validator">The custom validator object which will be used for validating this entity.</param>
        public AddressbookEntity(System.Int32 addressbookId, IValidator validator)
        {
            // Fields must exist before the key is assigned, because SetValue writes into them.
            InitClassEmpty(validator, null);
            // This only sets the key on a new entity; nothing is fetched here, so the other fields
            // stay at their defaults until an adapter fetch fills them.
            this.AddressbookId = addressbookId;
        }

        /// <summary> Protected CTor, for (de)serialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        protected AddressbookEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {


        }

        #endregion


        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'AddressbookGroup' to this entity.</summary>
        public virtual IRelationPredicateBucket GetRelationInfoAddressbookGroup() { return CreateRelationInfoForNavigator("AddressbookGroup"); }


        #region Custom entity methods

        #endregion

        #region Entity base class specific code

        /// <summary>Gets the type of the entity meta data.</summary>
        protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

        /// <summary>Initializes the class members</summary>
        private void InitClassMembers()
        {
            // Injection runs after Fields and Validator are set, so injected members can see both.
            PerformDependencyInjection();
            
            // This hook runs last, after injection, so overrides can use injected members.
            OnInitClassMembersComplete();
        }

        /// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">Validator object for this entity</param>
        /// <param name="fields">Fields object for this entity</param>
        private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
        {
            // OnInitializing runs before any field exists, so overrides must not read or write
            // properties.
            OnInitializing();
            // A null fields argument means a new empty entity gets a fresh field set.
            this.Fields = fields ?? CreateFields();
            Validator = validator;

            // Members are initialised only after fields and validator are in place, and
            // OnInitialized runs last.
            InitClassMembers();
            OnInitialized();
        }

        #endregion

        #region Class Property Declarations



        /// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
        public static AddressbookRelations Relations { get { return _relationsFactory; } }

        /// <summary>Creates a new prefetch path element which contains all the information to prefetch the related entity of type 'AddressbookGroup' for this entity.</summary>
        public static IPrefetchPathElement2 PrefetchPathAddressbookGroup { get { return _staticMetaData.GetPrefetchPathElement("AddressbookGroup", CommonEntityBase.CreateEntityCollection<AddressbookGroupEntity>()); } }


        /// <summary> The AddressbookGroupId property of the Entity Addressbook<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Addressbook"."ADDRESSBOOKGROUPID"<br/>Table field type characteristics (type, precision, scale, length): SharedNumber, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
        [DataMember]
        public virtual System.Int32 AddressbookGroupId
        {
            // The true argument lets the framework return a default value instead of null for an
            // unset field, which keeps the cast to non-nullable Int32 from failing on a new
            // entity.
            get { return (System.Int32)GetValue((int)AddressbookFieldIndex.AddressbookGroupId, true); }
            set	{ SetValue((int)AddressbookFieldIndex.AddressbookGroupId, value); }
        }

        /// <summary> The AddressbookId property of the Entity Addressbook<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Addressbook"."ADDRESSBOOKID"<br/>Table field type characteristics (type, precision, scale, length): SharedNumber, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
        [DataMember]
        public virtual System.Int32 AddressbookId
        {
            // This is the identity primary key; the database assigns it on insert, so it reads as
            // the type's default until the entity is saved and refetched.
            get { return (System.Int32)GetValue((int)AddressbookFieldIndex.AddressbookId, true); }
            set	{ SetValue((int)AddressbookFieldIndex.AddressbookId, value); }
        }

        /// <summary> The CustomerId property of the Entity Addressbook<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Addressbook"."CUSTOMERID"<br/>Table field type characteristics (type, precision, scale, length): SharedNumber, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
        [DataMember]
        public virtual Nullable<System.Int32> CustomerId
        {
            // The false argument lets null come through, because the column is nullable and the
            // property type is Nullable<Int32>.
            get { return (Nullable<System.Int32>)GetValue((int)AddressbookFieldIndex.CustomerId, false); }
            set	{ SetValue((int)AddressbookFieldIndex.CustomerId, value); }
        }

        /// <summary> The Email property of the Entity Addressbook<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Addressbook"."EMAIL"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 512<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
        [DataMember]
        public virtual System.String Email
        {
            // The column allows 512 characters; the value is stored as given and not trimmed here.
            get { return (System.String)GetValue((int)AddressbookFieldIndex.Email, true); }
            set	{ SetValue((int)AddressbookFieldIndex.Email, value); }
        }

        /// <summary> The MobileNumber property of the Entity Addressbook<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Addressbook"."MOBILENUMBER"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 32<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
        [DataMember]
        public virtual System.String MobileNumber
        {
            // The column allows 32 characters, and OfficeNumber has the same limit.
            get { return (System.String)GetValue((int)AddressbookFieldIndex.MobileNumber, true); }
            set	{ SetValue((int)AddressbookFieldIndex.MobileNumber, value); }
        }

        /// <summary> The Name property of the Entity Addressbook<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Addressbook"."NAME"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 255<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
        [DataMember]
        public virtual System.String Name
        {
            // The column is nullable and allows 255 characters.
            get { return (System.String)GetValue((int)AddressbookFieldIndex.Name, true); }
            set	{ SetValue((int)AddressbookFieldIndex.Name, value); }
        }

        /// <summary> The OfficeNumber property of the Entity Addressbook<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Addressbook"."OFFICENUMBER"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 32<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
        [DataMember]
        public virtual System.String OfficeNumber
        {
            // The column allows 32 characters, the same as MobileNumber.
            get { return (System.String)GetValue((int)AddressbookFieldIndex.OfficeNumber, true); }
            set	{ SetValue((int)AddressbookFieldIndex.OfficeNumber, value); }
        }



        /// <summary> Gets / sets related entity of type 'AddressbookGroupEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned. <br/>Represents a many-to-1 relation of the entity 'AddressbookGroup'->'Addressbook'</summary>
        [Browsable(false)]
        [DataMember]
        public virtual AddressbookGroupEntity AddressbookGroup
        {
            // This returns only what a fetch or prefetch put here; it never loads lazily, so it is
            // null until one of them runs.
            get { return _addressbookGroup; }
            // The framework sets the value so the group's Addressbooks collection and the
            // AddressbookGroupId field stay in sync with this navigator.
            set { SetSingleRelatedEntityNavigator(value, "AddressbookGroup");  }
        }

        #endregion
    
        #region Custom entity code

        #endregion
    }
}
