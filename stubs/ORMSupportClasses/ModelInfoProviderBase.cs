// Stand-in for the ORM runtime that src/ is written for (no registry serves it). Written from the
// project's own calls; it is not that runtime.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Keeps the field metadata the model registers and builds fields, field sets and relations from it. The model has no inheritance hierarchies.</summary>
	public abstract class ModelInfoProviderBase : IInheritanceInfoProvider, IFieldInfoProvider
	{
		private Dictionary<Type, string> _elementNamePerFieldIndexEnum;
		private Dictionary<string, List<EntityField2>> _registeredFieldsPerElement;
		private Dictionary<string, EntityField2[]> _fieldsPerElement;

		/// <summary>CTor</summary>
		protected ModelInfoProviderBase()
		{
		}

		/// <summary>Prepares the structures that registration writes into.</summary>
		protected void InitClass()
		{
			_elementNamePerFieldIndexEnum = new Dictionary<Type, string>();
			_registeredFieldsPerElement = new Dictionary<string, List<EntityField2>>();
			_fieldsPerElement = new Dictionary<string, EntityField2[]>();
		}

		/// <summary>Ties a field index enum to the element whose fields it indexes.</summary>
		protected void AddFieldIndexEnumForElementName(Type fieldIndexEnumType, string elementName)
		{
			_elementNamePerFieldIndexEnum[fieldIndexEnumType] = elementName;
		}

		/// <summary>Registers a field of an element.</summary>
		protected void AddElementFieldInfo(string elementName, string fieldName, Type dataType, bool isPrimaryKey, bool isForeignKey, bool isReadOnly, bool isNullable, int fieldIndex, int maxLength, int scale, int precision)
		{
			List<EntityField2> fields;
			if(!_registeredFieldsPerElement.TryGetValue(elementName, out fields))
			{
				fields = new List<EntityField2>();
				_registeredFieldsPerElement.Add(elementName, fields);
			}
			fields.Add(new EntityField2(elementName, fieldName, dataType, isPrimaryKey, isForeignKey, isReadOnly, isNullable, fieldIndex, maxLength, scale, precision));
		}

		/// <summary>Builds each element's fields in index order from what was registered.</summary>
		protected void BuildInternalStructures()
		{
			foreach(KeyValuePair<string, List<EntityField2>> pair in _registeredFieldsPerElement)
			{
				_fieldsPerElement[pair.Key] = pair.Value.OrderBy(f => f.FieldIndex).ToArray();
			}
		}

		/// <summary>Creates the field that the field index enum value names.</summary>
		public EntityField2 CreateField2(Enum fieldIndex)
		{
			return _fieldsPerElement[_elementNamePerFieldIndexEnum[fieldIndex.GetType()]][Convert.ToInt32(fieldIndex)].Clone();
		}

		/// <summary>Creates a new field set of the entity, values unset.</summary>
		public IEntityFields2 GetEntityFields(string entityName)
		{
			return new EntityFields2(_fieldsPerElement[entityName], this, null);
		}

		/// <summary>Creates a relation over one field pair: the primary key side field first, the foreign key side field second.</summary>
		public IEntityRelation CreateRelation<TField>(RelationType relationType, string mappedFieldName, bool startEntityIsPkSide, params TField[] fields)
		{
			return new EntityRelation(relationType, mappedFieldName, startEntityIsPkSide, (EntityField2)(object)fields[0], (EntityField2)(object)fields[1]);
		}

		/// <summary>The relations of the entity's hierarchy: none.</summary>
		public IRelationCollection GetHierarchyRelations(string entityName, string objectAlias)
		{
			return new RelationCollection();
		}

		/// <summary>The factory of a subtype: none.</summary>
		public IEntityFactoryCore GetEntityFactory(string entityName, object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			return null;
		}

		/// <summary>The filter that selects the entity's type in its hierarchy: none.</summary>
		public IPredicateExpression GetEntityTypeFilter(string entityName, string objectAlias, bool negate)
		{
			return null;
		}

		/// <summary>The fields of the entity and its subtypes: the entity's own fields.</summary>
		public IEntityFieldCore[] GetHierarchyFields(string entityName)
		{
			return _fieldsPerElement[entityName];
		}
	}
}
