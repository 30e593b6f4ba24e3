/*
 * Checks that the generated metadata agrees with itself. Field-class properties are compared with
 * the fields registered through the model info provider. Unique-constraint filter methods are
 * compared with the entity's current values. The ElementCreator's factories, resultset fields and
 * dynamic relations are checked against what they were given. The Model helper supplies registered
 * fields, entity classes, mapped properties and sample values. No test shares state with another;
 * each builds its own creator or entities.
 */
using System;
using System.Linq;
using System.Reflection;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace CloudDAL.Adapter54.Tests
{
	public class MetadataTests
	{
		/// <summary>
		/// Takes each HelperClasses type ending in "Fields" whose name, with "Entity" in place of
		/// "Fields", is an EntityType member, so helper classes without an entity are skipped. For
		/// example, AddressFields pairs with AddressEntity and with the index enum
		/// AddressFieldIndex.
		/// </summary>
		[Fact]
		public void EveryFieldClassPropertyGivesItsRegisteredField()
		{
			Type[] fieldClasses = typeof(EntityType).Assembly.GetTypes().Where(t => t.Namespace == "CloudDAL.Adapter54.HelperClasses" && t.Name.EndsWith("Fields") && Enum.IsDefined(typeof(EntityType), t.Name.Replace("Fields", "Entity"))).ToArray();
			// The fixed count makes a field class that is added or lost fail here instead of being
			// silently left out of the loop below.
			Assert.Equal(103, fieldClasses.Length);
			foreach(Type fieldClass in fieldClasses)
			{
				string entityName = fieldClass.Name.Replace("Fields", "Entity");
				IEntityFields2 registered = Model.RegisteredFields(entityName);
				// The index enum sits in the root namespace, so "AddressFields" becomes
				// CloudDAL.Adapter54.AddressFieldIndex. Enum.Parse below throws when a property
				// has no enum member of the same name.
				Type fieldIndexEnum = typeof(EntityType).Assembly.GetType("CloudDAL.Adapter54." + fieldClass.Name.Replace("Fields", "FieldIndex"));
				foreach(PropertyInfo property in fieldClass.GetProperties(BindingFlags.Public | BindingFlags.Static))
				{
					EntityField2 field = (EntityField2)property.GetValue(null);
					// The registered field is looked up at the index whose enum member is named
					// like the property, so a property pointing at the wrong slot shows up as a
					// mismatch.
					EntityField2 expected = registered[(int)Enum.Parse(fieldIndexEnum, property.Name)];

					Assert.Equal(entityName + "." + property.Name, field.ContainingObjectName + "." + field.Name);
					Assert.Equal(expected.FieldIndex, field.FieldIndex);
					// Putting all six attributes in arrays checks them in one assert, and a
					// failure prints every pair side by side.
					Assert.Equal(new object[] { expected.DataType, expected.IsPrimaryKey, expected.IsForeignKey, expected.IsReadOnly, expected.IsNullable, expected.MaxLength }, new object[] { field.DataType, field.IsPrimaryKey, field.IsForeignKey, field.IsReadOnly, field.IsNullable, field.MaxLength });
				}
			}
		}

		/// <summary>
		/// Spot-checks two Address fields against literal values: PostalCode is a nullable string
		/// of length 16, and AddressId is a read-only int primary key that is not nullable.
		/// </summary>
		[Fact]
		public void FieldCarriesTheRegisteredTypeFlagsAndLength()
		{
			EntityField2 postalCode = AddressFields.PostalCode;
			EntityField2 addressId = AddressFields.AddressId;

			Assert.Equal(new object[] { typeof(string), true, false, 16 }, new object[] { postalCode.DataType, postalCode.IsNullable, postalCode.IsPrimaryKey, postalCode.MaxLength });
			Assert.Equal(new object[] { typeof(int), true, true, false }, new object[] { addressId.DataType, addressId.IsPrimaryKey, addressId.IsReadOnly, addressId.IsNullable });
			// A field taken from the static property carries no value of its own.
			Assert.Null(postalCode.CurrentValue);
		}

		[Fact]
		public void UniqueConstraintFilterComparesTheFieldWithItsCurrentValue()
		{
			ServerEntity server = new ServerEntity { Ipaddress = "10.1.2.3" };

			// Assert.Single requires the filter to hold exactly one predicate before it is cast to
			// an equality compare.
			FieldCompareValuePredicate predicate = (FieldCompareValuePredicate)Assert.Single(server.ConstructFilterForUCIpaddress());

			Assert.Equal("ServerEntity.Ipaddress", predicate.Field.ContainingObjectName + "." + predicate.Field.Name);
			Assert.Equal("10.1.2.3", predicate.Value);
			Assert.False(predicate.Negate);
		}

		/// <summary>
		/// For each entity type, every mapped writable property gets a sample value seeded by its
		/// position, so values differ between fields. Then every ConstructFilterForUC method is
		/// called on a fresh entity. The method-name suffix must equal the predicate field names
		/// concatenated in order; for example, ConstructFilterForUCIpaddress yields one predicate
		/// on Ipaddress.
		/// </summary>
		[Theory]
		[MemberData(nameof(Model.EntityTypes), MemberType = typeof(Model))]
		public void EveryUniqueConstraintFilterNamesItsFieldsWithTheirValues(EntityType entityType)
		{
			Type entityClass = Model.EntityClass(entityType);
			PropertyInfo[] properties = Model.MappedProperties(entityClass);
			foreach(MethodInfo method in entityClass.GetMethods().Where(m => m.Name.StartsWith("ConstructFilterForUC")))
			{
				IEntity2 entity = (IEntity2)Activator.CreateInstance(entityClass);
				for(int i = 0; i < properties.Length; i++)
				{
					properties[i].SetValue(entity, Model.SampleValue(properties[i].PropertyType, i));
				}

				FieldCompareValuePredicate[] predicates = ((IPredicateExpression)method.Invoke(entity, null)).Cast<FieldCompareValuePredicate>().ToArray();

				Assert.Equal(method.Name.Substring("ConstructFilterForUC".Length), string.Concat(predicates.Select(p => p.Field.Name)));
				Assert.All(predicates, p => Assert.Equal(entityType.ToString(), p.Field.ContainingObjectName));
				// Each predicate's value must be the entity's current value of that field, which
				// the distinct sample values make distinguishable.
				Assert.Equal(predicates.Select(p => entity.Fields[p.Field.Name].CurrentValue), predicates.Select(p => p.Value));
			}
		}

		[Fact]
		public void ResultsetFieldsHoldEmptySlots()
		{
			// Both the direct constructor and the creator must give three slots, each null until a
			// field is placed in it.
			foreach(IEntityFields2 fields in new[] { new ResultsetFields(3), new ElementCreator().CreateResultsetFields(3) })
			{
				Assert.Equal(3, fields.Count);
				Assert.All(Enumerable.Range(0, 3), i => Assert.Null(fields[i]));
			}
		}

		[Fact]
		public void ElementCreatorGivesFactoriesAndTheModelInfoProvider()
		{
			ElementCreator creator = new ElementCreator();

			// Factories can be looked up by type index or by entity type. An unknown type or index
			// gives null rather than an exception, and every creator returns the same inheritance
			// info provider, which builds fields by index.
			Assert.IsType<UserEntityFactory>(creator.GetFactory((int)EntityType.UserEntity));
			Assert.Same(EntityFactoryFactory.GetFactory(typeof(UserEntity)), creator.GetFactory(typeof(UserEntity)));
			Assert.Null(creator.GetFactory(typeof(string)));
			Assert.Null(creator.GetFactory(999));
			Assert.Same(creator.ObtainInheritanceInfoProviderInstance(), new ElementCreator().ObtainInheritanceInfoProviderInstance());
			Assert.Equal("UserName", ((IFieldInfoProvider)creator.ObtainInheritanceInfoProviderInstance()).CreateField2(UserFieldIndex.UserName).Name);
		}

		/// <summary>
		/// Each overload keeps the operands, aliases and on clause it was given. An entity name
		/// becomes a new entity of that type, and an alias the overload does not take comes back as
		/// an empty string. The single-operand overload leaves the right operand and the on clause
		/// null.
		/// </summary>
		[Fact]
		public void DynamicRelationsHoldWhatTheyWereGivenWithNamedEntitiesCreated()
		{
			ElementCreator creator = new ElementCreator();
			DerivedTableDefinition left = new DerivedTableDefinition();
			DerivedTableDefinition right = new DerivedTableDefinition();
			EntityField2 field = CustomerFields.CustomerId;
			IPredicate on = UserFields.CustomerId == 1;

			DynamicRelation byTables = (DynamicRelation)creator.CreateDynamicRelation(left, JoinHint.None, right, on);
			DynamicRelation byNames = (DynamicRelation)creator.CreateDynamicRelation("CustomerEntity", JoinHint.None, "UserEntity", "c", "u", on);
			DynamicRelation byFieldAndName = (DynamicRelation)creator.CreateDynamicRelation(field, JoinHint.None, "UserEntity", "c", "u", on);
			DynamicRelation byTableAndName = (DynamicRelation)creator.CreateDynamicRelation(left, JoinHint.None, "UserEntity", "u", on);
			DynamicRelation byFieldAndTable = (DynamicRelation)creator.CreateDynamicRelation(field, JoinHint.None, right, "c", on);
			DynamicRelation single = (DynamicRelation)creator.CreateDynamicRelation(left);

			Assert.Equal(new object[] { left, right, "", "", on }, new object[] { byTables.LeftOperand, byTables.RightOperand, byTables.AliasLeftOperand, byTables.AliasRightOperand, byTables.OnClause });
			Assert.IsType<CustomerEntity>(byNames.LeftOperand);
			Assert.IsType<UserEntity>(byNames.RightOperand);
			Assert.Equal(new object[] { "c", "u", on, JoinHint.None }, new object[] { byNames.AliasLeftOperand, byNames.AliasRightOperand, byNames.OnClause, byNames.JoinType });
			Assert.Equal(new object[] { field, "c", "u" }, new object[] { byFieldAndName.LeftOperand, byFieldAndName.AliasLeftOperand, byFieldAndName.AliasRightOperand });
			Assert.IsType<UserEntity>(byFieldAndName.RightOperand);
			Assert.Equal(new object[] { left, "", "u" }, new object[] { byTableAndName.LeftOperand, byTableAndName.AliasLeftOperand, byTableAndName.AliasRightOperand });
			Assert.IsType<UserEntity>(byTableAndName.RightOperand);
			Assert.Equal(new object[] { field, right, "c", "" }, new object[] { byFieldAndTable.LeftOperand, byFieldAndTable.RightOperand, byFieldAndTable.AliasLeftOperand, byFieldAndTable.AliasRightOperand });
			Assert.Equal(new object[] { left, null, null }, new object[] { single.LeftOperand, single.RightOperand, single.OnClause });
		}

		[Fact]
		public void DynamicRelationWithAnUnknownEntityNameFailsOnTheLeftNameFirst()
		{
			ElementCreator creator = new ElementCreator();

			// "userentity" throws while "UserEntity" works elsewhere, so entity names must match
			// in case.
			Assert.Throws<ArgumentException>(() => creator.CreateDynamicRelation(new DerivedTableDefinition(), JoinHint.None, "userentity", "u", null));
			ArgumentException bothUnknown = Assert.Throws<ArgumentException>(() => creator.CreateDynamicRelation("NoLeft", JoinHint.None, "NoRight", "l", "r", null));
			// With both names unknown, the message names the left one, so the left name is checked
			// first.
			Assert.Contains("NoLeft", bothUnknown.Message);
		}
	}
}
