// Stand-in for the ORM runtime that src/ is written for (no registry serves it). Written from the
// project's own calls; it is not that runtime.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>An entity.</summary>
	public interface IEntity2
	{
		/// <summary>The entity's fields with their values.</summary>
		IEntityFields2 Fields { get; }
		/// <summary>True while the entity has not been saved or fetched.</summary>
		bool IsNew { get; }
		/// <summary>True when a field value was set since the entity was created, saved or fetched.</summary>
		bool IsDirty { get; }
	}

	/// <summary>The fields of an entity or a resultset.</summary>
	public interface IEntityFields2
	{
		/// <summary>The number of field slots.</summary>
		int Count { get; }
		/// <summary>The field at the index given.</summary>
		EntityField2 this[int index] { get; }
		/// <summary>The field with the name given, or null.</summary>
		EntityField2 this[string name] { get; }
		/// <summary>True when a field value was set since the fields were created, saved or fetched.</summary>
		bool IsDirty { get; }
		/// <summary>The current value of the field at the index given.</summary>
		object GetCurrentValue(int fieldIndex);
	}

	/// <summary>A field.</summary>
	public interface IEntityFieldCore
	{
	}

	/// <summary>A validator for an entity.</summary>
	public interface IValidator
	{
	}

	/// <summary>A relation between two entities over one field pair.</summary>
	public interface IEntityRelation
	{
		/// <summary>The kind of relation the model states.</summary>
		RelationType TypeOfRelation { get; }
		/// <summary>The name of the navigator on the start entity.</summary>
		string MappedFieldName { get; }
		/// <summary>True when the start entity holds the primary key side.</summary>
		bool StartEntityIsPkSide { get; }
		/// <summary>The field on the primary key side.</summary>
		EntityField2 PkSideField { get; }
		/// <summary>The field on the foreign key side.</summary>
		EntityField2 FkSideField { get; }
	}

	/// <summary>A filter with the relations it needs.</summary>
	public interface IRelationPredicateBucket
	{
		/// <summary>The filter.</summary>
		IPredicateExpression PredicateExpression { get; }
	}

	/// <summary>A prefetch path element for one navigator.</summary>
	public interface IPrefetchPathElement2
	{
		/// <summary>The navigator the element fetches.</summary>
		string PropertyName { get; }
		/// <summary>The relation the element fetches over.</summary>
		IEntityRelation Relation { get; }
		/// <summary>The collection the related entities are fetched into.</summary>
		IEntityCollection2 RetrievalCollection { get; }
		/// <summary>The entity type value of the related entity.</summary>
		int ToFetchEntityType { get; }
	}

	/// <summary>A collection of relations.</summary>
	public interface IRelationCollection : IEnumerable<IEntityRelation>
	{
	}

	/// <summary>A filter.</summary>
	public interface IPredicate
	{
	}

	/// <summary>Predicates joined with AND.</summary>
	public interface IPredicateExpression : IPredicate, IEnumerable<IPredicate>
	{
		/// <summary>Adds a predicate with AND.</summary>
		IPredicateExpression Add(IPredicate predicate);
	}

	/// <summary>An entity factory.</summary>
	public interface IEntityFactoryCore
	{
	}

	/// <summary>An entity factory.</summary>
	public interface IEntityFactory2 : IEntityFactoryCore
	{
		/// <summary>The name of the entity the factory creates.</summary>
		string ForEntityName { get; }
		/// <summary>Creates a new entity with its fields.</summary>
		IEntity2 Create();
		/// <summary>Creates an empty collection for the entity.</summary>
		IEntityCollection2 CreateEntityCollection();
	}

	/// <summary>An entity collection.</summary>
	public interface IEntityCollectionCore
	{
		/// <summary>True for a collection of an m:n navigator.</summary>
		bool IsForMN { get; set; }
	}

	/// <summary>An entity collection.</summary>
	public interface IEntityCollection2 : IEntityCollectionCore, IList
	{
		/// <summary>The factory of the entities in the collection.</summary>
		IEntityFactory2 EntityFactoryToUse { get; }
	}

	/// <summary>A dynamic relation.</summary>
	public interface IDynamicRelation
	{
	}

	/// <summary>Inheritance information of the model.</summary>
	public interface IInheritanceInfoProvider
	{
		/// <summary>The relations of the hierarchy of the entity.</summary>
		IRelationCollection GetHierarchyRelations(string entityName, string objectAlias);
		/// <summary>The factory of a subtype, chosen from the values read, or null.</summary>
		IEntityFactoryCore GetEntityFactory(string entityName, object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity);
		/// <summary>The filter that selects the entity's type in its hierarchy, or null.</summary>
		IPredicateExpression GetEntityTypeFilter(string entityName, string objectAlias, bool negate);
		/// <summary>The fields of the entity and its subtypes.</summary>
		IEntityFieldCore[] GetHierarchyFields(string entityName);
	}

	/// <summary>Field information of the model.</summary>
	public interface IFieldInfoProvider
	{
		/// <summary>Creates the field the field index enum value names.</summary>
		EntityField2 CreateField2(Enum fieldIndex);
	}

	/// <summary>Default values per type.</summary>
	public interface ITypeDefaultValue
	{
		/// <summary>The default value of the type given.</summary>
		object DefaultValue(Type defaultValueType);
	}

	/// <summary>Creates elements of the model.</summary>
	public interface IElementCreatorCore
	{
	}

	/// <summary>Creates elements of the model.</summary>
	public interface IElementCreator2 : IElementCreatorCore
	{
		/// <summary>The factory of the entity type given, or null.</summary>
		IEntityFactory2 GetFactory(Type typeOfEntity);
	}

	/// <summary>Reads and writes entities in a database.</summary>
	public interface IDataAccessAdapter
	{
		/// <summary>Fills the collection with the entities of its type that the filter selects; all of them when the filter is null.</summary>
		void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket);
	}
}
