using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.FactoryClasses
{
	/// <summary>
	/// Creational interface. Creates objects of requested type, using the correct factory.
	/// </summary>
	public class ElementCreator : ElementCreatorBase, IElementCreator2
	{
		/// <summary>
		/// Gets an instance of the requested entity factory.
		/// </summary>
		/// <param name="entityTypeValue">Type of the entity type value.</param>
		public IEntityFactory2 GetFactory(int entityTypeValue)
		{
			// The int is cast straight to EntityType without a range check, so an unknown value
			// comes back as null from the default branch of the switch rather than throwing.
			return (IEntityFactory2)GetFactoryImpl(entityTypeValue);
		}


		/// <summary>
		/// Factory method to produce an instance of type IEntityFactory2 for type model type instance typeOfEntity
		/// </summary>
		/// <param name="typeOfEntity">Type of the entity.</param>
		public IEntityFactory2 GetFactory(Type typeOfEntity) 
		{
			// Resolves against the factories registered at startup, so the same factory instance
			// is returned on every call for a given type, and null for a type that was not
			// registered.
			return (IEntityFactory2)GetFactoryImpl(typeOfEntity);
		}

		/// <summary>
		/// Creates an IEntityFields object which is bound to objects created by the factory of the current element type
		/// which contains numberOfFields amount of IEntityField objects for field definition
		/// </summary>
		/// <param name="numberOfFields">The number of fields.</param>
		public IEntityFields2 CreateResultsetFields(int numberOfFields)
		{
			// The returned field set is empty beyond its size; the caller fills each of the
			// numberOfFields slots, indexed from zero to numberOfFields minus one.
			return new HelperClasses.ResultsetFields(numberOfFields);
		}


		/// <summary>
		/// Produces an instance of an InheritanceInfoProvider for the underlying typed lists framework.
		/// </summary>
		/// <returns>Inheritance info provider for the underlying typed lists framework</returns>
		public override IInheritanceInfoProvider ObtainInheritanceInfoProviderInstance()
		{
			// A single shared provider instance is returned rather than a new one per call.
			return HelperClasses.ModelInfoProviderSingleton.GetInstance();
		}

		/// <summary>
		/// Produces an instance of an DynamicRelation object using the single parameter constructor.
		/// </summary>
		/// <param name="leftOperand">A source that's joined against.</param>
		/// <returns>An instance implementing the 'IDynamicRelation' interface.</returns>
		public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand)
		{
			return new CloudDAL.Adapter54.RelationClasses.DynamicRelation(leftOperand);
		}

		/// <summary>
		/// Produces an instance of an DynamicRelation object using a parameterized constructor.
		/// </summary>
		/// <param name="leftOperand">The left operand in the relation.</param>
		/// <param name="joinType">Join type of this join.</param>
		/// <param name="rightOperand">The right operand in the relation.</param>
		/// <param name="onClause">The predicate expression to join on.</param>
		/// <returns>An instance implementing the 'IDynamicRelation' interface.</returns>
		public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause)
		{
			return new CloudDAL.Adapter54.RelationClasses.DynamicRelation(leftOperand, joinType, rightOperand, onClause);
		}

		/// <summary>
		/// Produces an instance of an DynamicRelation object using a parameterized constructor.
		/// </summary>
		/// <param name="leftOperand">The left operand in the relation - field based version of this ctor.</param>
		/// <param name="joinType">Join type of this join.</param>
		/// <param name="rightOperand">The right operand in the relation.</param>
		/// <param name="aliasLeftOperand">The alias of the left operand.</param>
		/// <param name="onClause">The predicate expression to join on.</param>
		/// <returns>An instance implementing the 'IDynamicRelation' interface.</returns>
		public override IDynamicRelation CreateDynamicRelation(IEntityFieldCore leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, string aliasLeftOperand, IPredicate onClause)
		{
			return new CloudDAL.Adapter54.RelationClasses.DynamicRelation(leftOperand, joinType, rightOperand, aliasLeftOperand, onClause);
		}

		/// <summary>
		/// Produces an instance of an DynamicRelation object using a parameterized constructor.
		/// </summary>
		/// <param name="leftOperand">The left operand in the relation.</param>
		/// <param name="joinType">Join type of this join.</param>
		/// <param name="rightOperandEntityName">The target entity name for realizing the right operand instance.</param>
		/// <param name="aliasRightOperand">The alias of the right operand.</param>
		/// <param name="onClause">The predicate expression to join on.</param>
		/// <returns>An instance implementing the 'IDynamicRelation' interface.</returns>
		/// <remarks>Slower than the ctor with explicit TargetDerivedTable instance!</remarks>
		public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, string rightOperandEntityName, string aliasRightOperand, IPredicate onClause)
		{
			// The name is matched case-sensitively against EntityType member names; an unknown
			// name, null or an empty string makes Enum.Parse throw before any relation is built. A
			// numeric string is also accepted by Enum.Parse and is cast even when no member has
			// that value.
			return new CloudDAL.Adapter54.RelationClasses.DynamicRelation(leftOperand, joinType, (EntityType)Enum.Parse(typeof(EntityType), rightOperandEntityName, false), aliasRightOperand, onClause);
		}

		/// <summary>
		/// Produces an instance of an DynamicRelation object using a parameterized constructor.
		/// </summary>
		/// <param name="leftOperandEntityName">The target entity name for realizing the left operand instance.</param>
		/// <param name="joinType">Join type of this join.</param>
		/// <param name="rightOperandEntityName">The target entity name for realizing the right operand instance.</param>
		/// <param name="aliasLeftOperand">The alias of the left operand.</param>
		/// <param name="aliasRightOperand">The alias of the right operand.</param>
		/// <param name="onClause">The predicate expression to join on.</param>
		/// <returns>An instance implementing the 'IDynamicRelation' interface.</returns>
		/// <remarks>Slower than the ctor with explicit TargetDerivedTable instances!</remarks>
		public override IDynamicRelation CreateDynamicRelation(string leftOperandEntityName, JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause)
		{
			// Both names go through the same case-sensitive parse; the left name is parsed first,
			// so when both are invalid the exception reports the left one.
			return new CloudDAL.Adapter54.RelationClasses.DynamicRelation((EntityType)Enum.Parse(typeof(EntityType), leftOperandEntityName, false), joinType, (EntityType)Enum.Parse(typeof(EntityType), rightOperandEntityName, false), aliasLeftOperand, aliasRightOperand, onClause);
		}

		/// <summary>
		/// Produces an instance of an DynamicRelation object using a parameterized constructor.
		/// </summary>
		/// <param name="leftOperand">The left operand in the relation - field based version of this ctor.</param>
		/// <param name="joinType">Join type of this join.</param>
		/// <param name="rightOperandEntityName">The target entity name for realizing the right operand instance.</param>
		/// <param name="aliasLeftOperand">The alias of the left operand.</param>
		/// <param name="aliasRightOperand">The alias of the right operand.</param>
		/// <param name="onClause">The predicate expression to join on.</param>
		/// <returns>An instance implementing the 'IDynamicRelation' interface.</returns>
		/// <remarks>Slower than the ctor with explicit TargetDerivedTable instance!</remarks>
		public override IDynamicRelation CreateDynamicRelation(IEntityFieldCore leftOperand, JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause)
		{
			// Only the right operand is given by name; the left operand is an existing field and
			// is passed through unchanged, with its alias supplied separately.
			return new CloudDAL.Adapter54.RelationClasses.DynamicRelation(leftOperand, joinType, (EntityType)Enum.Parse(typeof(EntityType), rightOperandEntityName, false), aliasLeftOperand, aliasRightOperand, onClause);
		}

		/// <summary>
		/// Gets an instance of the requested entity factory impl.
		/// </summary>
		/// <param name="entityTypeValue">Type of the entity type value.</param>
		protected override IEntityFactoryCore GetFactoryImpl(int entityTypeValue)
		{
			// Creates a new factory per call rather than reusing a cached one, and yields null for
			// an int that names no EntityType member.
			return EntityFactoryFactory.GetFactory((EntityType)entityTypeValue);
		}

		/// <summary>
		/// Gets an instance of the requested entity factory impl. The created factory is reused.
		/// </summary>
		/// <param name="typeOfEntity">Type of the entity.</param>
		protected override IEntityFactoryCore GetFactoryImpl(Type typeOfEntity)
		{
			// Reuses the instance held in the static map, so callers must not hold per-call state
			// on the returned factory.
			return EntityFactoryFactory.GetFactory(typeOfEntity);
		}
	}
}
