// Stand-in for the ORM runtime that src/ is written for (no registry serves it). Written from the
// project's own calls; it is not that runtime.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A collection of entities. When it belongs to an entity's collection navigator, adding an entity sets that entity's reverse navigator to the owner, and removing it unsets it.</summary>
	[Serializable]
	public abstract class EntityCollectionBase2<TEntity> : Collection<TEntity>, IEntityCollection2
		where TEntity : EntityBase2
	{
		private EntityBase2 _containingEntity;
		private string _containingNavigatorName;

		/// <summary>CTor</summary>
		protected EntityCollectionBase2(IEntityFactory2 entityFactoryToUse)
		{
			this.EntityFactoryToUse = entityFactoryToUse;
		}

		/// <summary>CTor</summary>
		protected EntityCollectionBase2(IEnumerable<TEntity> initialContents)
		{
			foreach(TEntity entity in initialContents)
			{
				Add(entity);
			}
		}

		/// <summary>CTor, for deserialization</summary>
		protected EntityCollectionBase2(SerializationInfo info, StreamingContext context)
		{
		}

		/// <summary>The factory of the entities in the collection.</summary>
		public IEntityFactory2 EntityFactoryToUse { get; }
		/// <summary>The context of the collection.</summary>
		public Context ActiveContext { get; set; }
		/// <summary>True for a collection of an m:n navigator.</summary>
		bool IEntityCollectionCore.IsForMN { get; set; }

		/// <summary>Ties the collection to the entity that owns it; navigatorName is the navigator on the contained entities that points back to it.</summary>
		public void SetContainingEntityInfo(IEntity2 containingEntity, string navigatorName)
		{
			_containingEntity = (EntityBase2)containingEntity;
			_containingNavigatorName = navigatorName;
		}

		/// <summary>Adds the entity once and links it to the owner.</summary>
		protected override void InsertItem(int index, TEntity item)
		{
			if(Contains(item))
			{
				return;
			}
			base.InsertItem(index, item);
			item?.SetRelatedIfRegistered(_containingEntity, _containingNavigatorName);
		}

		/// <summary>Removes the entity and unlinks it from the owner.</summary>
		protected override void RemoveItem(int index)
		{
			TEntity item = this[index];
			base.RemoveItem(index);
			Unlink(item);
		}

		/// <summary>Replaces the entity and relinks.</summary>
		protected override void SetItem(int index, TEntity item)
		{
			TEntity old = this[index];
			base.SetItem(index, item);
			Unlink(old);
			item?.SetRelatedIfRegistered(_containingEntity, _containingNavigatorName);
		}

		/// <summary>Removes every entity and unlinks them from the owner.</summary>
		protected override void ClearItems()
		{
			List<TEntity> items = new List<TEntity>(this);
			base.ClearItems();
			items.ForEach(Unlink);
		}

		private void Unlink(TEntity item)
		{
			if(item != null && _containingEntity != null)
			{
				item.UnsetRelatedIfPointingTo(_containingEntity, _containingNavigatorName);
			}
		}
	}

	/// <summary>A collection of entities of any type.</summary>
	[Serializable]
	public class EntityCollectionNonGeneric : EntityCollectionBase2<EntityBase2>
	{
		/// <summary>CTor</summary>
		public EntityCollectionNonGeneric() : base((IEntityFactory2)null)
		{
		}

		/// <summary>CTor</summary>
		public EntityCollectionNonGeneric(IEntityFactory2 entityFactoryToUse) : base(entityFactoryToUse)
		{
		}

		/// <summary>CTor, for deserialization</summary>
		protected EntityCollectionNonGeneric(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
