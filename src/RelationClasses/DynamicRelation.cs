/*
 * Builds join relations whose operands are derived tables, entity fields or entity types, for use
 * in dynamic queries. Each constructor forwards to base InitClass in a fixed order: join hint,
 * left alias, right alias, on-clause, left operand, right operand. EntityType operands are first
 * turned into entity instances by GeneralEntityFactory.Create.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the dynamic relation object.</summary>
	[System.Serializable]
	public class DynamicRelation : DynamicRelationBase
	{
		/// <summary>CTor</summary>
		public DynamicRelation(DerivedTableDefinition leftOperand)
		{
			// A lone derived table with no join: hint None, no aliases, no on-clause and no right
			// operand.
			base.InitClass(JoinHint.None, string.Empty, string.Empty, null, leftOperand, null);
		}

		/// <summary>CTor</summary>
		public DynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause)
		{
			base.InitClass(joinType, string.Empty, string.Empty, onClause, leftOperand, rightOperand);
		}
		
		/// <summary>CTor</summary>
		public DynamicRelation(IEntityFieldCore leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, string aliasLeftOperand, IPredicate onClause)
		{
			// The given alias belongs to the field's side, while the derived table on the right
			// gets an empty alias.
			base.InitClass(joinType, aliasLeftOperand, string.Empty, onClause, leftOperand, rightOperand);
		}

		/// <summary>CTor</summary>
		public DynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, EntityType rightOperand, string aliasRightOperand, IPredicate onClause)
		{
			// The right EntityType becomes an entity instance here, so the base receives an entity
			// operand that can carry the alias.
			base.InitClass(joinType, string.Empty, aliasRightOperand, onClause, leftOperand, GeneralEntityFactory.Create(rightOperand));
		}
		
		/// <summary>CTor</summary>
		public DynamicRelation(EntityType leftOperand, JoinHint joinType, EntityType rightOperand, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause)
		{
			base.InitClass(joinType, aliasLeftOperand, aliasRightOperand, onClause, GeneralEntityFactory.Create(leftOperand), GeneralEntityFactory.Create(rightOperand));
		}


		/// <summary>CTor</summary>
		public DynamicRelation(IEntityFieldCore leftOperand, JoinHint joinType, EntityType rightOperand, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause)
		{
			base.InitClass(joinType, aliasLeftOperand, aliasRightOperand, onClause, leftOperand, GeneralEntityFactory.Create(rightOperand));
		}

		/// <summary>Gets the inheritance info provider instance of the project this dynamic relation object is in.</summary>
		/// <returns>inheritance info provider instance of the project this entity instance is in</returns>
		protected override IInheritanceInfoProvider GetInheritanceProvider()
		{
			// The base relation uses this provider to resolve the inheritance hierarchy of entity
			// operands.
			return Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance();
		}

	}
}
