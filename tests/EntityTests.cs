/*
 * Checks the entity classes against the field metadata the model registers. Each entity type that
 * Model.EntityTypes supplies is created by reflection, and its field set is compared with the
 * registered fields and with its field index enum. Typed properties are then written and read back
 * to show that each one touches only its own field. TypeDefaultValue is checked through both the
 * static GetDefaultValue and the instance DefaultValue.
 */
using System;
using System.Linq;
using System.Reflection;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace CloudDAL.Adapter54.Tests
{
	public class EntityTests
	{
		[Theory]
		[MemberData(nameof(Model.EntityTypes), MemberType = typeof(Model))]
		public void NewEntityHasTheRegisteredFieldsInIndexOrder(EntityType entityType)
		{
			IEntity2 entity = (IEntity2)Activator.CreateInstance(Model.EntityClass(entityType));

			Assert.Equal(Model.Describe(Model.RegisteredFields(entityType.ToString())), Model.Describe(entity.Fields));
			// The enum name comes from the entity type name with "Entity" removed, so
			// CustomerEntity gives CloudDAL.Adapter54.CustomerFieldIndex.
			string fieldIndexEnum = "CloudDAL.Adapter54." + entityType.ToString().Replace("Entity", "") + "FieldIndex";
			// The enum's member names, without the AmountOfFields count member, must equal the
			// field names in the same order. Each Describe entry is cut at ':' to take only the
			// name.
			Assert.Equal(Enum.GetNames(typeof(EntityType).Assembly.GetType(fieldIndexEnum)).Where(n => n != "AmountOfFields"), Model.Describe(entity.Fields).Select(d => d.Split(':')[0]));
			// A freshly constructed entity counts as new, and filling its field set leaves it
			// clean.
			Assert.True(entity.IsNew);
			Assert.False(entity.IsDirty);
		}

		[Fact]
		public void KeyConstructorSetsTheKey()
		{
			Guid uuid = Guid.NewGuid();

			Assert.Equal(42, new CustomerEntity(42).CustomerId);
			Assert.Equal(uuid, new CallEntity(uuid).Uuid);
		}

		[Fact]
		public void TypedPropertyWritesAndReadsBackItsField()
		{
			CustomerEntity customer = new CustomerEntity();

			customer.Name = "Acme";

			Assert.Equal("Acme", customer.Name);
			// ChangedFields must list only Name, which proves the setter wrote one field and no
			// other.
			Assert.Equal(new[] { "Name" }, Model.ChangedFields(customer));
			Assert.Equal("Acme", customer.Fields["Name"].CurrentValue);
			Assert.True(customer.IsDirty);
		}

		[Fact]
		public void UnsetPropertyReadsItsTypeDefaultOrNull()
		{
			// Unset non-nullable value types read their type default (false, 0), while nullable
			// and reference types read null.
			Assert.False(new AnrEntity().Mobile);
			Assert.Equal(0, new AddressEntity().AddressId);
			Assert.Null(new AnrEntity().CustomerId);
			Assert.Null(new AddressEntity().City);
		}

		[Theory]
		[MemberData(nameof(Model.EntityTypes), MemberType = typeof(Model))]
		public void EveryTypedPropertyReadsAndWritesItsOwnField(EntityType entityType)
		{
			Type entityClass = Model.EntityClass(entityType);
			foreach(PropertyInfo property in Model.MappedProperties(entityClass))
			{
				IEntity2 entity = (IEntity2)Activator.CreateInstance(entityClass);
				object value = Model.SampleValue(property.PropertyType, 1);

				// The read comes first so that a getter on an unset field is also covered:
				// afterwards only the property's own field may show as changed.
				property.GetValue(entity);
				property.SetValue(entity, value);

				Assert.Equal(new[] { property.Name }, Model.ChangedFields(entity));
				Assert.Equal(value, property.GetValue(entity));
			}
		}

		[Theory]
		[InlineData(typeof(byte), (byte)0)]
		[InlineData(typeof(sbyte), (sbyte)0)]
		[InlineData(typeof(bool), false)]
		[InlineData(typeof(double), 0.0)]
		[InlineData(typeof(float), 0.0F)]
		[InlineData(typeof(short), (short)0)]
		[InlineData(typeof(int), 0)]
		[InlineData(typeof(long), 0L)]
		[InlineData(typeof(ushort), (ushort)0)]
		[InlineData(typeof(uint), 0U)]
		[InlineData(typeof(ulong), 0UL)]
		[InlineData(typeof(string), null)]
		[InlineData(typeof(int?), null)]
		[InlineData(typeof(object), null)]
		public void TypeDefaultValueGivesAZeroOfTheExactTypeOrNull(Type type, object expected)
		{
			object value = TypeDefaultValue.GetDefaultValue(type);

			// Both the value and its runtime type are compared, so typeof(long) must give a boxed
			// 0L; a boxed int 0 would fail the second assert.
			Assert.Equal(expected, value);
			Assert.Equal(expected?.GetType(), value?.GetType());
		}

		[Fact]
		public void TypeDefaultValueGivesTheMinimumForDatesAndTimesAndEmptyForGuid()
		{
			// Decimal goes through the instance method. Date and time types give their MinValue,
			// not default(T), and Guid gives Guid.Empty.
			Assert.Equal(0.0M, new TypeDefaultValue().DefaultValue(typeof(decimal)));
			Assert.Equal(DateTime.MinValue, TypeDefaultValue.GetDefaultValue(typeof(DateTime)));
			Assert.Equal(TimeSpan.MinValue, TypeDefaultValue.GetDefaultValue(typeof(TimeSpan)));
			Assert.Equal(DateTimeOffset.MinValue, TypeDefaultValue.GetDefaultValue(typeof(DateTimeOffset)));
			Assert.Equal(Guid.Empty, TypeDefaultValue.GetDefaultValue(typeof(Guid)));
		}
	}
}
