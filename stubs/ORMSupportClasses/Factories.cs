// Stand-in for the ORM runtime that src/ is written for (no registry serves it). Written from the
// project's own calls; it is not that runtime.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Base of every entity factory.</summary>
	[Serializable]
	public abstract class EntityFactoryCore2 : IEntityFactory2
	{
		/// <summary>CTor</summary>
		protected EntityFactoryCore2(string entityName)
		{
			this.ForEntityName = entityName;
		}

		/// <summary>The name of the entity the factory creates.</summary>
		public string ForEntityName { get; }

		/// <summary>Creates a new entity with the fields of its type.</summary>
		public IEntity2 Create()
		{
			return CreateImpl(CreateFields());
		}

		/// <summary>Creates the entity with the fields given; every concrete factory overrides it.</summary>
		protected virtual IEntity2 CreateImpl(IEntityFields2 fields)
		{
			throw new NotSupportedException("The factory for " + this.ForEntityName + " does not create entities.");
		}

		/// <summary>Creates the fields of the entity.</summary>
		public abstract IEntityFields2 CreateFields();
		/// <summary>Creates an entity from its entity type value.</summary>
		public abstract IEntity2 CreateEntityFromEntityTypeValue(int entityTypeValue);
		/// <summary>Creates the relations of the entity's hierarchy.</summary>
		public abstract IRelationCollection CreateHierarchyRelations(string objectAlias);
		/// <summary>The factory to use for the values read.</summary>
		public abstract IEntityFactory2 GetEntityFactory(object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity);
		/// <summary>The filter that selects the entity's type in its hierarchy.</summary>
		public abstract IPredicateExpression GetEntityTypeFilter(bool negate, string objectAlias);
		/// <summary>Creates an empty collection for the entity.</summary>
		public abstract IEntityCollection2 CreateEntityCollection();

		/// <summary>Creates the fields of the entity and its subtypes; outside a hierarchy, the entity's own fields.</summary>
		public virtual IEntityFields2 CreateHierarchyFields()
		{
			return CreateFields();
		}
	}

	/// <summary>Hands out one factory instance per factory type.</summary>
	public static class EntityFactoryCache2
	{
		private static readonly ConcurrentDictionary<Type, IEntityFactory2> _factoryPerType = new ConcurrentDictionary<Type, IEntityFactory2>();

		/// <summary>The one instance of the factory type given.</summary>
		public static IEntityFactory2 GetEntityFactory(Type factoryType)
		{
			return _factoryPerType.GetOrAdd(factoryType, t => (IEntityFactory2)Activator.CreateInstance(t));
		}
	}

	/// <summary>Creates elements of the model: factories, dynamic relations, the inheritance info provider.</summary>
	public abstract class ElementCreatorBase
	{
		/// <summary>The inheritance info provider of the model.</summary>
		public abstract IInheritanceInfoProvider ObtainInheritanceInfoProviderInstance();
		/// <summary>Creates a dynamic relation.</summary>
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand);
		/// <summary>Creates a dynamic relation.</summary>
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause);
		/// <summary>Creates a dynamic relation.</summary>
		public abstract IDynamicRelation CreateDynamicRelation(IEntityFieldCore leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, string aliasLeftOperand, IPredicate onClause);
		/// <summary>Creates a dynamic relation.</summary>
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, string rightOperandEntityName, string aliasRightOperand, IPredicate onClause);
		/// <summary>Creates a dynamic relation.</summary>
		public abstract IDynamicRelation CreateDynamicRelation(string leftOperandEntityName, JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause);
		/// <summary>Creates a dynamic relation.</summary>
		public abstract IDynamicRelation CreateDynamicRelation(IEntityFieldCore leftOperand, JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause);
		/// <summary>The factory of the entity type value given.</summary>
		protected abstract IEntityFactoryCore GetFactoryImpl(int entityTypeValue);
		/// <summary>The factory of the entity type given.</summary>
		protected abstract IEntityFactoryCore GetFactoryImpl(Type typeOfEntity);
	}

	/// <summary>Helper methods.</summary>
	public static class ExtensionMethods
	{
		/// <summary>The value under the key, or the default of the value type when the key is absent.</summary>
		public static TValue GetValue<TKey, TValue>(this IDictionary<TKey, TValue> source, TKey key)
		{
			TValue value;
			source.TryGetValue(key, out value);
			return value;
		}
	}
}
