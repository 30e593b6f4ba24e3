using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Non generic version of the entity collection class. Using this class directly is not recommended, but is provided for compatibility with the .NET languages which do not support generics.</summary>
	[Serializable]
	public class EntityCollection : EntityCollectionNonGeneric
	{
		/// <summary>CTor. Using this constructor is not recommended, but is provided for compatibility with the .NET languages which do not support generics.</summary>
		public EntityCollection() : base()
		{
		}

		/// <summary>CTor. Using this constructor is not recommended, but is provided for compatibility with the .NET languages which do not support generics.</summary>
		/// <param name="entityFactoryToUse">the factory to use</param>
		public EntityCollection(IEntityFactory2 entityFactoryToUse) : base(entityFactoryToUse)
		{
		}

		/// <summary>CTor Deserialization</summary>
		protected EntityCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>Typed collection class. Used by the framework to produce typed collections based on the entity passed in via TEntity. </summary>
	/// <typeparam name="TEntity">The type of the entity this collection will contain.</typeparam>
	[Serializable]
	public class EntityCollection<TEntity> : EntityCollectionBase2<TEntity>
		where TEntity:EntityBase2, IEntity2
	{
		/// <summary>CTor</summary>
		public EntityCollection() : base((IEntityFactory2)null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">Factory to use to create new entity objects when adding new entities to this collection.</param>
		public EntityCollection(IEntityFactory2 entityFactoryToUse) : base(entityFactoryToUse)
		{
		}
		
		/// <summary>CTor</summary>
		/// <param name = "initialContents">Initial contents of the collection.</param>
		public EntityCollection(IEnumerable<TEntity> initialContents) : base(initialContents)
		{
		}

		/// <summary>CTor Deserialization</summary>
		protected EntityCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
