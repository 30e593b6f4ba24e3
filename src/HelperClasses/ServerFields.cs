using System;
using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity ServerEntity</summary>
	public class ServerFields
	{
		/// <summary>Creates a new ServerEntity.Active field instance</summary>
		public static EntityField2 Active
		{
			// Active, Maintenance and Status are three distinct fields, so a filter on one says
			// nothing about the others.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServerFieldIndex.Active); }
		}

		/// <summary>Creates a new ServerEntity.Capacity field instance</summary>
		public static EntityField2 Capacity
		{
			// Each access creates its own field instance through the shared provider, so changes
			// to it stay local to one query.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServerFieldIndex.Capacity); }
		}

		/// <summary>Creates a new ServerEntity.Ipaddress field instance</summary>
		public static EntityField2 Ipaddress
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServerFieldIndex.Ipaddress); }
		}

		/// <summary>Creates a new ServerEntity.LastSeen field instance</summary>
		public static EntityField2 LastSeen
		{
			// Comparisons on this field follow whatever time base the stored values use; the field
			// adds no conversion.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServerFieldIndex.LastSeen); }
		}

		/// <summary>Creates a new ServerEntity.Maintenance field instance</summary>
		public static EntityField2 Maintenance
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServerFieldIndex.Maintenance); }
		}

		/// <summary>Creates a new ServerEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServerFieldIndex.Name); }
		}

		/// <summary>Creates a new ServerEntity.Password field instance</summary>
		public static EntityField2 Password
		{
			// This getter exposes the column like any other field, so anything that projects all
			// fields of the entity includes it.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServerFieldIndex.Password); }
		}

		/// <summary>Creates a new ServerEntity.ServerId field instance</summary>
		public static EntityField2 ServerId
		{
			// This is the key field of ServerEntity.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServerFieldIndex.ServerId); }
		}

		/// <summary>Creates a new ServerEntity.Status field instance</summary>
		public static EntityField2 Status
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServerFieldIndex.Status); }
		}

		/// <summary>Creates a new ServerEntity.SystemInfo field instance</summary>
		public static EntityField2 SystemInfo
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServerFieldIndex.SystemInfo); }
		}

		/// <summary>Creates a new ServerEntity.Type field instance</summary>
		public static EntityField2 Type
		{
			// The property name Type hides System.Type inside this class, so code here that needs
			// the framework type must qualify it.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServerFieldIndex.Type); }
		}

		/// <summary>Creates a new ServerEntity.UserName field instance</summary>
		public static EntityField2 UserName
		{
			// UserName and Password are separate fields, each resolved from its own index value.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ServerFieldIndex.UserName); }
		}
	}
}
