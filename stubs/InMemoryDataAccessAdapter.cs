// Stands in for the database adapter that a caller hands to LinqMetaData; that adapter and its
// database are not part of this project. Part of the ORM runtime stand-in; src/ never names it.
using System;
using System.Collections.Generic;
using System.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.QuerySpec;

namespace StandIn
{
	/// <summary>An adapter that keeps saved entities in memory and fetches them by entity type and filter.</summary>
	public class InMemoryDataAccessAdapter : IDataAccessAdapter
	{
		private readonly Dictionary<string, List<KeyValuePair<EntityBase2, object[]>>> _rowsPerEntityName = new Dictionary<string, List<KeyValuePair<EntityBase2, object[]>>>();

		/// <summary>Stores the entity's current values, replacing what an earlier save of the same entity stored, and marks it saved.</summary>
		public bool SaveEntity(IEntity2 entityToSave)
		{
			EntityBase2 entity = (EntityBase2)entityToSave;
			List<KeyValuePair<EntityBase2, object[]>> rows;
			if(!_rowsPerEntityName.TryGetValue(entity.EntityName, out rows))
			{
				rows = new List<KeyValuePair<EntityBase2, object[]>>();
				_rowsPerEntityName.Add(entity.EntityName, rows);
			}
			object[] values = Enumerable.Range(0, entity.Fields.Count).Select(entity.Fields.GetCurrentValue).ToArray();
			rows.RemoveAll(r => ReferenceEquals(r.Key, entity));
			rows.Add(new KeyValuePair<EntityBase2, object[]>(entity, values));
			entity.AcceptChanges();
			return true;
		}

		/// <summary>Fills the collection with the entities of its type that the bucket's filter selects; all of them when the bucket is null.</summary>
		public void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket)
		{
			FetchEntityCollection(collectionToFill, filterBucket?.PredicateExpression);
		}

		/// <summary>Fills the collection with the entities of its type that the filter selects; all of them when the filter is null.</summary>
		public void FetchEntityCollection(IEntityCollection2 collectionToFill, IPredicate filter)
		{
			IEntityFactory2 factory = collectionToFill.EntityFactoryToUse;
			List<KeyValuePair<EntityBase2, object[]>> rows;
			if(!_rowsPerEntityName.TryGetValue(factory.ForEntityName, out rows))
			{
				return;
			}
			foreach(object[] values in rows.Select(r => r.Value))
			{
				IEntity2 entity = factory.Create();
				for(int i = 0; i < values.Length; i++)
				{
					entity.Fields[i].CurrentValue = values[i];
				}
				((EntityBase2)entity).AcceptChanges();
				if(Matches(filter, entity))
				{
					collectionToFill.Add(entity);
				}
			}
		}

		/// <summary>Fetches the entities the query selects.</summary>
		public List<TEntity> FetchQuery<TEntity>(EntityQuery<TEntity> query)
		{
			IEntityCollection2 collection = query.EntityFactory.CreateEntityCollection();
			FetchEntityCollection(collection, (IPredicate)null);
			return collection.Cast<TEntity>().ToList();
		}

		/// <summary>True when the entity's current values satisfy the filter; predicates in an expression are joined with AND.</summary>
		private static bool Matches(IPredicate filter, IEntity2 entity)
		{
			switch(filter)
			{
				case null:
					return true;
				case IPredicateExpression expression:
					return expression.All(p => Matches(p, entity));
				case FieldCompareValuePredicate compare:
					EntityField2 field = entity.Fields[compare.Field.Name];
					bool equal = !(field is null) && field.ContainingObjectName == compare.Field.ContainingObjectName && ValuesEqual(field.CurrentValue, compare.Value);
					return equal != compare.Negate;
				default:
					throw new NotSupportedException(filter.GetType().Name + " is not evaluated in memory.");
			}
		}

		/// <summary>Null equals only null; numbers of different types are compared by value; other values by Equals.</summary>
		private static bool ValuesEqual(object current, object value)
		{
			if(current == null || value == null)
			{
				return current == null && value == null;
			}
			if(IsNumber(current) && IsNumber(value))
			{
				return Convert.ToDouble(current) == Convert.ToDouble(value);
			}
			return current.Equals(value);
		}

		private static bool IsNumber(object value)
		{
			TypeCode code = Type.GetTypeCode(value.GetType());
			return code >= TypeCode.SByte && code <= TypeCode.Decimal;
		}
	}
}
