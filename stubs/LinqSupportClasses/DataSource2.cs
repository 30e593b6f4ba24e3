// Stand-in for the ORM runtime that src/ is written for (no registry serves it). Written from the
// project's own calls; it is not that runtime.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace SD.LLBLGen.Pro.LinqSupportClasses
{
	/// <summary>LINQ metadata of a model.</summary>
	public interface ILinqMetaData
	{
	}

	/// <summary>A queryable over the entities of one type.</summary>
	public interface IDataSource : IQueryable
	{
	}

	/// <summary>A queryable over the entities of type TEntity. Running it fetches those entities through the adapter it was built with and applies the query to them in memory.</summary>
	public class DataSource2<TEntity> : IOrderedQueryable<TEntity>, IDataSource
	{
		private readonly IDataAccessAdapter _adapterToUse;
		private readonly IElementCreator2 _elementCreator;

		/// <summary>CTor</summary>
		public DataSource2(IDataAccessAdapter adapterToUse, IElementCreator2 elementCreator, FunctionMappingStore customFunctionMappings, Context contextToUse)
		{
			_adapterToUse = adapterToUse;
			_elementCreator = elementCreator;
			this.Expression = Expression.Constant(this);
			this.Provider = new DataSourceQueryProvider(this, FetchAll);
		}

		/// <summary>The element type.</summary>
		public Type ElementType { get { return typeof(TEntity); } }
		/// <summary>The expression: this data source.</summary>
		public Expression Expression { get; }
		/// <summary>The provider that runs queries over this data source.</summary>
		public IQueryProvider Provider { get; }

		/// <summary>Runs the query.</summary>
		public IEnumerator<TEntity> GetEnumerator() { return this.Provider.Execute<IEnumerable<TEntity>>(this.Expression).GetEnumerator(); }

		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

		/// <summary>Fetches every entity of type TEntity through the adapter.</summary>
		private IQueryable FetchAll()
		{
			IEntityCollection2 collection = _elementCreator.GetFactory(typeof(TEntity)).CreateEntityCollection();
			_adapterToUse.FetchEntityCollection(collection, null);
			return collection.Cast<TEntity>().ToList().AsQueryable();
		}
	}

	/// <summary>Runs queries whose root is a data source: the root is replaced by the fetched entities and the query runs in memory.</summary>
	internal sealed class DataSourceQueryProvider : IQueryProvider
	{
		private readonly object _root;
		private readonly Func<IQueryable> _fetchAll;

		internal DataSourceQueryProvider(object root, Func<IQueryable> fetchAll)
		{
			_root = root;
			_fetchAll = fetchAll;
		}

		public IQueryable<TElement> CreateQuery<TElement>(Expression expression) { return new DataSourceQuery<TElement>(this, expression); }

		public IQueryable CreateQuery(Expression expression)
		{
			Type elementType = expression.Type.GetGenericArguments()[0];
			return (IQueryable)Activator.CreateInstance(typeof(DataSourceQuery<>).MakeGenericType(elementType), this, expression);
		}

		public TResult Execute<TResult>(Expression expression) { return (TResult)Execute(expression); }

		public object Execute(Expression expression)
		{
			Expression inMemory = new RootReplacer(_root, _fetchAll()).Visit(expression);
			return Expression.Lambda<Func<object>>(Expression.Convert(inMemory, typeof(object))).Compile()();
		}

		/// <summary>Replaces the data source constant by the fetched entities.</summary>
		private sealed class RootReplacer : ExpressionVisitor
		{
			private readonly object _root;
			private readonly IQueryable _entities;

			internal RootReplacer(object root, IQueryable entities)
			{
				_root = root;
				_entities = entities;
			}

			protected override Expression VisitConstant(ConstantExpression node)
			{
				return ReferenceEquals(node.Value, _root) ? Expression.Constant(_entities) : node;
			}
		}
	}

	/// <summary>A query composed over a data source.</summary>
	internal sealed class DataSourceQuery<TElement> : IOrderedQueryable<TElement>
	{
		internal DataSourceQuery(DataSourceQueryProvider provider, Expression expression)
		{
			this.Provider = provider;
			this.Expression = expression;
		}

		public Type ElementType { get { return typeof(TElement); } }
		public Expression Expression { get; }
		public IQueryProvider Provider { get; }

		public IEnumerator<TElement> GetEnumerator() { return this.Provider.Execute<IEnumerable<TElement>>(this.Expression).GetEnumerator(); }

		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
}
