using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.Tests
{
	/// <summary>What the tests look up in the model: entity types, their classes and the registered fields.</summary>
	internal static class Model
	{
		/// <summary>Every EntityType member, as xunit member data.</summary>
		public static IEnumerable<object[]> EntityTypes()
		{
			return Enum.GetValues(typeof(EntityType)).Cast<EntityType>().Select(t => new object[] { t });
		}

		/// <summary>The entity class of the entity type.</summary>
		public static Type EntityClass(EntityType entityType)
		{
			return typeof(EntityType).Assembly.GetType("CloudDAL.Adapter54.EntityClasses." + entityType);
		}

		/// <summary>The fields ModelInfoProviderCore registers for the entity, reached as the program reaches it.</summary>
		public static IEntityFields2 RegisteredFields(string entityName)
		{
			return ((ModelInfoProviderBase)new ElementCreator().ObtainInheritanceInfoProviderInstance()).GetEntityFields(entityName);
		}

		/// <summary>The names and CLR types of the fields, in index order.</summary>
		public static string[] Describe(IEntityFields2 fields)
		{
			return Enumerable.Range(0, fields.Count).Select(i => fields[i].Name + ":" + fields[i].DataType).ToArray();
		}

		/// <summary>The writable properties of the entity class that map onto the field of their name.</summary>
		public static PropertyInfo[] MappedProperties(Type entityClass)
		{
			IEntityFields2 fields = ((IEntity2)Activator.CreateInstance(entityClass)).Fields;
			return entityClass.GetProperties().Where(p => p.CanWrite && !(fields[p.Name] is null)).ToArray();
		}

		/// <summary>A value of the property's type (or its underlying type), different for each seed.</summary>
		public static object SampleValue(Type propertyType, int seed)
		{
			Type valueType = Nullable.GetUnderlyingType(propertyType) ?? propertyType;
			return valueType == typeof(string) ? "v" + seed : valueType == typeof(Guid) ? Guid.NewGuid() : valueType == typeof(DateTime) ? new DateTime(2024, 1, 1).AddDays(seed) : valueType == typeof(byte[]) ? new byte[] { (byte)seed } : Convert.ChangeType(valueType == typeof(bool) ? seed % 2 : seed, valueType);
		}

		/// <summary>The names of the changed fields.</summary>
		public static string[] ChangedFields(IEntity2 entity)
		{
			return Enumerable.Range(0, entity.Fields.Count).Select(i => entity.Fields[i]).Where(f => f.IsChanged).Select(f => f.Name).ToArray();
		}
	}
}
