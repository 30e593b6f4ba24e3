/*
 * Runs the generated data layer once from start to finish. It builds customer and user entities,
 * links them through navigators and prints metadata. It then saves everything to an in-memory
 * adapter and reads it back three ways. The adapter stores copies of the field values on save, so
 * each fetch builds new entity instances from them. The navigators are set before the saves so
 * that the stored users carry CustomerId 1.
 */
using System;
using System.Linq;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;
using StandIn;

namespace Backend.Example
{
	/// <summary>Runs each job of the library once, with the in-memory adapter in place of a database adapter.</summary>
	public static class Program
	{
		public static void Main()
		{
			// 1. Entities through their constructors and a factory.
			CustomerEntity customer = new CustomerEntity(1) { Name = "Acme", Description = "Main office", DomainName = "acme.example" };
			UserEntity ann = new UserEntity(10) { Extension = "201", Firstname = "Ann", Lastname = "Lee" };
			// The factory returns a new entity that has no key yet, so UserId is assigned
			// afterwards.
			UserEntity bob = (UserEntity)GeneralEntityFactory.Create(EntityType.UserEntity);
			bob.UserId = 11;
			bob.Extension = "202";
			bob.Firstname = "Bob";
			Console.WriteLine("customer: " + customer.NameWithDescription);
			Console.WriteLine("user: " + ann.DisplayFullnameWithExtension);

			// 2. Navigators keep both sides and the keys in sync.
			customer.Users.Add(ann);
			// Setting the single navigator copies the customer's key into bob's CustomerId and
			// adds bob to customer.Users through the reverse navigator, so both sides agree.
			bob.Customer = customer;
			Console.WriteLine("CustomerId of Ann, Bob: " + ann.CustomerId + ", " + bob.CustomerId + "; users of the customer: " + customer.Users.Count);

			// 3. Metadata: a relation, a field, a prefetch path element and a unique-constraint filter.
			IEntityRelation relation = CustomerEntity.Relations.UserEntityUsingCustomerId;
			EntityField2 name = CustomerFields.Name;
			IPrefetchPathElement2 path = CustomerEntity.PrefetchPathUsers;
			ServerEntity server = new ServerEntity { Name = "sip1", Ipaddress = "10.1.2.3" };
			// Single() throws unless the unique-constraint filter holds exactly one predicate.
			FieldCompareValuePredicate filter = (FieldCompareValuePredicate)server.ConstructFilterForUCIpaddress().Single();
			Console.WriteLine("relation " + relation.MappedFieldName + ": " + relation.PkSideField.ContainingObjectName + "." + relation.PkSideField.Name + " (PK side) = " + relation.FkSideField.ContainingObjectName + "." + relation.FkSideField.Name);
			Console.WriteLine("field " + name.ContainingObjectName + "." + name.Name + ": " + name.DataType.Name + ", index " + name.FieldIndex + ", max length " + name.MaxLength + ", nullable " + name.IsNullable);
			Console.WriteLine("prefetch path " + path.PropertyName + ": fetches " + (EntityType)path.ToFetchEntityType);
			Console.WriteLine("unique-constraint filter: " + filter.Field.Name + " == " + filter.Value);

			// 4. Saved to the in-memory adapter and fetched through QuerySpec, LINQ and relation info.
			InMemoryDataAccessAdapter adapter = new InMemoryDataAccessAdapter();
			adapter.SaveEntity(customer);
			adapter.SaveEntity(ann);
			adapter.SaveEntity(bob);
			// This user points at customer 2, which is never saved, so it appears in the
			// unfiltered query below but not in the relation-info fetch.
			adapter.SaveEntity(new UserEntity(12) { Extension = "301", CustomerId = 2 });
			adapter.SaveEntity(server);
			// FetchQuery applies no filter and returns every saved user in save order: 201, 202,
			// 301.
			Console.WriteLine("QuerySpec users: " + string.Join(", ", adapter.FetchQuery(new QueryFactory().User).Select(u => u.Extension)));
			// The data source fetches all users through the adapter and runs the Where in memory.
			Console.WriteLine("LINQ users named Bob: " + string.Join(", ", new LinqMetaData(adapter).User.Where(u => u.Firstname == "Bob").Select(u => u.DisplayFullnameWithExtension)));
			EntityCollection<UserEntity> users = new EntityCollection<UserEntity>(new UserEntityFactory());
			// The relation info is a bucket testing the user's CustomerId against 1, which leaves
			// 201 and 202.
			adapter.FetchEntityCollection(users, customer.GetRelationInfoUsers());
			Console.WriteLine("users of customer 1 by relation info: " + string.Join(", ", users.Select(u => u.Extension)));
		}
	}
}
