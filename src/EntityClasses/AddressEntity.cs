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
    /// <summary>Entity class which represents the entity 'Address'.</summary>
    [Serializable]
    [DataContract]
    public class AddressEntity : CommonEntityBase
    {
        #region Custom entity member variables

        #endregion

        /// <summary>
        /// Built once per type; this entity registers no navigators, so it has no related entities
        /// or prefetch paths.
        /// </summary>
        private static AddressEntityStaticMetaData _staticMetaData = new AddressEntityStaticMetaData();
        /// <summary>
        /// The shared relations object is exposed by Relations.
        /// </summary>
        private static AddressRelations _relationsFactory = new AddressRelations();

        /// <summary>Class to initialize the static meta data object</summary>
        protected class AddressEntityStaticMetaData : EntityStaticMetaDataBase
        {
            /// <summary>CTor</summary>
            public AddressEntityStaticMetaData()
            {
                // This registers only the core type information; there are no navigator entries.
                SetEntityCoreInfo("AddressEntity", InheritanceHierarchyType.None, false, (int)EntityType.AddressEntity, typeof(AddressEntity), typeof(AddressEntityFactory), false);
            }
        }

        #region Life-cycle methods

        /// <summary> CTor</summary>
        public AddressEntity()
        {
            // This starts an empty new address.
            InitClassEmpty(null, null);
        }

        /// <summary> CTor</summary>
        /// <remarks>For framework usage. </remarks>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public AddressEntity(IEntityFields2 fields)
        {
            // Fields passed in are used as given, without copying.
            InitClassEmpty(null, fields);
        }

        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object which will be used for validating this entity.</param>
        public AddressEntity(IValidator validator)
        {
            // The validator is set before member initialisation.
            InitClassEmpty(validator, null);
        }

        /// <summary> CTor</summary>
        /// <param name="addressId">PK value for Address which data should be fetched into this Address object</param>
        public AddressEntity(System.Int32 addressId)
            : this(addressId, null)
        {
        }

        /// <summary> CTor</summary>
        /// <param name="addressId">PK value for Address which data should be fetched into this Address object</param>
        /// <param name="validator">The custom validator object which will be used for validating this entity.</param>
        public AddressEntity(System.Int32 addressId, IValidator validator)
        {
            // Fields must exist before the key is written.
            InitClassEmpty(validator, null);
            // Only the key is assigned; no data is fetched here.
            this.AddressId = addressId;
        }

        /// <summary> Protected CTor, for (de)serialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        protected AddressEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion


        #region Custom entity methods

        #endregion

        #region Entity base class specific code

        /// <summary>Gets the type of the entity meta data.</summary>
        protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

        /// <summary>Initializes the class members</summary>
        private void InitClassMembers()
        {
            // Injection runs after Fields and Validator are set.
            PerformDependencyInjection();
            // This hook runs after injection.
            OnInitClassMembersComplete();
        }

        /// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">Validator object for this entity</param>
        /// <param name="fields">Fields object for this entity</param>
        private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
        {
            // OnInitializing runs before the fields exist.
            OnInitializing();
            // A null fields argument means a fresh field set is created.
            this.Fields = fields ?? CreateFields();
            Validator = validator;
            // Members are initialised before OnInitialized runs.
            InitClassMembers();
            OnInitialized();
        }

        #endregion

        #region Class Property Declarations


        /// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
        public static AddressRelations Relations { get { return _relationsFactory; } }


        /// <summary> The Address1 property of the Entity Address<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Address"."ADDRESS1"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 255<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
        [DataMember]
        public virtual System.String Address1
        {
            // This column is not nullable and allows 255 characters.
            get { return (System.String)GetValue((int)AddressFieldIndex.Address1, true); }
            set	{ SetValue((int)AddressFieldIndex.Address1, value); }
        }

        /// <summary> The Address2 property of the Entity Address<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Address"."ADDRESS2"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 255<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
        [DataMember]
        public virtual System.String Address2
        {
            // Address2 is also not nullable, so an empty second line must be stored as an empty
            // string, not null.
            get { return (System.String)GetValue((int)AddressFieldIndex.Address2, true); }
            set	{ SetValue((int)AddressFieldIndex.Address2, value); }
        }

        /// <summary> The AddressId property of the Entity Address<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Address"."ADDRESSID"<br/>Table field type characteristics (type, precision, scale, length): SharedNumber, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
        [DataMember]
        public virtual System.Int32 AddressId
        {
            // This is the identity primary key and is assigned by the database on insert.
            get { return (System.Int32)GetValue((int)AddressFieldIndex.AddressId, true); }
            set	{ SetValue((int)AddressFieldIndex.AddressId, value); }
        }

        /// <summary> The AddressType property of the Entity Address<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Address"."ADDRESSTYPE"<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
        [DataMember]
        public virtual System.Byte AddressType
        {
            // The column is SmallInt but the property is Byte, so only values from 0 to 255 fit; a
            // larger value read from the database cannot be cast to Byte.
            get { return (System.Byte)GetValue((int)AddressFieldIndex.AddressType, true); }
            set	{ SetValue((int)AddressFieldIndex.AddressType, value); }
        }

        /// <summary> The City property of the Entity Address<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Address"."CITY"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 255<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
        [DataMember]
        public virtual System.String City
        {
            // City is required and allows 255 characters.
            get { return (System.String)GetValue((int)AddressFieldIndex.City, true); }
            set	{ SetValue((int)AddressFieldIndex.City, value); }
        }

        /// <summary> The Country property of the Entity Address<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Address"."COUNTRY"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 255<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
        [DataMember]
        public virtual System.String Country
        {
            // Country is required and allows 255 characters.
            get { return (System.String)GetValue((int)AddressFieldIndex.Country, true); }
            set	{ SetValue((int)AddressFieldIndex.Country, value); }
        }

        /// <summary> The CustomerId property of the Entity Address<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Address"."CUSTOMERID"<br/>Table field type characteristics (type, precision, scale, length): SharedNumber, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
        [DataMember]
        public virtual System.Int32 CustomerId
        {
            // This column is not nullable.
            get { return (System.Int32)GetValue((int)AddressFieldIndex.CustomerId, true); }
            set	{ SetValue((int)AddressFieldIndex.CustomerId, value); }
        }

        /// <summary> The PostalCode property of the Entity Address<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Address"."POSTALCODE"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 32<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
        [DataMember]
        public virtual System.String PostalCode
        {
            // PostalCode is required and allows 32 characters.
            get { return (System.String)GetValue((int)AddressFieldIndex.PostalCode, true); }
            set	{ SetValue((int)AddressFieldIndex.PostalCode, value); }
        }

        #endregion

        #region Custom entity code

        #endregion
    }
}
