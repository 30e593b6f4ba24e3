using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;
namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ProfileDomain', mapped onto the database table 'ProfileDomain'. <br/><br/>
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContract]
	public class ProfileDomainEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private static ProfileDomainEntityStaticMetaData _staticMetaData = new ProfileDomainEntityStaticMetaData();
		private static ProfileDomainRelations _relationsFactory = new ProfileDomainRelations();
		private EntityCollection<ProfileEntity> _profiles;
		#endregion
		
		/// <summary> Initializes a new instance of the <see cref="ProfileDomainEntity"/> class.</summary>
		public ProfileDomainEntity()
		{
			InitClassEmpty(null, null);
		}
		

		/// <summary> Initializes a new instance of the <see cref="ProfileDomainEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ProfileDomainEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="ProfileDomainEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this ProfileDomainEntity</param>
		public ProfileDomainEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> Initializes a new instance of the <see cref="ProfileDomainEntity"/> class.</summary>
		/// <param name="profileDomainId">PK value for ProfileDomain which data should be fetched into this ProfileDomain object</param>
		public ProfileDomainEntity(System.Int32 profileDomainId) : this(profileDomainId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="ProfileDomainEntity"/> class.</summary>
		/// <param name="profileDomainId">PK value for ProfileDomain which data should be fetched into this ProfileDomain object</param>
		/// <param name="validator">The custom validator object for this ProfileDomainEntity</param>
		public ProfileDomainEntity(System.Int32 profileDomainId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
			this.ProfileDomainId = profileDomainId;
		}
		
		/// <summary> Private constructor, for (de)serialization </summary>
		protected ProfileDomainEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'Profile' to this entity.</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoProfiles()
		{
			return CreateRelationInfoForNavigator("Profiles");
		}

		/// <summary>Gets the static meta-data of this entity.</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>
		/// Initializes the class members
		/// </summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>
		/// Initializes the class with empty data, as if it is a new Entity.
		/// </summary>
		/// <param name="validator">The validator object for this ProfileDomainEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			Fields = fields ?? CreateFields();
			Validator = validator;
			

			InitClassMembers();

			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes. </summary>
		public static global::CloudDAL.Adapter54.RelationClasses.ProfileDomainRelations Relations { get { return _relationsFactory; } }
		
			/// <summary> Represents the navigator which is mapped onto the association 'Profile'</summary>
			public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathProfiles { get { return _staticMetaData.GetPrefetchPathElement("Profiles", CommonEntityBase.CreateEntityCollection<ProfileEntity>()); } }

		/// <summary>Represents the Alias property of the Entity ProfileDomain</summary>
		/// <remarks>Mapped on  table field: "ProfileDomain"."Alias".</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Alias
		{
			get { return (System.Boolean)GetValue((int)ProfileDomainFieldIndex.Alias, true); }
			set	{ SetValue((int)ProfileDomainFieldIndex.Alias, value); }
		}

		/// <summary>Represents the Name property of the Entity ProfileDomain</summary>
		/// <remarks>Mapped on  table field: "ProfileDomain"."Name".</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)ProfileDomainFieldIndex.Name, true); }
			set	{ SetValue((int)ProfileDomainFieldIndex.Name, value); }
		}

		/// <summary>Represents the Parse property of the Entity ProfileDomain</summary>
		/// <remarks>Mapped on  table field: "ProfileDomain"."Parse".</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Parse
		{
			get { return (System.Boolean)GetValue((int)ProfileDomainFieldIndex.Parse, true); }
			set	{ SetValue((int)ProfileDomainFieldIndex.Parse, value); }
		}

		/// <summary>Represents the ProfileDomainId property of the Entity ProfileDomain</summary>
		/// <remarks>Mapped on  table field: "ProfileDomain"."ProfileDomainId".</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 ProfileDomainId
		{
			get { return (System.Int32)GetValue((int)ProfileDomainFieldIndex.ProfileDomainId, true); }
			set	{ SetValue((int)ProfileDomainFieldIndex.ProfileDomainId, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ProfileEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		[TypeContainedAttribute(typeof(ProfileEntity))]
		public virtual CloudDAL.Adapter54.HelperClasses.EntityCollection<ProfileEntity> Profiles
		{
			get { return GetOrCreateEntityCollection<ProfileEntity, CloudDAL.Adapter54.FactoryClasses.ProfileEntityFactory>("ProfileDomain", true, false, ref _profiles); }
		}

		/// <summary>
		/// Contains all names of navigator properties an entity of type 'ProfileDomainEntity' has.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name Profiles</summary>
			public static readonly string Profiles = "Profiles";
		}
		
		/// <summary>
		/// Contains the static meta-data of the entity 'ProfileDomainEntity'.
		/// </summary>
		protected class ProfileDomainEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public ProfileDomainEntityStaticMetaData()
			{
				SetEntityCoreInfo("ProfileDomainEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.ProfileDomainEntity, typeof(ProfileDomainEntity), typeof(global::CloudDAL.Adapter54.FactoryClasses.ProfileDomainEntityFactory), false);
				AddNavigatorMetaData<ProfileDomainEntity, EntityCollection<ProfileEntity>>("Profiles", a => a._profiles, (a,b) => a._profiles = b, a => a.Profiles, () => new CloudDAL.Adapter54.RelationClasses.ProfileDomainRelations().ProfileEntityUsingProfileDomainId, typeof(ProfileEntity), (int)CloudDAL.Adapter54.EntityType.ProfileEntity);
			}

		}
	}
}
