/*
 * Checks that every way of getting a factory yields entities of the right class carrying the
 * registered fields, and that unknown types yield null instead of an exception.
 */
using System;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace CloudDAL.Adapter54.Tests
{
	public class FactoryTests
	{
		[Theory]
		[MemberData(nameof(Model.EntityTypes), MemberType = typeof(Model))]
		public void EveryFactoryRouteCreatesTheEntityWithItsRegisteredFields(EntityType entityType)
		{
			Type entityClass = Model.EntityClass(entityType);
			IEntityFactory2 ownFactory = (IEntityFactory2)Activator.CreateInstance(typeof(EntityFactoryFactory).Assembly.GetType("CloudDAL.Adapter54.FactoryClasses." + entityType + "Factory"));
			string[] registered = Model.Describe(Model.RegisteredFields(entityType.ToString()));

			// The four routes are the factory looked up by enum value, the factory looked up by
			// class, GeneralEntityFactory, and the concrete factory created directly.
			foreach(IEntity2 entity in new[] { EntityFactoryFactory.GetFactory(entityType).Create(), EntityFactoryFactory.GetFactory(entityClass).Create(), GeneralEntityFactory.Create(entityType), ownFactory.Create() })
			{
				Assert.IsType(entityClass, entity);
				Assert.Equal(registered, Model.Describe(entity.Fields));
			}
			// Lookup by class must hand back the same instance each time.
			Assert.Same(EntityFactoryFactory.GetFactory(entityClass), EntityFactoryFactory.GetFactory(entityClass));
			Assert.IsType(typeof(EntityCollection<>).MakeGenericType(entityClass), ownFactory.CreateEntityCollection());
		}

		[Fact]
		public void UnknownTypesGiveNoFactoryAndNoEntity()
		{
			Assert.Null(EntityFactoryFactory.GetFactory(typeof(string)));
			// 999 is an enum value outside the defined members.
			Assert.Null(EntityFactoryFactory.GetFactory((EntityType)999));
			Assert.Null(GeneralEntityFactory.Create((EntityType)999));
		}
	}
}
