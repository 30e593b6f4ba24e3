using System;
using System.Runtime.Serialization;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SharedData'.<br/><br/>
	/// </summary>
	[Serializable]
	[global::System.Runtime.Serialization.DataContract]
	public class SharedDataEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the User navigator; set only through the lambda registered in the
		/// static metadata.
		/// </summary>
		private UserEntity _user;

		/// <summary>
		/// Shared by all instances and returned from GetEntityStaticMetaData.
		/// </summary>
		private	static SharedDataEntityStaticMetaData	_staticMetaData = new SharedDataEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.SharedDataRelations _relationsFactory	= new CloudDAL.Adapter54.RelationClasses.SharedDataRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name User</summary>
			public static readonly string User = "User";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class SharedDataEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public SharedDataEntityStaticMetaData()
			{
				// The value 87 is this entity's type index and must stay unique among the
				// generated entities.
				SetEntityCoreInfo("SharedDataEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.SharedDataEntity, typeof(SharedDataEntity), typeof(SharedDataEntityFactory), false);
				// Registers the User navigator with "SharedData" as the single opposite end on
				// UserEntity, unlike ServiceUsage's "ServiceUsages"; this matches the unique
				// constraint on UserId, so each user has at most one SharedData row.
				AddNavigatorMetaData<SharedDataEntity, UserEntity>("User", "SharedData", (a, b) => a._user = b, a => a._user, (a, b) => a.User = b, CloudDAL.Adapter54.RelationClasses.StaticSharedDataRelations.UserEntityUsingUserIdStatic, () => new SharedDataRelations().UserEntityUsingUserId, null, new int[] { (int)SharedDataFieldIndex.UserId }, null, false, (int)CloudDAL.Adapter54.EntityType.UserEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="SharedDataEntity"/> class.</summary>
		public SharedDataEntity()
		{
			// A new, empty entity with default fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SharedDataEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SharedDataEntity(IEntityFields2 fields)
		{
			// A null fields argument falls back to CreateFields().
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="SharedDataEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this SharedDataEntity</param>
		public SharedDataEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SharedDataEntity"/> class.</summary>
		/// <param name="sharedDataId">PK value for SharedData which data should be fetched into this SharedData object</param>
		public SharedDataEntity(System.Int32 sharedDataId) : this(sharedDataId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="SharedDataEntity"/> class.</summary>
		/// <param name="sharedDataId">PK value for SharedData which data should be fetched into this SharedData object</param>
		/// <param name="validator">The custom validator object for this SharedDataEntity</param>
		public SharedDataEntity(System.Int32 sharedDataId, IValidator validator)
		{
			// Fields must exist before the key is assigned; the row itself is not fetched here.
			InitClassEmpty(validator, null);
			this.SharedDataId = sharedDataId;
		}

		/// <summary> The constructor used during persistence, for materialization.</summary>
		protected SharedDataEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary> Creates a new IPredicateExpression instance which represents the filter of a unique constraint with name 'UC_UserId'</summary>
		public IPredicateExpression ConstructFilterForUCUserId()
		{
			// UC_UserId covers only UserId, so this filter finds the one row for this user, which
			// is how a duplicate can be spotted before inserting.
			IPredicateExpression toReturn = new PredicateExpression();
			// Uses the current, possibly unsaved value of UserId.
			toReturn.Add(SharedDataFields.UserId == this.Fields.GetCurrentValue((int)SharedDataFieldIndex.UserId));
			return toReturn;
		}


		/// <summary> Gets the relation info for navigator 'User'.</summary>
		/// <returns>A filled and ready to use relationinfobucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoUser()
		{
			// Builds a filter from UserId to fetch the owning user.
			return CreateRelationInfoForNavigator("User");
		}

		/// <summary>Returns the EntityStaticMetaDataBase object for the type of this entity, with the entityCore information for the complete hierarchy.</summary>
		/// <returns></returns>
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
		/// <param name="validator">The validator object for this SharedDataEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A fields object passed in is used as given.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();


			OnInitialized();
		}



		/// <summary> Represents the relationships for entities of type 'SharedDataEntity'</summary>
		public static CloudDAL.Adapter54.RelationClasses.SharedDataRelations Relations
		{
			get	{ return _relationsFactory; }
		}


		/// <summary> Retrieves the related entity of type 'UserEntity', using a relation of type 'N:1'</summary>
		/// <returns>A new instance of the prefetch path element to use.</returns>
		public static IPrefetchPathElement2 PrefetchPathUser
		{
			// Each call returns a new prefetch element with its own empty UserEntity collection.
			get { return _staticMetaData.GetPrefetchPathElement("User", CommonEntityBase.CreateEntityCollection<CloudDAL.Adapter54.EntityClasses.UserEntity>());}
		}

		/// <summary> The AllowPurchase property of the Entity SharedData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SharedData"."AllowPurchase".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean AllowPurchase
		{
			get { return (System.Boolean)GetValue((int)SharedDataFieldIndex.AllowPurchase, true); }
			set	{ SetValue((int)SharedDataFieldIndex.AllowPurchase, value); }
		}

		/// <summary> The Enabled property of the Entity SharedData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SharedData"."Enabled".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean Enabled
		{
			get { return (System.Boolean)GetValue((int)SharedDataFieldIndex.Enabled, true); }
			set	{ SetValue((int)SharedDataFieldIndex.Enabled, value); }
		}

		/// <summary> The MaxAllowed property of the Entity SharedData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SharedData"."MaxAllowed".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 MaxAllowed
		{
			get { return (System.Int32)GetValue((int)SharedDataFieldIndex.MaxAllowed, true); }
			set	{ SetValue((int)SharedDataFieldIndex.MaxAllowed, value); }
		}

		/// <summary> The Reserved property of the Entity SharedData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SharedData"."Reserved".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 Reserved
		{
			get { return (System.Int32)GetValue((int)SharedDataFieldIndex.Reserved, true); }
			set	{ SetValue((int)SharedDataFieldIndex.Reserved, value); }
		}

		/// <summary> The SharedDataId property of the Entity SharedData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SharedData"."SharedDataId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 SharedDataId
		{
			// Read-only in the table, so the database assigns this key on insert.
			get { return (System.Int32)GetValue((int)SharedDataFieldIndex.SharedDataId, true); }
			set	{ SetValue((int)SharedDataFieldIndex.SharedDataId, value); }
		}

		/// <summary> The UseMax property of the Entity SharedData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SharedData"."UseMax".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Boolean UseMax
		{
			get { return (System.Boolean)GetValue((int)SharedDataFieldIndex.UseMax, true); }
			set	{ SetValue((int)SharedDataFieldIndex.UseMax, value); }
		}

		/// <summary> The UserId property of the Entity SharedData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SharedData"."UserId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 UserId
		{
			// Not nullable and unique; assigning a UserId that already has a row would break
			// UC_UserId when saved.
			get { return (System.Int32)GetValue((int)SharedDataFieldIndex.UserId, true); }
			set	{ SetValue((int)SharedDataFieldIndex.UserId, value); }
		}

		/// <summary> Gets / sets related entity of type 'UserEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		[System.ComponentModel.Browsable(false)]
		public virtual UserEntity User
		{
			get { return _user; }
			// Goes through the ORM so UserId stays in step with the related user; assigning null
			// detaches it.
			set { SetSingleRelatedEntityNavigator(value, "User"); }
		}

	}
}
