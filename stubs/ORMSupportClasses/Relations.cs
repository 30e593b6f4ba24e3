// Stand-in for the ORM runtime that src/ is written for (no registry serves it). Written from the
// project's own calls; it is not that runtime.
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Base of the relation classes of the entities.</summary>
	public class RelationFactory
	{
	}

	/// <summary>A relation between two entities over one field pair: the primary key side field first, the foreign key side field second.</summary>
	internal class EntityRelation : IEntityRelation
	{
		internal EntityRelation(RelationType typeOfRelation, string mappedFieldName, bool startEntityIsPkSide, EntityField2 pkSideField, EntityField2 fkSideField)
		{
			this.TypeOfRelation = typeOfRelation;
			this.MappedFieldName = mappedFieldName;
			this.StartEntityIsPkSide = startEntityIsPkSide;
			this.PkSideField = pkSideField;
			this.FkSideField = fkSideField;
		}

		public RelationType TypeOfRelation { get; }
		public string MappedFieldName { get; }
		public bool StartEntityIsPkSide { get; }
		public EntityField2 PkSideField { get; }
		public EntityField2 FkSideField { get; }
	}

	/// <summary>A collection of relations.</summary>
	internal class RelationCollection : List<IEntityRelation>, IRelationCollection
	{
	}

	/// <summary>A prefetch path element for one navigator.</summary>
	internal class PrefetchPathElement2 : IPrefetchPathElement2
	{
		internal PrefetchPathElement2(string propertyName, IEntityRelation relation, IEntityCollection2 retrievalCollection, int toFetchEntityType)
		{
			this.PropertyName = propertyName;
			this.Relation = relation;
			this.RetrievalCollection = retrievalCollection;
			this.ToFetchEntityType = toFetchEntityType;
		}

		public string PropertyName { get; }
		public IEntityRelation Relation { get; }
		public IEntityCollection2 RetrievalCollection { get; }
		public int ToFetchEntityType { get; }
	}

	/// <summary>A join with a derived table, a field or an entity as operands.</summary>
	public abstract class DynamicRelationBase : IDynamicRelation
	{
		/// <summary>The join hint.</summary>
		public JoinHint JoinType { get; private set; }
		/// <summary>The alias of the left operand.</summary>
		public string AliasLeftOperand { get; private set; }
		/// <summary>The alias of the right operand.</summary>
		public string AliasRightOperand { get; private set; }
		/// <summary>The ON clause.</summary>
		public IPredicate OnClause { get; private set; }
		/// <summary>The left operand: a derived table, a field or an entity.</summary>
		public object LeftOperand { get; private set; }
		/// <summary>The right operand: a derived table or an entity, or null.</summary>
		public object RightOperand { get; private set; }

		/// <summary>Keeps the join hint, aliases, ON clause and operands.</summary>
		protected void InitClass(JoinHint joinType, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause, object leftOperand, object rightOperand)
		{
			this.JoinType = joinType;
			this.AliasLeftOperand = aliasLeftOperand;
			this.AliasRightOperand = aliasRightOperand;
			this.OnClause = onClause;
			this.LeftOperand = leftOperand;
			this.RightOperand = rightOperand;
		}

		/// <summary>The inheritance info provider of the model.</summary>
		protected abstract IInheritanceInfoProvider GetInheritanceProvider();
	}
}
