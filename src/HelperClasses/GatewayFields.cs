namespace CloudDAL.Adapter54.HelperClasses
{
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Field Creation Class for entity GatewayEntity</summary>
	public class GatewayFields
	{
		/// <summary>Creates a new GatewayEntity.CallerIdInFrom field instance</summary>
		public static EntityField2 CallerIdInFrom
		{
			// Every getter in this class creates a new field on each read rather than sharing one,
			// so a caller can alias or otherwise adjust the result for a single query without side
			// effects elsewhere.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.CallerIdInFrom);	}
		}
		
		/// <summary>Creates a new GatewayEntity.ContactHost field instance</summary>
		public static EntityField2 ContactHost
		{
			// The column is picked only by its GatewayFieldIndex value, so that enum and the model
			// info provider must stay in step, or this returns a different column's definition.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.ContactHost);	}
		}
		
		/// <summary>Creates a new GatewayEntity.ContactParams field instance</summary>
		public static EntityField2 ContactParams
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.ContactParams);	}
		}
		
		/// <summary>Creates a new GatewayEntity.Context field instance</summary>
		public static EntityField2 Context
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.Context);	}
		}
		
		/// <summary>Creates a new GatewayEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId
		{
			// This CustomerId belongs to the gateway entity, so predicates built from it filter
			// gateway records, not records of any other entity sharing the name.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.CustomerId);	}
		}
		
		/// <summary>Creates a new GatewayEntity.Enabled field instance</summary>
		public static EntityField2 Enabled
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.Enabled);	}
		}
		
		/// <summary>Creates a new GatewayEntity.ExpireSeconds field instance</summary>
		public static EntityField2 ExpireSeconds
		{
			// ExpireSeconds and RetrySeconds below are separate columns; the field definition does
			// not tie one to the other.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.ExpireSeconds);	}
		}
		
		/// <summary>Creates a new GatewayEntity.Extension field instance</summary>
		public static EntityField2 Extension
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.Extension);	}
		}
		
		/// <summary>Creates a new GatewayEntity.ExtensionInContact field instance</summary>
		public static EntityField2 ExtensionInContact
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.ExtensionInContact);	}
		}
		
		/// <summary>Creates a new GatewayEntity.FromDomain field instance</summary>
		public static EntityField2 FromDomain
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.FromDomain);	}
		}
		
		/// <summary>Creates a new GatewayEntity.FromUser field instance</summary>
		public static EntityField2 FromUser
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.FromUser);	}
		}
		
		/// <summary>Creates a new GatewayEntity.GatewayId field instance</summary>
		public static EntityField2 GatewayId
		{
			// Each read of GatewayId returns a new object, so comparing two reads by reference
			// never finds them the same.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.GatewayId);	}
		}
		
		/// <summary>Creates a new GatewayEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.Name);	}
		}
		
		/// <summary>Creates a new GatewayEntity.OutboundProxy field instance</summary>
		public static EntityField2 OutboundProxy
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.OutboundProxy);	}
		}
		
		/// <summary>Creates a new GatewayEntity.Password field instance</summary>
		public static EntityField2 Password
		{
			// This returns only the column definition, not a stored value; whatever reaches a
			// query through this field depends on how the caller uses it.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.Password);	}
		}
		
		/// <summary>Creates a new GatewayEntity.Ping field instance</summary>
		public static EntityField2 Ping
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.Ping);	}
		}
		
		/// <summary>Creates a new GatewayEntity.Proxy field instance</summary>
		public static EntityField2 Proxy
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.Proxy);	}
		}
		
		/// <summary>Creates a new GatewayEntity.Realm field instance</summary>
		public static EntityField2 Realm
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.Realm);	}
		}
		
		/// <summary>Creates a new GatewayEntity.Register field instance</summary>
		public static EntityField2 Register
		{
			// Register, RegisterProxy and RegisterTransport are three distinct columns; a filter
			// on one does not include the others.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.Register);	}
		}
		
		/// <summary>Creates a new GatewayEntity.RegisterProxy field instance</summary>
		public static EntityField2 RegisterProxy
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.RegisterProxy);	}
		}
		
		/// <summary>Creates a new GatewayEntity.RegisterTransport field instance</summary>
		public static EntityField2 RegisterTransport
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.RegisterTransport);	}
		}
		
		/// <summary>Creates a new GatewayEntity.RetrySeconds field instance</summary>
		public static EntityField2 RetrySeconds
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.RetrySeconds);	}
		}
		
		/// <summary>Creates a new GatewayEntity.Username field instance</summary>
		public static EntityField2 Username
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.Username);	}
		}
		
		/// <summary>Creates a new GatewayEntity.Variables field instance</summary>
		public static EntityField2 Variables
		{
			// The getter reads the singleton provider again on every call, and nothing here caches
			// the result.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(GatewayFieldIndex.Variables);	}
		}
		
	}
}
