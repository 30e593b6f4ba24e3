/*
 * Runs QuerySpec, Linq and predicate fetches against an InMemoryDataAccessAdapter. The constructor
 * seeds it with customers 1 Acme and 2 Bolt and with user 10 of customer 1. xunit creates a new
 * class instance for each test, so rows one test saves never reach another. Results are checked
 * for row order, matching rules and the state of the fetched entities.
 */
using System.Collections.Generic;
using System.Linq;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;
using StandIn;
using Xunit;

namespace CloudDAL.Adapter54.Tests
{
	public class QueryTests
	{
		private readonly InMemoryDataAccessAdapter _adapter = new InMemoryDataAccessAdapter();

		public QueryTests()
		{
			_adapter.SaveEntity(new CustomerEntity(1) { Name = "Acme" });
			_adapter.SaveEntity(new CustomerEntity(2) { Name = "Bolt" });
			_adapter.SaveEntity(new UserEntity(10) { CustomerId = 1 });
		}

		[Fact]
		public void QuerySpecQueryFetchesTheEntitiesOfItsType()
		{
			// Each QueryFactory property is a query for its own entity type, and the adapter
			// returns only rows of that type.
			List<CustomerEntity> customers = _adapter.FetchQuery(new QueryFactory().Customer);
			List<UserEntity> users = _adapter.FetchQuery(new QueryFactory().User);

			Assert.Equal(new[] { "1 Acme", "2 Bolt" }, customers.Select(c => c.CustomerId + " " + c.Name));
			Assert.Equal(10, Assert.Single(users).UserId);
			// Fetched entities come back in saved order and are marked neither new nor dirty.
			Assert.All(customers, c => Assert.False(c.IsNew || c.IsDirty));
		}

		[Fact]
		public void LinqQueryRunsOverTheAdaptersEntities()
		{
			// LinqMetaData queries the same adapter rows, and GetQueryableForEntity by type index
			// returns the customer queryable.
			LinqMetaData metaData = new LinqMetaData(_adapter);

			Assert.Equal(2, Assert.Single(metaData.Customer.Where(c => c.Name == "Bolt").ToList()).CustomerId);
			Assert.Equal(1, metaData.User.Count());
			Assert.Equal(new[] { "Acme", "Bolt" }, ((IQueryable<CustomerEntity>)metaData.GetQueryableForEntity((int)EntityType.CustomerEntity)).Select(c => c.Name));
		}

		[Fact]
		public void RelationInfoAndUniqueConstraintFiltersFetchTheMatchingRows()
		{
			_adapter.SaveEntity(new UserEntity(11) { CustomerId = 2 });
			_adapter.SaveEntity(new UserEntity(12) { CustomerId = 1 });
			_adapter.SaveEntity(new ServerEntity { Ipaddress = "10.1.2.3", Name = "first" });
			_adapter.SaveEntity(new ServerEntity { Ipaddress = "10.1.2.4", Name = "second" });
			EntityCollection<UserEntity> users = new EntityCollection<UserEntity>(new UserEntityFactory());
			EntityCollection<ServerEntity> servers = new EntityCollection<ServerEntity>(new ServerEntityFactory());

			// The relation info of customer 1 selects users whose CustomerId is 1, which gives 10
			// and 12 but leaves out 11.
			_adapter.FetchEntityCollection(users, new CustomerEntity(1).GetRelationInfoUsers());
			_adapter.FetchEntityCollection(servers, new ServerEntity { Ipaddress = "10.1.2.3" }.ConstructFilterForUCIpaddress());

			Assert.Equal(new[] { 10, 12 }, users.Select(u => u.UserId));
			Assert.Equal("first", Assert.Single(servers).Name);
		}

		[Fact]
		public void NullMatchesOnlyNullAndNumbersMatchAcrossTypes()
		{
			_adapter.SaveEntity(new UserEntity(11));
			EntityCollection<UserEntity> withoutCustomer = new EntityCollection<UserEntity>(new UserEntityFactory());
			EntityCollection<CustomerEntity> byLong = new EntityCollection<CustomerEntity>(new CustomerEntityFactory());
			EntityCollection<CustomerEntity> byString = new EntityCollection<CustomerEntity>(new CustomerEntityFactory());
			EntityCollection<CustomerEntity> notFirst = new EntityCollection<CustomerEntity>(new CustomerEntityFactory());

			_adapter.FetchEntityCollection(withoutCustomer, UserFields.CustomerId == null);
			_adapter.FetchEntityCollection(byLong, CustomerFields.CustomerId == 2L);
			_adapter.FetchEntityCollection(byString, CustomerFields.CustomerId == "2");
			_adapter.FetchEntityCollection(notFirst, new PredicateExpression().Add(CustomerFields.CustomerId != 1).Add(CustomerFields.Name == "Bolt"));

			Assert.Equal(11, Assert.Single(withoutCustomer).UserId);
			Assert.Equal("Bolt", Assert.Single(byLong).Name);
			Assert.Empty(byString);
			Assert.Equal("Bolt", Assert.Single(notFirst).Name);
		}

		[Fact]
		public void EntityTypeWithNoSavedRowsFetchesNothingAndSavingAgainReplacesTheRow()
		{
			CustomerEntity customer = new CustomerEntity(3) { Name = "Cask" };
			_adapter.SaveEntity(customer);
			customer.Name = "Crate";
			_adapter.SaveEntity(customer);

			Assert.Empty(_adapter.FetchQuery(new QueryFactory().Server));
			Assert.Empty(new LinqMetaData(_adapter).Anr.ToList());
			Assert.Equal(new[] { "Acme", "Bolt", "Crate" }, new LinqMetaData(_adapter).Customer.Select(c => c.Name).ToList());
			Assert.False(customer.IsDirty);
		}
	}
}
