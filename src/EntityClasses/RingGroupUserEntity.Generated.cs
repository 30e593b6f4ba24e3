using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>Entity class which represents the entity 'RingGroupUser'.<br /><br /></summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public partial class RingGroupUserEntity : CommonEntityBase
	{
		/// <summary>
		/// Written by the framework through the meta-data lambda; the RingGroup getter only returns
		/// it.
		/// </summary>
		private RingGroupEntity _ringGroup;
		/// <summary>
		/// Written by the framework through the meta-data lambda; the User getter only returns it.
		/// </summary>
		private UserEntity _user;
		private static RingGroupUserEntityStaticMetaData _staticMetaData;
		private static CloudDAL.Adapter54.RelationClasses.RingGroupUserRelations _relationsFactory;

		/// <summary>Static ctor, creating the static meta-data and the relations factory.</summary>
		static RingGroupUserEntity()
		{
			// Built once per type and shared by every RingGroupUserEntity instance.
			_staticMetaData = new RingGroupUserEntityStaticMetaData();
			_relationsFactory = new CloudDAL.Adapter54.RelationClasses.RingGroupUserRelations();
		}

		/// <summary> Initializes a new instance of the <see cref="RingGroupUserEntity"/> class.</summary>
		public RingGroupUserEntity()
			: base()
		{
			// Null fields make InitClassEmpty create a fresh field set, so the entity starts as
			// new.
			InitClassEmpty(null, null);
		}
		
		/// <summary> Initializes a new instance of the <see cref="RingGroupUserEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>The framework will call this constructor when an entity is materialized, so this constructor has to be public</remarks>
		public RingGroupUserEntity(IEntityFields2 fields)
			: base()
		{
			// Used by the framework when materializing a row; the given fields are kept.
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="RingGroupUserEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this RingGroupUserEntity</param>
		public RingGroupUserEntity(IValidator validator)
			: base()
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> Initializes a new instance of the <see cref="RingGroupUserEntity"/> class.</summary>
		/// <param name="ringGroupUserId">PK value for RingGroupUser which data should be fetched into this RingGroupUser object</param>
		public RingGroupUserEntity(System.Int32 ringGroupUserId) : this(ringGroupUserId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="RingGroupUserEntity"/> class.</summary>
		/// <param name="ringGroupUserId">PK value for RingGroupUser which data should be fetched into this RingGroupUser object</param>
		/// <param name="validator">The custom validator object for this RingGroupUserEntity</param>
		public RingGroupUserEntity(System.Int32 ringGroupUserId, IValidator validator)
			: base()
		{
			// Fields must exist before the key is assigned, because the setter writes into the
			// field set.
			InitClassEmpty(validator, null);
			// Only the primary key is set in memory; no fetch happens here.
			this.RingGroupUserId = ringGroupUserId;
		}
		
		/// <summary> Protected constructor for deserialization.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected RingGroupUserEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>Retrieves the related entities of type 'RingGroupEntity', using a relation of type 'n:1'</summary>
		/// <returns>A new IRelationPredicateBucket instance, pointing to the related entities using this relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoRingGroup()
		{
			// Must match the "RingGroup" navigator name registered in the meta-data.
			return CreateRelationInfoForNavigator("RingGroup");
		}

		/// <summary>Retrieves the related entities of type 'UserEntity', using a relation of type 'n:1'</summary>
		/// <returns>A new IRelationPredicateBucket instance, pointing to the related entities using this relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoUser()
		{
			// Must match the "User" navigator name registered in the meta-data.
			return CreateRelationInfoForNavigator("User");
		}

		/// <summary>Gets the static meta-data of this entity.</summary>
		/// <returns>The static meta-data instance.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Runs before OnInitClassMembersComplete, so that hook sees injected members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="fields">Fields of this entity</param>
		/// <param name="validator">The Validator instance for the entity.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fires before Fields exists; handlers must not touch field properties here.
			OnInitializing();

			// Keeps a field set passed in by the framework and builds an empty one otherwise.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			// First hook where both fields and validator are set.
			OnInitialized();
		}
		
		/// <summary>Gets the relations factory of this entity type.</summary>
		public static CloudDAL.Adapter54.RelationClasses.RingGroupUserRelations Relations { get { return _relationsFactory; } }

		/// <summary>Gets a prefetch path element to fetch the related RingGroupEntity.</summary>
		public static IPrefetchPathElement2 PrefetchPathRingGroup { get { return _staticMetaData.GetPrefetchPathElement("RingGroup", CommonEntityBase.CreateEntityCollection<RingGroupEntity>()); } }

		/// <summary>Gets a prefetch path element to fetch the related UserEntity.</summary>
		public static IPrefetchPathElement2 PrefetchPathUser { get { return _staticMetaData.GetPrefetchPathElement("User", CommonEntityBase.CreateEntityCollection<UserEntity>()); } }

		/// <summary>Gets / sets the value of the field Enable<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Enable
		{
			// The unboxing cast throws on a null field, so Enable is expected to hold a value.
			get { return (System.Boolean)GetValue((int)RingGroupUserFieldIndex.Enable, true); }
			set	{ SetValue((int)RingGroupUserFieldIndex.Enable, value); }
		}

		/// <summary>Gets / sets the value of the field RingGroupId<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 RingGroupId
		{
			// The cast throws if null; this value is the foreign key the RingGroup navigator is
			// registered against.
			get { return (System.Int32)GetValue((int)RingGroupUserFieldIndex.RingGroupId, true); }
			set	{ SetValue((int)RingGroupUserFieldIndex.RingGroupId, value); }
		}

		/// <summary>Gets / sets the value of the field RingGroupUserId<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 RingGroupUserId
		{
			get { return (System.Int32)GetValue((int)RingGroupUserFieldIndex.RingGroupUserId, true); }
			set	{ SetValue((int)RingGroupUserFieldIndex.RingGroupUserId, value); }
		}

		/// <summary>Gets / sets the value of the field UserId<br/><br/></summary>
		[System.Runtime.Serialization.DataMember]
		public virtual System.Int32 UserId
		{
			// The cast throws if null; this value is the foreign key the User navigator is
			// registered against.
			get { return (System.Int32)GetValue((int)RingGroupUserFieldIndex.UserId, true); }
			set	{ SetValue((int)RingGroupUserFieldIndex.UserId, value); }
		}

		/// <summary>Gets / sets related entity of type 'RingGroupEntity'.</summary>
		[Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual RingGroupEntity RingGroup
		{
			// Returns the cached reference only; it is null unless RingGroup was assigned or
			// prefetched.
			get { return _ringGroup; }
			// Goes through the framework so the RingGroup link is handled by the "RingGroup"
			// navigator rather than a direct field write.
			set	{ SetSingleRelatedEntityNavigator(value, "RingGroup"); }
		}

		/// <summary>Gets / sets related entity of type 'UserEntity'.</summary>
		[Browsable(false)]
		[System.Runtime.Serialization.DataMember]
		public virtual UserEntity User
		{
			get { return _user; }
			// Goes through the framework so the User link is handled by the "User" navigator
			// rather than a direct field write.
			set	{ SetSingleRelatedEntityNavigator(value, "User"); }
		}
	
		/// <summary>Member names as literal string constants</summary>
		public static class MemberNames
		{
			/// <summary>Member name RingGroup</summary>
			public static readonly string RingGroup = "RingGroup";
			/// <summary>Member name User</summary>
			public static readonly string User = "User";
		}

		/// <summary>Adapter solution level entity meta data, containing meta data it needs for foreign and primary key field read, and fall back persistence field => propertyname information for fields in this entity. </summary>
		protected class RingGroupUserEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>Initializes the meta data</summary>
			public RingGroupUserEntityStaticMetaData() : base()
			{
				// Registers the type with no inheritance hierarchy and with its factory for
				// materialization.
				SetEntityCoreInfo(
					"RingGroupUserEntity", 
					SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, 
					false, 
					(int)CloudDAL.Adapter54.EntityType.RingGroupUserEntity, 
					typeof(RingGroupUserEntity), 
					typeof(CloudDAL.Adapter54.FactoryClasses.RingGroupUserEntityFactory), 
					false);

				// "RingGroupUsers" names the opposite collection on RingGroupEntity; RingGroupId
				// is marked as the foreign key for this navigator.
				AddNavigatorMetaData<RingGroupUserEntity, RingGroupEntity>("RingGroup", "RingGroupUsers",
					(a, b) => a._ringGroup = b, (a) => a._ringGroup, (a, b) => a.RingGroup = b,
					CloudDAL.Adapter54.RelationClasses.StaticRingGroupUserRelations.RingGroupEntityUsingRingGroupIdStatic,
					() => new CloudDAL.Adapter54.RelationClasses.RingGroupUserRelations().RingGroupEntityUsingRingGroupId, null, new int[] { (int)RingGroupUserFieldIndex.RingGroupId }, null, true, (int)CloudDAL.Adapter54.EntityType.RingGroupEntity);
				// "RingGroupUsers" here is the opposite navigator on UserEntity, not on
				// RingGroupEntity; UserId is marked as the foreign key for this navigator.
				AddNavigatorMetaData<RingGroupUserEntity, UserEntity>("User", "RingGroupUsers",
					(a, b) => a._user = b, (a) => a._user, (a, b) => a.User = b,
					CloudDAL.Adapter54.RelationClasses.StaticRingGroupUserRelations.UserEntityUsingUserIdStatic,
					() => new CloudDAL.Adapter54.RelationClasses.RingGroupUserRelations().UserEntityUsingUserId, null, new int[] { (int)RingGroupUserFieldIndex.UserId }, null, true, (int)CloudDAL.Adapter54.EntityType.UserEntity);
			}
		}
	}
}
