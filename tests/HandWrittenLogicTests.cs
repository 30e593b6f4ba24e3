/*
 * Checks the hand-written members of the entity classes. These cover computed display strings,
 * fallbacks through a linked CustomerEntity, time-of-day views over date-time fields, legacy alias
 * properties that write model fields, and JSON reading and writing under legacy names. Entities
 * are built directly with object initializers, and no adapter or database takes part.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using CloudDAL.Adapter54.EntityClasses;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace CloudDAL.Adapter54.Tests
{
	public class HandWrittenLogicTests
	{
		[Fact]
		public void CustomerNameWithDescriptionAddsADescriptionThatIsThere()
		{
			// The description is added in parentheses only when it is non-empty, so an empty or
			// unset description gives the bare name.
			Assert.Equal("Acme (Main office)", new CustomerEntity { Name = "Acme", Description = "Main office" }.NameWithDescription);
			Assert.Equal("Acme", new CustomerEntity { Name = "Acme", Description = "" }.NameWithDescription);
			Assert.Equal("Acme", new CustomerEntity { Name = "Acme" }.NameWithDescription);
		}

		[Fact]
		public void GatewayFullNameTakesTheLinkedCustomersDomainAndDisplayNameMarksCustomerOne()
		{
			GatewayEntity gateway = new GatewayEntity { Name = "gw1" };
			Assert.Equal("gw1", gateway.FullName);
			Assert.Equal("gw1", gateway.DisplayName);

			// Once a customer is linked, FullName puts the customer's domain and a dot in front of
			// the name. DisplayName adds " [System]" only for customer id 1, as the id 2 case
			// shows.
			gateway.Customer = new CustomerEntity(1) { DomainName = "acme.example" };
			Assert.Equal("acme.example.gw1", gateway.FullName);
			Assert.Equal("gw1 [System]", gateway.DisplayName);

			gateway.Customer = new CustomerEntity(2);
			Assert.Equal("gw1", gateway.DisplayName);
		}

		[Theory]
		[InlineData(typeof(NumberEntity), "InPorted", "InPortedTime")]
		[InlineData(typeof(NumberEntity), "OutPorted", "OutPortedTime")]
		[InlineData(typeof(ServiceEntity), "PortingTime", "PortingTimeAsTime")]
		public void TimeViewReadsTheTimeOfDayAndKeepsTheDateWhenSet(Type entityClass, string dateTimeProperty, string timeProperty)
		{
			object entity = Activator.CreateInstance(entityClass);
			PropertyInfo dateTime = entityClass.GetProperty(dateTimeProperty);
			PropertyInfo time = entityClass.GetProperty(timeProperty);

			// The time view reads null while the date-time is unset, and setting a time at that
			// point anchors it to today's date.
			Assert.Null(time.GetValue(entity));
			time.SetValue(entity, new TimeSpan(8, 15, 0));
			Assert.Equal(DateTime.Today.AddHours(8).AddMinutes(15), dateTime.GetValue(entity));

			// With a date-time set, the time view returns its time of day. Writing a time keeps
			// the date: 09:00 becomes 14:30 on the same day, and null resets it to midnight of
			// that day.
			dateTime.SetValue(entity, new DateTime(2024, 3, 5, 9, 0, 0));
			Assert.Equal(new TimeSpan(9, 0, 0), time.GetValue(entity));
			time.SetValue(entity, new TimeSpan(14, 30, 0));
			Assert.Equal(new DateTime(2024, 3, 5, 14, 30, 0), dateTime.GetValue(entity));
			time.SetValue(entity, null);
			Assert.Equal(new DateTime(2024, 3, 5), dateTime.GetValue(entity));
		}

		[Fact]
		public void UserIsInCallUnlessActiveCallsIsNullEmptyOrAnEmptyList()
		{
			UserEntity user = new UserEntity();
			Assert.False(user.UserIsInCall);
			user.ActiveCalls = "";
			Assert.False(user.UserIsInCall);
			user.ActiveCalls = "[]";
			Assert.False(user.UserIsInCall);
			user.ActiveCalls = "[{\"uuid\":\"1\"}]";
			// UserIsInCall is derived from ActiveCalls, so setting it to false does not override a
			// non-empty list.
			user.UserIsInCall = false;
			Assert.True(user.UserIsInCall);
		}

		[Fact]
		public void UsernameFallsBackToTheExtensionAndTakesTheDomain()
		{
			UserEntity user = new UserEntity { Extension = "201" };
			// Without a UserName the extension is used. With no domain the domain form still ends
			// in "@", while UserWithDomain is just the extension.
			Assert.Equal("201", user.GetUsername);
			Assert.Equal("201@", user.GetUsernameWithDomain);
			Assert.Equal("201", user.UserWithDomain);
			user.DomainName = "stored.example";
			Assert.Equal("201@stored.example", user.GetUsernameWithDomain);

			user.UserName = "ann";
			// The linked customer's domain takes precedence over the stored DomainName.
			// UserWithDomain keeps using the extension even after UserName is set.
			user.Customer = new CustomerEntity(3) { DomainName = "acme.example" };
			Assert.Equal("ann", user.GetUsername);
			Assert.Equal("ann@acme.example", user.GetUsernameWithDomain);
			Assert.Equal("201@acme.example", user.UserWithDomain);
			Assert.Equal("acme.example", user.DomainName);
		}

		[Fact]
		public void DomainNameIsNeverNull()
		{
			// DomainName reads "" both when it was never set and when it was set to null.
			Assert.Equal("", new UserEntity().DomainName);
			Assert.Equal("", new UserEntity { DomainName = null }.DomainName);
		}

		[Fact]
		public void MobileNumberViewsMarkAMissingNumber()
		{
			UserEntity user = new UserEntity();
			Assert.Equal("", user.GetMobileNumber);
			// Without a mobile number the result is the "NOMOBILE" marker, even when a customer
			// domain exists. With a number but no customer, it is the bare number.
			Assert.Equal("NOMOBILE", user.MobileWithDomain);
			user.Customer = new CustomerEntity(3) { DomainName = "acme.example" };
			Assert.Equal("NOMOBILE", user.MobileWithDomain);

			user.MobileNumber = "555";
			Assert.Equal("555", user.GetMobileNumber);
			Assert.Equal("555@acme.example", user.MobileWithDomain);
			user.Customer = null;
			Assert.Equal("555", user.MobileWithDomain);
		}

		[Fact]
		public void NoanswerTimeoutFallsBackToTheCustomerDefaultThenThirty()
		{
			UserEntity user = new UserEntity();
			// The timeout falls back in this order: the user's ForwardNoanswerTimeout, then the
			// customer's DefaultNoanswerTimeout, then "30". Each value is returned as a string, so
			// 45 gives "45".
			Assert.Equal("30", user.Noanswer_timeout);
			user.Customer = new CustomerEntity(3);
			Assert.Equal("30", user.Noanswer_timeout);
			user.Customer.DefaultNoanswerTimeout = 45;
			Assert.Equal("45", user.Noanswer_timeout);
			user.ForwardNoanswerTimeout = "40";
			Assert.Equal("40", user.Noanswer_timeout);
		}

		[Fact]
		public void DisplayFullnameShowsTheExtensionWithoutNames()
		{
			UserEntity user = new UserEntity { Extension = "201" };
			// With no names, the extension is shown in parentheses. With only a first name, the
			// separating space stays, giving "Ann ".
			Assert.Equal("(201)", user.DisplayFullname);
			user.Firstname = "Ann";
			Assert.Equal("Ann ", user.DisplayFullname);
			user.Lastname = "Lee";
			Assert.Equal("Ann Lee", user.DisplayFullname);
			Assert.Equal("201 - Ann Lee", user.DisplayFullnameWithExtension);
		}

		[Fact]
		public void DefaultSetsANewUsersDefaultsAndAFreshUuid()
		{
			UserEntity user = new UserEntity();

			// Default is called twice, once to capture the first Uuid and again to show that each
			// call sets a new one.
			user.Default();
			Guid first = user.Uuid;
			user.Default();

			Assert.Equal(new object[] { "0", "25", true, true, true, true, true, (byte)2, false, true, true, false, false, "25", "Presence", "Presence", "Nothing", 0 },
				new object[] { user.MobileDelay, user.MobileTimeout, user.MobileGroupcall, user.MobileEnabled, user.VmEnabled, user.VmAttachfile, user.VmKeeplocal, user.Vm_Version, user.Vm_Transcribe, user.Enabled, user.DiversionEnabled, user.ExDirectory, user.Free, user.ForwardNoanswerTimeout, user.ForwardBusyType, user.ForwardNoanswerType, user.ForwardUnconditionalType, user.DirectoryId });
			// Default sets ForwardNoanswerTimeout to "25", and that value now wins in
			// Noanswer_timeout.
			Assert.Equal("25", user.Noanswer_timeout);
			Assert.NotEqual(Guid.Empty, first);
			Assert.NotEqual(first, user.Uuid);
		}

		[Theory]
		[InlineData(typeof(UserEntity), 41)]
		[InlineData(typeof(CallCenterAgentEntity), 6)]
		public void LegacyNamesReadAndWriteTheirMappedFields(Type entityClass, int aliasCount)
		{
			IEntity2 probe = (IEntity2)Activator.CreateInstance(entityClass);
			string[] fieldNames = Enumerable.Range(0, probe.Fields.Count).Select(i => probe.Fields[i].Name).ToArray();
			// A property maps to a field whose name matches the property name with underscores
			// removed, ignoring case, so X_Y matches a field named XY. SingleOrDefault yields null
			// when no field matches.
			Func<PropertyInfo, string> mappedField = p => fieldNames.SingleOrDefault(n => n.Equals(p.Name.Replace("_", ""), StringComparison.OrdinalIgnoreCase));
			// Aliases are DataMember properties that have no field of their own name but do map to
			// exactly one field. The expected counts fix how many aliases each class has.
			PropertyInfo[] aliases = entityClass.GetProperties().Where(p => p.GetCustomAttribute<DataMemberAttribute>() != null && probe.Fields[p.Name] is null && mappedField(p) != null).ToArray();
			Assert.Equal(aliasCount, aliases.Length);
			foreach(PropertyInfo alias in aliases)
			{
				IEntity2 entity = (IEntity2)Activator.CreateInstance(entityClass);
				PropertyInfo mapped = entityClass.GetProperty(mappedField(alias));
				object value = Model.SampleValue(alias.PropertyType, 1);

				// Writing through the alias must change only the mapped field, and the value must
				// read back through both names.
				alias.SetValue(entity, value);

				Assert.Equal(new[] { mapped.Name }, Model.ChangedFields(entity));
				Assert.Equal(value, mapped.GetValue(entity));
				Assert.Equal(value, alias.GetValue(entity));
			}
		}

		[Fact]
		public void UserReadFromLegacyJsonHasTheValuesInItsFields()
		{
			// The JSON uses snake_case and differently cased keys, and each one must land in the
			// matching model field.
			UserEntity user = JsonConvert.DeserializeObject<UserEntity>("{\"extension\":\"201\",\"mobile_number\":\"555\",\"CustomerID\":3,\"vm_enabled\":true}");

			Assert.Equal(new object[] { "201", "555", 3, true }, new object[] { user.Extension, user.MobileNumber, user.CustomerId, user.VmEnabled });

			UserEntity copy = JsonConvert.DeserializeObject<UserEntity>(JsonConvert.SerializeObject(user));
			Assert.Equal(new object[] { "201", "555", 3, true }, new object[] { copy.Extension, copy.MobileNumber, copy.CustomerId, copy.VmEnabled });
			// Serializing writes the legacy name "mobile_number" again, which is why the round
			// trip reads the same values back.
			Assert.Equal("555", (string)JObject.Parse(JsonConvert.SerializeObject(user))["mobile_number"]);
		}
	}
}
