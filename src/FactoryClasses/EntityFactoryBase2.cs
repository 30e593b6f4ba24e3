using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace CloudDAL.Adapter54.FactoryClasses
{
	/// <summary>
	/// Base class for all EntityFactory classes.  
	/// </summary>
	[Serializable]
	public class EntityFactoryBase2<TEntity>: EntityFactoryCore2 where TEntity: EntityBase2, IEntity2
	{
		/// <summary>
		/// The entity type is stored so that it is fixed for the factory's lifetime.
		/// </summary>
		private readonly EntityType _typeOfEntity;
		/// <summary>
		/// This flag decides whether CreateHierarchyFields merges subtype fields or falls back to
		/// the base class behaviour.
		/// </summary>
		private readonly bool _isInHierarchy;

		/// <summary> CTor</summary>
		/// <param name="entityName">Name of the entity.</param>
		/// <param name="typeOfEntity">Type of the entity.</param>
		/// <param name="isInHierarchy">If true, entity is in a hierarchy</param>
		public EntityFactoryBase2(string entityName, EntityType typeOfEntity, bool isInHierarchy): base(entityName)
		{
			_typeOfEntity = typeOfEntity;
			_isInHierarchy = isInHierarchy;
		}


		/// <summary>Creates the Entity Fields object for the entity this factory is for.</summary>
		/// <returns>IEntityFields2 with the fields for the entity.</returns>
		public override IEntityFields2 CreateFields()
		{
			// The fields come from the shared model info provider, keyed by the entity name passed
			// to the constructor, so the name must match the one registered there.
			return CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance().GetEntityFields(this.ForEntityName);
		}

		/// <summary>Creates an entity instance based on an Entity Type definition value.</summary>
		/// <remarks>This method is used for construction of related entities in hierarchies</remarks>
		/// <param name="entityTypeValue">Value of the entity type.</param>
		/// <returns>IEntity2 instance of the Entity Type definition passed.</returns>
		public override IEntity2 CreateEntityFromEntityTypeValue(int entityTypeValue)
		{
			// The int value is cast straight to EntityType. A value that is not a defined member
			// is passed on to GeneralEntityFactory unchanged.
			return GeneralEntityFactory.Create((EntityType)entityTypeValue);
		}

		/// <summary>Creates the hierarchy relations for an entity alias related to the entity this factory is for.</summary>
		/// <remarks>This method is used for hierarchies</remarks>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>relation collection containing the relations of the hierarchy </returns>
		public override IRelationCollection CreateHierarchyRelations(string objectAlias)
		{
			// Hierarchy relations are looked up by this factory's entity name. The alias is passed
			// through so the relations use the fields of the aliased object.
			return ((IInheritanceInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).GetHierarchyRelations(this.ForEntityName, objectAlias);
		}

		/// <summary>Gets an entity factory instance for the entityname specified based on the field values passed. In inheritance hierarchies, the field values can determine an entity factory
		/// for a subtype in the hierarchy.</summary>
		/// <param name="fieldValues">The read field values.</param>
		/// <param name="entityFieldStartIndexesPerEntity">The entity field start indexes per entity.</param>
		/// <returns>An instance of IEntityFactory2 which is the factory for the entity to create. The instance is either this instance or a factory located in
		/// a sub level of this factory.</returns>
		public override IEntityFactory2 GetEntityFactory(object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			// The provider can choose a subtype factory from the values it has read.
			IEntityFactory2 toReturn = (IEntityFactory2)((IInheritanceInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).GetEntityFactory(this.ForEntityName, fieldValues, entityFieldStartIndexesPerEntity);
			// When no subtype factory applies, the provider returns null and this factory is used
			// instead.
			return toReturn ?? this;
		}

		/// <summary>Creates the predicate expression to filter out child entities based on type, when inheritance is used in a model </summary>
		/// <param name="negate">if set to true, negate</param>
		/// <param name="objectAlias">The object alias to use for the fields of the expression objects</param>
		/// <returns>ready to use predicate expression.</returns>
		public override IPredicateExpression GetEntityTypeFilter(bool negate, string objectAlias)
		{
			// The argument order differs from this method's own signature: the alias comes before
			// negate.
			return ((IInheritanceInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).GetEntityTypeFilter(this.ForEntityName, objectAlias, negate);
		}

		/// <summary>Creates a new EntityCollection object for the entity this factory is for.</summary>
		/// <returns>IEntityCollection2 with an empty EntityCollection for the entity this factory is for.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// The collection receives this factory so that entities created into it are of type
			// TEntity.
			return new HelperClasses.EntityCollection<TEntity>(this);
		}

		/// <summary>Creates a new Entity Fields object containing all fields of the current entity and its subtypes.</summary>
		/// <returns>IEntityFields2 with the fields for the entity, merged with all fields of subtypes of this entity.</returns>
		public override IEntityFields2 CreateHierarchyFields()
		{
			// Only entities in a hierarchy get merged subtype fields. Any other entity falls back
			// to the base class behaviour.
			return _isInHierarchy ? new EntityFields2(((IInheritanceInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance()).GetHierarchyFields(this.ForEntityName), (IInheritanceInfoProvider)CloudDAL.Adapter54.HelperClasses.ModelInfoProviderSingleton.GetInstance(), null) : base.CreateHierarchyFields();
		}
	}
}
