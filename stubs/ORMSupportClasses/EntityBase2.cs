// Stand-in for the ORM runtime that src/ is written for (no registry serves it). Written from the
// project's own calls; it is not that runtime.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Base of every entity: fields, validator, context and the static metadata per entity type.</summary>
	[Serializable]
	public abstract class EntityCore<TFields>
	{
		/// <summary>CTor</summary>
		protected EntityCore()
		{
			this.IsNew = true;
		}

		/// <summary>CTor, for deserialization</summary>
		protected EntityCore(SerializationInfo info, StreamingContext context)
		{
		}

		/// <summary>The entity's fields with their values.</summary>
		public TFields Fields { get; protected set; }
		/// <summary>The validator of the entity.</summary>
		public IValidator Validator { get; set; }
		/// <summary>The context the entity is in.</summary>
		public Context ActiveContext { get; set; }
		/// <summary>True while the entity has not been saved or fetched.</summary>
		public bool IsNew { get; internal set; }

		/// <summary>The static metadata of the entity type.</summary>
		protected abstract EntityStaticMetaDataBase GetEntityStaticMetaData();
		/// <summary>The enum type that holds the entity type values.</summary>
		protected abstract Type LLBLGenProEntityTypeEnumType { get; }
		/// <summary>Creates the provider of default values for unset fields.</summary>
		protected abstract ITypeDefaultValue CreateTypeDefaultValueProvider();
		/// <summary>The inheritance info provider of the model.</summary>
		protected abstract IInheritanceInfoProvider GetInheritanceInfoProvider();

		/// <summary>Hook: runs before the fields exist.</summary>
		protected virtual void OnInitializing() { }
		/// <summary>Hook: runs when the entity is initialized.</summary>
		protected virtual void OnInitialized() { }
		/// <summary>Hook: runs when the class members are initialized.</summary>
		protected virtual void OnInitClassMembersComplete() { }
		/// <summary>Hook: injects dependencies.</summary>
		protected virtual void PerformDependencyInjection() { }

		/// <summary>The static metadata of an entity type: its name, type value, factory and navigators.</summary>
		public abstract class EntityStaticMetaDataBase
		{
			private readonly Dictionary<string, NavigatorInfo> _navigators = new Dictionary<string, NavigatorInfo>();

			/// <summary>CTor</summary>
			protected EntityStaticMetaDataBase()
			{
			}

			/// <summary>The entity name.</summary>
			internal string EntityName { get; private set; }
			/// <summary>The type of the entity's factory.</summary>
			internal Type TypeOfFactory { get; private set; }

			/// <summary>Records the entity's name, type value, class and factory.</summary>
			protected void SetEntityCoreInfo(string entityName, InheritanceHierarchyType typeOfHierarchy, bool isInHierarchy, int entityTypeValue, Type typeOfEntity, Type typeOfFactory, bool hasCustomProperties)
			{
				this.EntityName = entityName;
				this.TypeOfFactory = typeOfFactory;
			}

			/// <summary>Records a collection navigator.</summary>
			protected void AddNavigatorMetaData<TEntity, TCollection>(string navigatorName, Func<TEntity, TCollection> fieldGetter, Action<TEntity, TCollection> fieldSetter, Func<TEntity, TCollection> propertyGetter, Func<IEntityRelation> relationCreator, Type typeOfContainedEntity, int entityTypeValueOfContainedEntity)
			{
				_navigators[navigatorName] = new NavigatorInfo
				{
					IsCollection = true,
					FieldGetter = e => fieldGetter((TEntity)e),
					FieldSetter = (e, v) => fieldSetter((TEntity)e, (TCollection)v),
					PropertyGetter = e => propertyGetter((TEntity)e),
					RelationCreator = relationCreator,
					RelatedEntityTypeValue = entityTypeValueOfContainedEntity
				};
			}

			/// <summary>Records a single-entity navigator with its reverse navigator and the relation its key values sync over.</summary>
			protected void AddNavigatorMetaData<TEntity, TRelated>(string navigatorName, string reverseNavigatorName, Action<TEntity, TRelated> fieldSetter, Func<TEntity, TRelated> fieldGetter, Action<TEntity, TRelated> propertySetter, IEntityRelation staticRelation, Func<IEntityRelation> relationCreator, object unusedFirst, int[] fkFieldIndexes, object unusedSecond, bool unusedFlag, int entityTypeValueOfRelatedEntity)
			{
				_navigators[navigatorName] = new NavigatorInfo
				{
					ReverseName = reverseNavigatorName,
					FieldGetter = e => fieldGetter((TEntity)e),
					FieldSetter = (e, v) => fieldSetter((TEntity)e, (TRelated)v),
					SyncRelation = staticRelation,
					RelationCreator = relationCreator,
					RelatedEntityTypeValue = entityTypeValueOfRelatedEntity
				};
			}

			/// <summary>A prefetch path element for the navigator, fetching into the collection given.</summary>
			public IPrefetchPathElement2 GetPrefetchPathElement(string navigatorName, IEntityCollection2 destination)
			{
				NavigatorInfo navigator = _navigators[navigatorName];
				return new PrefetchPathElement2(navigatorName, navigator.RelationCreator(), destination, navigator.RelatedEntityTypeValue);
			}

			/// <summary>The navigator with the name given, or null when the name is empty or not registered.</summary>
			internal NavigatorInfo FindNavigator(string navigatorName)
			{
				NavigatorInfo navigator;
				return !string.IsNullOrEmpty(navigatorName) && _navigators.TryGetValue(navigatorName, out navigator) ? navigator : null;
			}
		}
	}

	/// <summary>What is recorded of a navigator.</summary>
	internal sealed class NavigatorInfo
	{
		internal bool IsCollection;
		internal string ReverseName;
		internal Func<object, object> FieldGetter;
		internal Action<object, object> FieldSetter;
		internal Func<object, object> PropertyGetter;
		internal IEntityRelation SyncRelation;
		internal Func<IEntityRelation> RelationCreator;
		internal int RelatedEntityTypeValue;
	}

	/// <summary>Base of every entity: field values, navigator sync and relation info.</summary>
	[Serializable]
	public abstract class EntityBase2 : EntityCore<IEntityFields2>, IEntity2
	{
		/// <summary>CTor</summary>
		protected EntityBase2()
		{
		}

		/// <summary>CTor, for deserialization</summary>
		protected EntityBase2(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>True when a field value was set since the entity was created, saved or fetched.</summary>
		public bool IsDirty { get { return this.Fields.IsDirty; } }

		/// <summary>The entity name the static metadata records.</summary>
		internal string EntityName { get { return GetEntityStaticMetaData().EntityName; } }

		/// <summary>Creates the entity's fields through its factory.</summary>
		protected IEntityFields2 CreateFields()
		{
			return ((EntityFactoryCore2)EntityFactoryCache2.GetEntityFactory(GetEntityStaticMetaData().TypeOfFactory)).CreateFields();
		}

		/// <summary>Creates a collection for entities of type T.</summary>
		protected abstract IEntityCollection2 CreateEntityCollectionForType<T>() where T : EntityBase2, IEntity2;

		/// <summary>The field's value; when it is null and returnDefaultIfNull is true, the default of the field's type.</summary>
		protected object GetValue(int fieldIndex, bool returnDefaultIfNull)
		{
			EntityField2 field = this.Fields[fieldIndex];
			object value = field.CurrentValue;
			if(value == null && returnDefaultIfNull)
			{
				value = CreateTypeDefaultValueProvider().DefaultValue(field.DataType);
			}
			return value;
		}

		/// <summary>Stores the value, marks the field changed and the entity dirty.</summary>
		protected bool SetValue(int fieldIndex, object value)
		{
			EntityField2 field = this.Fields[fieldIndex];
			field.CurrentValue = value;
			field.IsChanged = true;
			((EntityFields2)this.Fields).IsDirty = true;
			return true;
		}

		/// <summary>A bucket whose predicate selects the entities the navigator relates to this entity.</summary>
		protected IRelationPredicateBucket CreateRelationInfoForNavigator(string navigatorName)
		{
			IEntityRelation relation = GetEntityStaticMetaData().FindNavigator(navigatorName).RelationCreator();
			EntityField2 ownField = relation.StartEntityIsPkSide ? relation.PkSideField : relation.FkSideField;
			EntityField2 relatedField = relation.StartEntityIsPkSide ? relation.FkSideField : relation.PkSideField;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(relatedField == this.Fields.GetCurrentValue(ownField.FieldIndex));
			return bucket;
		}

		/// <summary>Sets a single-entity navigator: unlinks the old related entity, syncs key values and links the new one's reverse side.</summary>
		protected void SetSingleRelatedEntityNavigator(IEntity2 relatedEntity, string navigatorName)
		{
			NavigatorInfo navigator = GetEntityStaticMetaData().FindNavigator(navigatorName);
			EntityBase2 related = (EntityBase2)relatedEntity;
			EntityBase2 old = (EntityBase2)navigator.FieldGetter(this);
			if(ReferenceEquals(old, related))
			{
				return;
			}
			if(old != null)
			{
				navigator.FieldSetter(this, null);
				old.UnlinkReverse(navigator.ReverseName, this);
			}
			navigator.FieldSetter(this, related);
			if(related != null)
			{
				IEntityRelation relation = navigator.SyncRelation;
				if(relation.StartEntityIsPkSide)
				{
					related.SetValue(relation.FkSideField.FieldIndex, this.Fields.GetCurrentValue(relation.PkSideField.FieldIndex));
				}
				else
				{
					SetValue(relation.FkSideField.FieldIndex, related.Fields.GetCurrentValue(relation.PkSideField.FieldIndex));
				}
				related.LinkReverse(navigator.ReverseName, this);
			}
		}

		/// <summary>Sets the named single-entity navigator, when this entity registers one under that name.</summary>
		internal void SetRelatedIfRegistered(EntityBase2 relatedEntity, string navigatorName)
		{
			NavigatorInfo navigator = GetEntityStaticMetaData().FindNavigator(navigatorName);
			if(navigator != null && !navigator.IsCollection)
			{
				SetSingleRelatedEntityNavigator(relatedEntity, navigatorName);
			}
		}

		/// <summary>Unsets the named single-entity navigator when it points to the entity given.</summary>
		internal void UnsetRelatedIfPointingTo(EntityBase2 relatedEntity, string navigatorName)
		{
			NavigatorInfo navigator = GetEntityStaticMetaData().FindNavigator(navigatorName);
			if(navigator != null && !navigator.IsCollection && ReferenceEquals(navigator.FieldGetter(this), relatedEntity))
			{
				SetSingleRelatedEntityNavigator(null, navigatorName);
			}
		}

		/// <summary>Links the entity given on this entity's reverse navigator: adds it to the collection once, or sets the single navigator.</summary>
		private void LinkReverse(string reverseName, EntityBase2 entity)
		{
			NavigatorInfo reverse = GetEntityStaticMetaData().FindNavigator(reverseName);
			if(reverse == null)
			{
				return;
			}
			if(reverse.IsCollection)
			{
				// The collection adds an entity it already holds no second time.
				((IEntityCollection2)reverse.PropertyGetter(this)).Add(entity);
			}
			else
			{
				reverse.FieldSetter(this, entity);
			}
		}

		/// <summary>Unlinks the entity given from this entity's reverse navigator.</summary>
		private void UnlinkReverse(string reverseName, EntityBase2 entity)
		{
			NavigatorInfo reverse = GetEntityStaticMetaData().FindNavigator(reverseName);
			if(reverse == null)
			{
				return;
			}
			object current = reverse.FieldGetter(this);
			if(reverse.IsCollection)
			{
				((IEntityCollection2)current)?.Remove(entity);
			}
			else if(ReferenceEquals(current, entity))
			{
				reverse.FieldSetter(this, null);
			}
		}

		/// <summary>Marks the entity saved: not new, no field changed, not dirty.</summary>
		internal void AcceptChanges()
		{
			this.IsNew = false;
			((EntityFields2)this.Fields).AcceptChanges();
		}
	}
}
