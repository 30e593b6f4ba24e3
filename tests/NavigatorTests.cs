/*
 * xUnit tests check how the generated entity classes link related entities. Setting a single
 * navigator should copy the key and update the reverse side. Collection navigators should link or
 * unlink what is added or removed. Relation objects, relation-info predicates and prefetch path
 * elements should carry the expected type, fields and names. A reflection theory then checks every
 * entity type. Each test builds fresh entities, so no state is shared between tests.
 */
using System;
using System.Linq;
using System.Reflection;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace CloudDAL.Adapter54.Tests
{
	public class NavigatorTests
	{
		[Fact]
		public void SingleNavigatorOnTheFkSideSyncsTheKeyAndMovesBetweenCollections()
		{
			AddressbookEntity addressbook = new AddressbookEntity();
			AddressbookGroupEntity first = new AddressbookGroupEntity(7);
			AddressbookGroupEntity second = new AddressbookGroupEntity(8);

			// The same group is assigned twice, so the single expected entry in first.Addressbooks
			// requires a repeated assignment to add nothing.
			addressbook.AddressbookGroup = first;
			addressbook.AddressbookGroup = first;
			Assert.Equal(7, addressbook.AddressbookGroupId);
			Assert.Equal(new[] { addressbook }, first.Addressbooks);

			// Moving to another group must take the key with it and remove the entity from the old
			// group's collection.
			addressbook.AddressbookGroup = second;
			Assert.Equal(8, addressbook.AddressbookGroupId);
			Assert.Empty(first.Addressbooks);
			Assert.Equal(new[] { addressbook }, second.Addressbooks);

			// Clearing the navigator must also drop the entity from the group it last pointed at.
			addressbook.AddressbookGroup = null;
			Assert.Null(addressbook.AddressbookGroup);
			Assert.Empty(second.Addressbooks);
		}

		[Fact]
		public void SingleNavigatorOnTheOneToOnePkSideSyncsTheRelatedEntitysKey()
		{
			UserEntity user = new UserEntity(5);
			SharedDataEntity shared = new SharedDataEntity();

			// From the primary-key side of a one-to-one link, the user's key 5 flows into
			// shared.UserId and shared.User points back. The user's own key and changed-field list
			// must stay as the constructor left them.
			user.SharedData = shared;

			Assert.Equal(5, shared.UserId);
			Assert.Same(user, shared.User);
			Assert.Equal(5, user.UserId);
			Assert.Equal(new[] { "UserId" }, Model.ChangedFields(user));

			user.SharedData = null;
			Assert.Null(shared.User);
		}

		[Fact]
		public void SelfRelationCopiesTheMainPricelistsKeyAndLeavesItAlone()
		{
			BillingPricelistEntity main = new BillingPricelistEntity { PricelistId = 4 };
			BillingPricelistEntity pricelist = new BillingPricelistEntity { PricelistId = 9 };

			// In a self relation only the dependent copies a key: pricelist gets 4. main keeps its
			// own key, its MainPricelistId stays null, and only its initializer's field counts as
			// changed.
			pricelist.MainBillingPricelist = main;

			Assert.Equal(4, pricelist.MainPricelistId);
			Assert.Same(main, pricelist.MainBillingPricelist);
			Assert.Equal(new[] { "PricelistId" }, Model.ChangedFields(main));
			Assert.Equal(4, main.PricelistId);
			Assert.Null(main.MainPricelistId);
		}

		[Fact]
		public void CollectionNavigatorIsCreatedOnceAndLinksWhatIsAddedAndRemoved()
		{
			CustomerEntity customer = new CustomerEntity(3);
			UserEntity user = new UserEntity();

			// Reading the collection navigator twice must return the same instance, so links made
			// through it are not lost.
			Assert.Same(customer.Users, customer.Users);
			customer.Users.Add(user);
			// The second Add and the later back-assignment of user.Customer together must still
			// leave one element.
			customer.Users.Add(user);
			user.Customer = customer;

			Assert.Same(customer, user.Customer);
			Assert.Equal(3, user.CustomerId);
			Assert.Single(customer.Users);

			// Removing from the collection must null the navigator on the foreign-key side as
			// well.
			customer.Users.Remove(user);
			Assert.Null(user.Customer);
			Assert.Empty(customer.Users);
		}

		[Fact]
		public void NavigatorWhoseReverseIsEmptyOrUnknownLinksOneSide()
		{
			CustomerEntity customer = new CustomerEntity(3);
			RingGroupEntity ringGroup = new RingGroupEntity();
			OutboundRuleEntity rule = new OutboundRuleEntity();

			// These navigators are expected to set only their own key and reference. The
			// customer's Users collection stays empty, so nothing is added on the customer's side.
			ringGroup.Customer = customer;
			rule.Customer = customer;

			Assert.Same(customer, ringGroup.Customer);
			Assert.Equal(3, ringGroup.CustomerId);
			Assert.Same(customer, rule.Customer);
			Assert.Equal(3, rule.CustomerId);
			Assert.Empty(customer.Users);
		}

		[Fact]
		public void RelationHoldsItsTypeNavigatorSideAndFieldPair()
		{
			IEntityRelation relation = new CustomerRelations().UserEntityUsingCustomerId;
			// The reverse is read from the static Relations of the other entity, yet it must name
			// the same primary-key entity.
			IEntityRelation reverse = UserEntity.Relations.CustomerEntityUsingCustomerId;

			Assert.Equal(RelationType.OneToMany, relation.TypeOfRelation);
			Assert.Equal("Users", relation.MappedFieldName);
			Assert.True(relation.StartEntityIsPkSide);
			Assert.Equal("CustomerEntity.CustomerId", relation.PkSideField.ContainingObjectName + "." + relation.PkSideField.Name);
			Assert.Equal("UserEntity.CustomerId", relation.FkSideField.ContainingObjectName + "." + relation.FkSideField.Name);
			Assert.False(reverse.StartEntityIsPkSide);
			Assert.Equal("Customer", reverse.MappedFieldName);
			Assert.Equal(relation.PkSideField.ContainingObjectName, reverse.PkSideField.ContainingObjectName);
			Assert.Equal(RelationType.ManyToOne, ContactInfoEntity.Relations.ContactInfoTypeEntityUsingContactInfoTypeContactInfoTypeId.TypeOfRelation);
			Assert.Equal(RelationType.ManyToOne, MessageLogEntity.Relations.MessageUserEntityUsingMessageUserId.TypeOfRelation);
			Assert.Equal(RelationType.ManyToOne, MessageLogEntity.Relations.MessageAccountEntityUsingMessageAccountId.TypeOfRelation);
		}

		[Fact]
		public void RelationInfoSelectsTheRelatedRowsByTheCurrentKey()
		{
			// Assert.Single fails unless the expression holds exactly one predicate; the cast
			// fails unless it is a field-to-value compare.
			FieldCompareValuePredicate toCustomer = (FieldCompareValuePredicate)Assert.Single(new UserEntity { CustomerId = 3 }.GetRelationInfoCustomer().PredicateExpression);
			FieldCompareValuePredicate toUsers = (FieldCompareValuePredicate)Assert.Single(new CustomerEntity(3).GetRelationInfoUsers().PredicateExpression);

			// Each predicate is flattened to text. Example: a user with CustomerId 3 selects
			// CustomerEntity.CustomerId == 3, and the customer selects users by
			// UserEntity.CustomerId == 3.
			Assert.Equal("CustomerEntity.CustomerId == 3", toCustomer.Field.ContainingObjectName + "." + toCustomer.Field.Name + " == " + toCustomer.Value);
			Assert.Equal("UserEntity.CustomerId == 3", toUsers.Field.ContainingObjectName + "." + toUsers.Field.Name + " == " + toUsers.Value);
			Assert.False(toUsers.Negate);
		}

		[Fact]
		public void PrefetchPathElementHoldsNavigatorRelationCollectionAndEntityType()
		{
			IPrefetchPathElement2 element = CustomerEntity.PrefetchPathUsers;

			Assert.Equal("Users", element.PropertyName);
			Assert.Equal("UserEntity.CustomerId", element.Relation.FkSideField.ContainingObjectName + "." + element.Relation.FkSideField.Name);
			Assert.IsType<EntityCollection<UserEntity>>(element.RetrievalCollection);
			// ToFetchEntityType is an int, so the enum member is cast for comparison.
			Assert.Equal((int)EntityType.UserEntity, element.ToFetchEntityType);
		}

		[Theory]
		[MemberData(nameof(Model.EntityTypes), MemberType = typeof(Model))]
		public void EveryNavigatorLinksAndEveryPrefetchPathFetchesItsOwnNavigator(EntityType entityType)
		{
			Type entityClass = Model.EntityClass(entityType);
			// Each static PrefetchPath property must name its navigator by its suffix, e.g.
			// PrefetchPathUsers gives "Users". Its collection's factory must build the entity that
			// ToFetchEntityType names.
			foreach(PropertyInfo path in entityClass.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.Name.StartsWith("PrefetchPath")))
			{
				IPrefetchPathElement2 element = (IPrefetchPathElement2)path.GetValue(null);

				Assert.Equal(path.Name.Substring("PrefetchPath".Length), element.PropertyName);
				Assert.Equal(((EntityType)element.ToFetchEntityType).ToString(), element.RetrievalCollection.EntityFactoryToUse.ForEntityName);
			}
			// Each public property whose type derives from EntityBase2 is treated as a single
			// navigator. Fresh instances per property keep earlier links from affecting the check.
			// Activator needs a parameterless constructor on both classes.
			foreach(PropertyInfo navigator in entityClass.GetProperties().Where(p => typeof(EntityBase2).IsAssignableFrom(p.PropertyType)))
			{
				object entity = Activator.CreateInstance(entityClass);
				object related = Activator.CreateInstance(navigator.PropertyType);

				navigator.SetValue(entity, related);

				Assert.Same(related, navigator.GetValue(entity));
			}
		}
	}
}
