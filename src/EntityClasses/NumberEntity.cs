using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.FactoryClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Number'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	[DataContract]
	public class NumberEntity : CommonEntityBase
	{
		#region Class Member Declarations

		/// <summary>
		/// Backing field for AssignedToCustomer. It is separate from the reserved link, so a number
		/// can point to one customer as assignee and another as reserver.
		/// </summary>
		private CloudDAL.Adapter54.EntityClasses.CustomerEntity _assignedToCustomer;
		/// <summary>
		/// Backing field for ReservedToCustomer, filled by the framework through the setter
		/// registered in the metadata.
		/// </summary>
		private CloudDAL.Adapter54.EntityClasses.CustomerEntity _reservedToCustomer;

		private static NumberEntityStaticMetaData _staticMetaData = new NumberEntityStaticMetaData();
		private static CloudDAL.Adapter54.RelationClasses.NumberRelations _relationsFactory = new CloudDAL.Adapter54.RelationClasses.NumberRelations();

		#endregion
		
		#region Static Class Constructor
		

		/// <summary> Static CTor for setting up custom entity type and fetch logic dependent code.</summary>
		static NumberEntity()
		{
		}
		#endregion

		/// <summary> General CTor</summary>
		public NumberEntity()
		{ 
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public NumberEntity(IEntityFields2 fields)
		{ 
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this NumberEntity</param>
		public NumberEntity(IValidator validator)
		{ 
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="numberId">PK value for Number which data should be fetched into this Number object</param>
		public NumberEntity(System.Int32 numberId) : this(numberId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="numberId">PK value for Number which data should be fetched into this Number object</param>
		/// <param name="validator">The custom validator object for this NumberEntity</param>
		public NumberEntity(System.Int32 numberId, IValidator validator)
		{ 
			InitClassEmpty(validator, null);
			// The key is written after the fields exist; the row itself is not fetched here.
			this.NumberId = numberId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected NumberEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Retrieves the related entity of type 'CustomerEntity', using a relation of type 'n:1'. This method is used for prefetch path logic.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoAssignedToCustomer()
		{
			return this.CreateRelationInfoForNavigator(nameof(AssignedToCustomer));
		}

		/// <summary>Retrieves the related entity of type 'CustomerEntity', using a relation of type 'n:1'. This method is used for prefetch path logic.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoReservedToCustomer()
		{
			return this.CreateRelationInfoForNavigator(nameof(ReservedToCustomer));
		}

		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NumberEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields passed in are taken as they are; otherwise an empty set is built.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static CloudDAL.Adapter54.RelationClasses.NumberRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Customer' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathAssignedToCustomer
		{
			get { return _staticMetaData.GetPrefetchPathElement("AssignedToCustomer", CommonEntityBase.CreateEntityCollection<CloudDAL.Adapter54.EntityClasses.CustomerEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Customer' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathReservedToCustomer
		{
			get { return _staticMetaData.GetPrefetchPathElement("ReservedToCustomer", CommonEntityBase.CreateEntityCollection<CloudDAL.Adapter54.EntityClasses.CustomerEntity>()); }
		}

		/// <summary>The Anr property of the Entity Number</summary>
		[DataMember]
		public virtual System.String Anr
		{
			get { return (System.String)GetValue((int)NumberFieldIndex.Anr, true); }
			set { SetValue((int)NumberFieldIndex.Anr, value); }
		}

		/// <summary>The AnrType property of the Entity Number</summary>
		[DataMember]
		public virtual Nullable<System.Byte> AnrType
		{
			// Nullable fields are read with false as the second argument, while the non-null key
			// reads with true.
			get { return (Nullable<System.Byte>)GetValue((int)NumberFieldIndex.AnrType, false); }
			set { SetValue((int)NumberFieldIndex.AnrType, value); }
		}

		/// <summary>The AssignedToCustomerId property of the Entity Number</summary>
		[DataMember]
		public virtual Nullable<System.Int32> AssignedToCustomerId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NumberFieldIndex.AssignedToCustomerId, false); }
			set { SetValue((int)NumberFieldIndex.AssignedToCustomerId, value); }
		}

		/// <summary>The InPorted property of the Entity Number</summary>
		[DataMember]
		public virtual Nullable<System.DateTime> InPorted
		{
			get { return (Nullable<System.DateTime>)GetValue((int)NumberFieldIndex.InPorted, false); }
			set { SetValue((int)NumberFieldIndex.InPorted, value); }
		}

		/// <summary>The NumberId property of the Entity Number</summary>
		[DataMember]
		public virtual System.Int32 NumberId
		{
			get { return (System.Int32)GetValue((int)NumberFieldIndex.NumberId, true); }
			set { SetValue((int)NumberFieldIndex.NumberId, value); }
		}

		/// <summary>The OutPorted property of the Entity Number</summary>
		[DataMember]
		public virtual Nullable<System.DateTime> OutPorted
		{
			get { return (Nullable<System.DateTime>)GetValue((int)NumberFieldIndex.OutPorted, false); }
			set { SetValue((int)NumberFieldIndex.OutPorted, value); }
		}

		/// <summary>The ReservedByUser property of the Entity Number</summary>
		[DataMember]
		public virtual Nullable<System.Int32> ReservedByUser
		{
			get { return (Nullable<System.Int32>)GetValue((int)NumberFieldIndex.ReservedByUser, false); }
			set { SetValue((int)NumberFieldIndex.ReservedByUser, value); }
		}

		/// <summary>The ReservedToCustomerId property of the Entity Number</summary>
		[DataMember]
		public virtual Nullable<System.Int32> ReservedToCustomerId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NumberFieldIndex.ReservedToCustomerId, false); }
			set { SetValue((int)NumberFieldIndex.ReservedToCustomerId, value); }
		}

		/// <summary>The ReservedToDate property of the Entity Number</summary>
		[DataMember]
		public virtual Nullable<System.DateTime> ReservedToDate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)NumberFieldIndex.ReservedToDate, false); }
			set { SetValue((int)NumberFieldIndex.ReservedToDate, value); }
		}

		/// <summary>Gets/sets the related entity of type 'CustomerEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[Browsable(false)]
		[DataMember]
		public virtual CloudDAL.Adapter54.EntityClasses.CustomerEntity AssignedToCustomer
		{
			get { return _assignedToCustomer; }
			// Setting through the framework keeps AssignedToCustomerId and the customer's
			// AssignedNumbers collection in step.
			set { SetSingleRelatedEntityNavigator(value, nameof(AssignedToCustomer)); }
		}

		/// <summary>Gets/sets the related entity of type 'CustomerEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[Browsable(false)]
		[DataMember]
		public virtual CloudDAL.Adapter54.EntityClasses.CustomerEntity ReservedToCustomer
		{
			get { return _reservedToCustomer; }
			// Keeps ReservedToCustomerId and the customer's ReservedNumbers collection in step.
			set { SetSingleRelatedEntityNavigator(value, nameof(ReservedToCustomer)); }
		}

		#region Custom  Logic
		/// <summary>
		/// Time-of-day view of InPorted, for editing the time apart from the date. A null InPorted
		/// reads as null.
		/// </summary>
		public TimeSpan? InPortedTime
		{
			get { return InPorted == null ? (TimeSpan?)null : InPorted.Value.TimeOfDay; }
			// Keeps the existing date and replaces only the time. When InPorted is null, today's
			// date is taken, so setting a time always leaves InPorted non-null. A null value sets
			// midnight, so 2024-03-05 14:30 with null becomes 2024-03-05 00:00. A value of a day
			// or more rolls into later dates: 25:00 on 2024-03-05 gives 2024-03-06 01:00.
			set { InPorted = (InPorted ?? DateTime.Today).Date.Add(value ?? new TimeSpan()); } 
		}

		/// <summary>
		/// Time-of-day view of OutPorted, with the same rules as InPortedTime.
		/// </summary>
		public TimeSpan? OutPortedTime
		{
			get { return OutPorted == null ? (TimeSpan?)null : OutPorted.Value.TimeOfDay; }
			// The date part is kept, or today is used when OutPorted is null. A null value sets
			// midnight rather than clearing OutPorted.
			set { OutPorted = (OutPorted ?? DateTime.Today).Date.Add(value ?? new TimeSpan()); }
		}
		#endregion

		/// <summary>Class which holds the names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name AssignedToCustomer</summary>
			public static readonly string AssignedToCustomer = "AssignedToCustomer";
			/// <summary>Member name ReservedToCustomer</summary>
			public static readonly string ReservedToCustomer = "ReservedToCustomer";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class NumberEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public NumberEntityStaticMetaData()
			{
				SetEntityCoreInfo("NumberEntity", InheritanceHierarchyType.None, false, (int)CloudDAL.Adapter54.EntityType.NumberEntity, typeof(NumberEntity), typeof(CloudDAL.Adapter54.FactoryClasses.NumberEntityFactory), false);
				// The assigned link maps AssignedToCustomerId to the customer and names
				// AssignedNumbers as the reverse side on CustomerEntity.
				AddNavigatorMetaData<NumberEntity, CloudDAL.Adapter54.EntityClasses.CustomerEntity>("AssignedToCustomer", "AssignedNumbers", (a, b) => a._assignedToCustomer = b, a => a._assignedToCustomer, (a, b) => a.AssignedToCustomer = b, CloudDAL.Adapter54.RelationClasses.StaticNumberRelations.CustomerEntityUsingAssignedToCustomerIdStatic, () => new CloudDAL.Adapter54.RelationClasses.NumberRelations().CustomerEntityUsingAssignedToCustomerId, null, new int[] { (int)NumberFieldIndex.AssignedToCustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
				// The reserved link uses ReservedToCustomerId and the reverse ReservedNumbers, so
				// both relations to the same customer type stay distinct.
				AddNavigatorMetaData<NumberEntity, CloudDAL.Adapter54.EntityClasses.CustomerEntity>("ReservedToCustomer", "ReservedNumbers", (a, b) => a._reservedToCustomer = b, a => a._reservedToCustomer, (a, b) => a.ReservedToCustomer = b, CloudDAL.Adapter54.RelationClasses.StaticNumberRelations.CustomerEntityUsingReservedToCustomerIdStatic, () => new CloudDAL.Adapter54.RelationClasses.NumberRelations().CustomerEntityUsingReservedToCustomerId, null, new int[] { (int)NumberFieldIndex.ReservedToCustomerId }, null, true, (int)CloudDAL.Adapter54.EntityType.CustomerEntity);
			}
		}
	}
}
