using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.EntityClasses
{
	/// <summary>
	/// EntityBase2 override for customization.
	/// </summary>
	[Serializable]
	public abstract class CommonEntityBase : EntityBase2
	{ 
		/// <summary>CTor
		/// </summary>
		protected CommonEntityBase():base()
		{
		}
		
		/// <summary> CTor
		/// </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Context</param>
		protected CommonEntityBase(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		
		#region Class Member Methods
		/// <summary> 
		/// Creates a new EntityCollection instance and stores it in the refParameter 'destination'. Will do nothing if destination is already not null.
		/// </summary>
		/// <typeparam name="T">Type of EntityCollection to create</typeparam>
		/// <typeparam name="TFactory">Type of the factory which produces the entities.</typeparam>
		/// <param name="navigatorName">Name of the navigator property, for setting up relations.</param>
		/// <param name="setContainingEntityInfo">True to set the containing entity info on the inited collection, false otherwise.</param>
		/// <param name="forMN">True if this method is for the EntityCollection handed back by a many:N relation, false otherwise.</param>
		/// <param name="destination">The destination.</param>
		protected EntityCollection<T> GetOrCreateEntityCollection<T, TFactory>(string navigatorName, bool setContainingEntityInfo, bool forMN, ref EntityCollection<T> destination)
			where T : EntityBase2, IEntity2
		{
			// Lazy creation: an existing collection is returned unchanged, along with its current
			// settings.
			if(destination == null)
			{
				destination = new EntityCollection<T>(EntityFactoryCache2.GetEntityFactory(typeof(TFactory)));
				// Many-to-many collections are only flagged, and skip the containing-entity link.
				// So setContainingEntityInfo has no effect when forMN is true.
				if(forMN)
				{
					((IEntityCollectionCore)destination).IsForMN = true;
				}
				else
				{
					if(setContainingEntityInfo)
					{
						// Links the collection back to this entity so that added items can be tied
						// to it under navigatorName.
						destination.SetContainingEntityInfo(this, navigatorName);
					}
				}
				// The active context is copied only at creation. Later changes to the entity's
				// context do not reach an existing collection.
				destination.ActiveContext = base.ActiveContext;
			}
			return destination;
		}

		/// <summary>
		/// Retrieves the inheritance info provider instance of the project this entity instance is part of.
		/// </summary>
		/// <returns>Null if no provider is specified for this entity, the provider instance otherwise.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider() => ModelInfoProviderSingleton.GetInstance();


		/// <summary>
		/// Creates the type default value provider by instantiating the type specified, if it's available, otherwise creates a default provider.
		/// </summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider() => new TypeDefaultValue();

		/// <summary>
		/// Creates an entity collection of the passed in type
		/// </summary>
		/// <typeparam name="T">Type of the collection to create</typeparam>
		/// <returns>a typed entity collection</returns>
		protected override IEntityCollection2 CreateEntityCollectionForType<T>() => CreateEntityCollection<T>();


		/// <summary>
		/// Creates an EntityCollection of type T. 
		/// </summary>
		protected static EntityCollection<T> CreateEntityCollection<T>()
			where T : EntityBase2, IEntity2
		{
			// The factory is looked up from the entity type T, whereas GetOrCreateEntityCollection
			// uses the factory type argument instead.
			return new EntityCollection<T>(EntityFactoryFactory.GetFactory(typeof(T)));
		}

		/// <summary>
		/// Tells the framework which enum holds the entity-type ids cast to int in the metadata.
		/// </summary>
		protected override Type LLBLGenProEntityTypeEnumType { get { return typeof(EntityType); } }

		#endregion
	}
}
