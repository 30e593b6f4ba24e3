// Stand-in for the ORM runtime that src/ is written for (no registry serves it). Written from the
// project's own calls; it is not that runtime.
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace SD.LLBLGen.Pro.QuerySpec
{
	/// <summary>A query for the entities of type TEntity, run by an adapter.</summary>
	public class EntityQuery<TEntity>
	{
		internal EntityQuery(IEntityFactory2 entityFactory)
		{
			this.EntityFactory = entityFactory;
		}

		/// <summary>The factory of the entities the query fetches.</summary>
		internal IEntityFactory2 EntityFactory { get; }
	}
}

namespace SD.LLBLGen.Pro.QuerySpec.AdapterSpecific
{
	/// <summary>Base of a query factory.</summary>
	public abstract class QueryFactoryBase2
	{
		/// <summary>Creates a query for the entities of type TEntity, finding their factory through the element creator.</summary>
		protected EntityQuery<TEntity> Create<TEntity>()
		{
			return new EntityQuery<TEntity>(((IElementCreator2)CreateElementCreator()).GetFactory(typeof(TEntity)));
		}

		/// <summary>Creates the element creator of the model.</summary>
		protected abstract IElementCreatorCore CreateElementCreator();
	}
}
