using System;
using System.Runtime.Serialization;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ServiceUsage'.<br/><br/>
	/// </summary>
	[Serializable]
	[global::System.Runtime.Serialization.DataContract]
	public class ServiceUsageEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the User navigator; written only through the setter lambda registered
		/// in the static metadata, so the public User setter must not assign it directly.
		/// </summary>
		private UserEntity _user;

		/// <summary>
		/// Built once per type and shared by all instances; GetEntityStaticMetaData returns this
		/// same object, so navigator and prefetch lookups by name depend on what its constructor
		/// registers.
		/// </summary>
		private	static ServiceUsageEntityStaticMetaData	_staticMetaData = new ServiceUsageEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.ServiceUsageRelations _relationsFactory	= new CloudDAL.Adapter54.RelationClasses.ServiceUsageRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name User</summary>
			public static readonly string User = "User";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class ServiceUsageEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public ServiceUsageEntityStaticMetaData()
			{
				// The value 85 is this entity's type index within the generated set; it must stay
				// unique and match the factory and field index enums, or entities of different
				// types would be confused.
				SetEntityCoreInfo("ServiceUsageEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.ServiceUsageEntity, typeof(ServiceUsageEntity), typeof(ServiceUsageEntityFactory), false);
				// Registers the User navigator: "ServiceUsages" is the opposite side on
				// UserEntity, the lambdas read and write _user or go through the User setter, and
				// the relation links on UserId; the last two arguments mark the related side and
				// the sync order.
				AddNavigatorMetaData<ServiceUsageEntity, UserEntity>("User", "ServiceUsages", (a, b) => a._user = b, a => a._user, (a, b) => a.User = b, CloudDAL.Adapter54.RelationClasses.StaticServiceUsageRelations.UserEntityUsingUserIdStatic, () => new ServiceUsageRelations().UserEntityUsingUserId, null, new int[] { (int)ServiceUsageFieldIndex.UserId }, null, true, (int)CloudDAL.Adapter54.EntityType.UserEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="ServiceUsageEntity"/> class.</summary>
		public ServiceUsageEntity()
		{
			// A new, empty entity with default fields and no validator; the ORM treats it as not
			// yet stored.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ServiceUsageEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ServiceUsageEntity(IEntityFields2 fields)
		{
			// A null fields argument falls back to CreateFields(), so this behaves like the
			// parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="ServiceUsageEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this ServiceUsageEntity</param>
		public ServiceUsageEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ServiceUsageEntity"/> class.</summary>
		/// <param name="serviceUsageId">PK value for ServiceUsage which data should be fetched into this ServiceUsage object</param>
		public ServiceUsageEntity(System.Int32 serviceUsageId) : this(serviceUsageId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="ServiceUsageEntity"/> class.</summary>
		/// <param name="serviceUsageId">PK value for ServiceUsage which data should be fetched into this ServiceUsage object</param>
		/// <param name="validator">The custom validator object for this ServiceUsageEntity</param>
		public ServiceUsageEntity(System.Int32 serviceUsageId, IValidator validator)
		{
			// Fields must exist before the key is assigned, because SetValue writes into them.
			InitClassEmpty(validator, null);
			// Only sets the key value; nothing here fetches the row, so an adapter fetch is still
			// needed to load the data.
			this.ServiceUsageId = serviceUsageId;
		}

		/// <summary> The constructor used during persistence, for materialization.</summary>
		protected ServiceUsageEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary> Creates a new IPredicateExpression instance which represents the filter of a unique constraint with name 'UC_Month_ServiceId_UserId_Year'</summary>
		public IPredicateExpression ConstructFilterForUCMonthServiceIdUserIdYear()
		{
			// Each field is compared by its current, possibly unsaved, value, so the filter finds
			// the row that would clash with this entity's Month, ServiceId, UserId and Year, which
			// together allow one usage row per user, service and month.
			IPredicateExpression toReturn = new PredicateExpression();
			// Month, ServiceId and Year are nullable; a null current value gives an equality test
			// against null rather than a match on a value.
			toReturn.Add(ServiceUsageFields.Month == this.Fields.GetCurrentValue((int)ServiceUsageFieldIndex.Month));
			toReturn.Add(ServiceUsageFields.ServiceId == this.Fields.GetCurrentValue((int)ServiceUsageFieldIndex.ServiceId));
			toReturn.Add(ServiceUsageFields.UserId == this.Fields.GetCurrentValue((int)ServiceUsageFieldIndex.UserId));
			toReturn.Add(ServiceUsageFields.Year == this.Fields.GetCurrentValue((int)ServiceUsageFieldIndex.Year));
			return toReturn;
		}


		/// <summary> Gets the relation info for navigator 'User'.</summary>
		/// <returns>A filled and ready to use relationinfobucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoUser()
		{
			// Builds a filter from this entity's UserId to fetch its owning user, using the "User"
			// navigator registered in the static metadata.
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
			// Injection runs before OnInitClassMembersComplete, so overrides of that hook can use
			// the injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ServiceUsageEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: hooks see the entity before and after fields and validator are set,
			// and the members are set up only once Fields exists.
			OnInitializing();
			// When fields are passed in, that object is used as given, so sharing one
			// IEntityFields2 between two entities would tie their values together.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();


			OnInitialized();
		}



		/// <summary> Represents the relationships for entities of type 'ServiceUsageEntity'</summary>
		public static CloudDAL.Adapter54.RelationClasses.ServiceUsageRelations Relations
		{
			get	{ return _relationsFactory; }
		}


		/// <summary> Retrieves the related entity of type 'UserEntity', using a relation of type 'N:1'</summary>
		/// <returns>A new instance of the prefetch path element to use.</returns>
		public static IPrefetchPathElement2 PrefetchPathUser
		{
			// Each call returns a new prefetch element backed by a new, empty UserEntity
			// collection, so one element is not shared between queries.
			get { return _staticMetaData.GetPrefetchPathElement("User", CommonEntityBase.CreateEntityCollection<CloudDAL.Adapter54.EntityClasses.UserEntity>());}
		}

		/// <summary> The AvailableData property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."AvailableData".<br/>
		/// Table field type characteristics (type, precision, scale, length): Decimal, 11, 2, 0.<br/></remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Decimal> AvailableData
		{
			// Decimal(11,2) in the table allows at most 9 whole digits and 2 decimals, for example
			// 123456789.99; larger values will not fit the column.
			get { return (Nullable<System.Decimal>)GetValue((int)ServiceUsageFieldIndex.AvailableData, false); }
			set	{ SetValue((int)ServiceUsageFieldIndex.AvailableData, value); }
		}

		/// <summary> The BillshockAmount property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."BillshockAmount".<br/>
		/// Table field type characteristics (type, precision, scale, length): Decimal, 11, 2, 0.<br/></remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Decimal> BillshockAmount
		{
			get { return (Nullable<System.Decimal>)GetValue((int)ServiceUsageFieldIndex.BillshockAmount, false); }
			set	{ SetValue((int)ServiceUsageFieldIndex.BillshockAmount, value); }
		}

		/// <summary> The BillshockBlocked property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."BillshockBlocked".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Boolean> BillshockBlocked
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ServiceUsageFieldIndex.BillshockBlocked, false); }
			set	{ SetValue((int)ServiceUsageFieldIndex.BillshockBlocked, value); }
		}

		/// <summary> The BillShockLastReset property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."BillShockLastReset".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/></remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.DateTime> BillShockLastReset
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ServiceUsageFieldIndex.BillShockLastReset, false); }
			set	{ SetValue((int)ServiceUsageFieldIndex.BillShockLastReset, value); }
		}

		/// <summary> The BillshockLimit property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."BillshockLimit".<br/>
		/// Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/></remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int16> BillshockLimit
		{
			// SmallInt column, so the value must stay within the Int16 range of -32768 to 32767.
			get { return (Nullable<System.Int16>)GetValue((int)ServiceUsageFieldIndex.BillshockLimit, false); }
			set	{ SetValue((int)ServiceUsageFieldIndex.BillshockLimit, value); }
		}

		/// <summary> The BillshockReset property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."BillshockReset".<br/>
		/// Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0.<br/></remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Byte> BillshockReset
		{
			// TinyInt column mapped to Byte, so only 0 to 255 fit.
			get { return (Nullable<System.Byte>)GetValue((int)ServiceUsageFieldIndex.BillshockReset, false); }
			set	{ SetValue((int)ServiceUsageFieldIndex.BillshockReset, value); }
		}

		/// <summary> The BillshockSent property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."BillshockSent".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Boolean> BillshockSent
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ServiceUsageFieldIndex.BillshockSent, false); }
			set	{ SetValue((int)ServiceUsageFieldIndex.BillshockSent, value); }
		}

		/// <summary> The BillshockUsedMb property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."BillshockUsedMB".<br/>
		/// Table field type characteristics (type, precision, scale, length): Decimal, 11, 2, 0.<br/></remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Decimal> BillshockUsedMb
		{
			get { return (Nullable<System.Decimal>)GetValue((int)ServiceUsageFieldIndex.BillshockUsedMb, false); }
			set	{ SetValue((int)ServiceUsageFieldIndex.BillshockUsedMb, value); }
		}

		/// <summary> The BillshockWarning property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."BillshockWarning".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Boolean> BillshockWarning
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ServiceUsageFieldIndex.BillshockWarning, false); }
			set	{ SetValue((int)ServiceUsageFieldIndex.BillshockWarning, value); }
		}

		/// <summary> The BlockedSent property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."BlockedSent".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Boolean> BlockedSent
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ServiceUsageFieldIndex.BlockedSent, false); }
			set	{ SetValue((int)ServiceUsageFieldIndex.BlockedSent, value); }
		}

		/// <summary> The EuRoaming property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."EURoaming".<br/>
		/// Table field type characteristics (type, precision, scale, length): Decimal, 11, 2, 0.<br/></remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Decimal> EuRoaming
		{
			get { return (Nullable<System.Decimal>)GetValue((int)ServiceUsageFieldIndex.EuRoaming, false); }
			set	{ SetValue((int)ServiceUsageFieldIndex.EuRoaming, value); }
		}

		/// <summary> The MegabytesUsage property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."MegabytesUsage".<br/>
		/// Table field type characteristics (type, precision, scale, length): Decimal, 11, 2, 0.<br/></remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Decimal> MegabytesUsage
		{
			get { return (Nullable<System.Decimal>)GetValue((int)ServiceUsageFieldIndex.MegabytesUsage, false); }
			set	{ SetValue((int)ServiceUsageFieldIndex.MegabytesUsage, value); }
		}

		/// <summary> The Month property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."Month".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> Month
		{
			get { return (Nullable<System.Int32>)GetValue((int)ServiceUsageFieldIndex.Month, false); }
			set	{ SetValue((int)ServiceUsageFieldIndex.Month, value); }
		}

		/// <summary> The ServiceId property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."ServiceId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> ServiceId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ServiceUsageFieldIndex.ServiceId, false); }
			set	{ SetValue((int)ServiceUsageFieldIndex.ServiceId, value); }
		}

		/// <summary> The ServiceUsageId property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."ServiceUsageId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 ServiceUsageId
		{
			// Read-only in the table, so the database assigns this key on insert; a value set here
			// is used to identify an existing row, not to choose a new key.
			get { return (System.Int32)GetValue((int)ServiceUsageFieldIndex.ServiceUsageId, true); }
			set	{ SetValue((int)ServiceUsageFieldIndex.ServiceUsageId, value); }
		}

		/// <summary> The UsagePercentage property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."UsagePercentage".<br/>
		/// Table field type characteristics (type, precision, scale, length): Decimal, 11, 2, 0.<br/></remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Decimal> UsagePercentage
		{
			get { return (Nullable<System.Decimal>)GetValue((int)ServiceUsageFieldIndex.UsagePercentage, false); }
			set	{ SetValue((int)ServiceUsageFieldIndex.UsagePercentage, value); }
		}

		/// <summary> The UserId property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."UserId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual System.Int32 UserId
		{
			// Not nullable, and also the foreign key used by the User navigator; a value changed
			// here and the related User object can disagree until the entity is saved or fetched
			// again.
			get { return (System.Int32)GetValue((int)ServiceUsageFieldIndex.UserId, true); }
			set	{ SetValue((int)ServiceUsageFieldIndex.UserId, value); }
		}

		/// <summary> The WarningSent property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."WarningSent".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Boolean> WarningSent
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ServiceUsageFieldIndex.WarningSent, false); }
			set	{ SetValue((int)ServiceUsageFieldIndex.WarningSent, value); }
		}

		/// <summary> The Year property of the Entity ServiceUsage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ServiceUsage"."Year".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		[global::System.Runtime.Serialization.DataMember]
		public virtual Nullable<System.Int32> Year
		{
			get { return (Nullable<System.Int32>)GetValue((int)ServiceUsageFieldIndex.Year, false); }
			set	{ SetValue((int)ServiceUsageFieldIndex.Year, value); }
		}

		/// <summary> Gets / sets related entity of type 'UserEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.Runtime.Serialization.DataMember]
		[System.ComponentModel.Browsable(false)]
		public virtual UserEntity User
		{
			get { return _user; }
			// Goes through the ORM so that UserId and the other side's collection are kept in
			// step; assigning null detaches the user.
			set { SetSingleRelatedEntityNavigator(value, "User"); }
		}

	}
}
