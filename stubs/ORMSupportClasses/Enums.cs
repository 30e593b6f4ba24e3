// Stand-in for the ORM runtime that src/ is written for (no registry serves it). Written from the
// project's own calls; it is not that runtime.
using System;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>The kind of inheritance hierarchy an entity is in. The model has none.</summary>
	public enum InheritanceHierarchyType
	{
		/// <summary>Not in a hierarchy.</summary>
		None
	}

	/// <summary>The kind of a relation, as the model states it. Nothing depends on it.</summary>
	public enum RelationType
	{
		/// <summary>1:1</summary>
		OneToOne,
		/// <summary>1:n</summary>
		OneToMany,
		/// <summary>m:1</summary>
		ManyToOne
	}

	/// <summary>The join hint of a dynamic relation.</summary>
	public enum JoinHint
	{
		/// <summary>No hint.</summary>
		None
	}

	/// <summary>Names the entity type a collection navigator contains.</summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class TypeContainedAttribute : Attribute
	{
		/// <summary>CTor</summary>
		/// <param name="typeContainedInCollection">The type of the entities in the collection.</param>
		public TypeContainedAttribute(Type typeContainedInCollection)
		{
			this.TypeContainedInCollection = typeContainedInCollection;
		}

		/// <summary>The type of the entities in the collection.</summary>
		public Type TypeContainedInCollection { get; }
	}

	/// <summary>A derived table that a dynamic relation can join.</summary>
	public class DerivedTableDefinition
	{
	}

	/// <summary>Custom function mappings handed to a LINQ query.</summary>
	public class FunctionMappingStore
	{
	}

	/// <summary>A context entities are fetched into.</summary>
	public class Context
	{
	}
}

namespace SD.LLBLGen.Pro.ORMSupportClasses.FactoryClasses
{
	/// <summary>Keeps the namespace, which two entity files import, in existence.</summary>
	internal static class NamespaceHolder
	{
	}
}
