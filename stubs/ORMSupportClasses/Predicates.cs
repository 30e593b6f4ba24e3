// Stand-in for the ORM runtime that src/ is written for (no registry serves it). Written from the
// project's own calls; it is not that runtime.
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Predicates joined with AND.</summary>
	public class PredicateExpression : IPredicateExpression
	{
		private readonly List<IPredicate> _predicates = new List<IPredicate>();

		/// <summary>Adds a predicate with AND.</summary>
		public IPredicateExpression Add(IPredicate predicate)
		{
			_predicates.Add(predicate);
			return this;
		}

		/// <summary>The predicates, in the order they were added.</summary>
		public IEnumerator<IPredicate> GetEnumerator() { return _predicates.GetEnumerator(); }

		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	/// <summary>Compares a field's value with a value: equal, or not equal when negated.</summary>
	public class FieldCompareValuePredicate : IPredicate
	{
		/// <summary>CTor</summary>
		public FieldCompareValuePredicate(EntityField2 field, object value, bool negate)
		{
			this.Field = field;
			this.Value = value;
			this.Negate = negate;
		}

		/// <summary>The field compared.</summary>
		public EntityField2 Field { get; }
		/// <summary>The value compared with.</summary>
		public object Value { get; }
		/// <summary>True for not equal.</summary>
		public bool Negate { get; }
	}

	/// <summary>A filter for fetching related entities.</summary>
	internal class RelationPredicateBucket : IRelationPredicateBucket
	{
		/// <summary>The filter.</summary>
		public IPredicateExpression PredicateExpression { get; } = new PredicateExpression();
	}
}
