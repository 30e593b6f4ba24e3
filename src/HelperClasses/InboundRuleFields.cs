namespace CloudDAL.Adapter54.HelperClasses
{
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Field Creation Class for entity InboundRuleEntity</summary>
	public class InboundRuleFields
	{
		/// <summary>Creates a new InboundRuleEntity.BlockIncomingCalls field instance</summary>
		public static EntityField2 BlockIncomingCalls
		{
			// Each getter returns a new field built from the InboundRuleFieldIndex value, so
			// per-query settings on the result never touch other queries.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.BlockIncomingCalls);	}
		}
		
		/// <summary>Creates a new InboundRuleEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId
		{
			// This CustomerId is the inbound rule's own column, separate from the CustomerId
			// fields of the other entities.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.CustomerId);	}
		}
		
		/// <summary>Creates a new InboundRuleEntity.Enable field instance</summary>
		public static EntityField2 Enable
		{
			// The column here is named Enable, unlike Enabled on FaxAccountFields and
			// GatewayFields, and the property must match the InboundRuleFieldIndex member it
			// reads.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.Enable);	}
		}
		
		/// <summary>Creates a new InboundRuleEntity.FalloutNumber field instance</summary>
		public static EntityField2 FalloutNumber
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.FalloutNumber);	}
		}
		
		/// <summary>Creates a new InboundRuleEntity.FalloutType field instance</summary>
		public static EntityField2 FalloutType
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.FalloutType);	}
		}
		
		/// <summary>Creates a new InboundRuleEntity.FollowCompanyPresence field instance</summary>
		public static EntityField2 FollowCompanyPresence
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.FollowCompanyPresence);	}
		}
		
		/// <summary>Creates a new InboundRuleEntity.Gateway field instance</summary>
		public static EntityField2 Gateway
		{
			// Gateway and GatewayId are two separate fields with their own index values, so a
			// filter on one does not constrain the other.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.Gateway);	}
		}
		
		/// <summary>Creates a new InboundRuleEntity.GatewayId field instance</summary>
		public static EntityField2 GatewayId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.GatewayId);	}
		}
		
		/// <summary>Creates a new InboundRuleEntity.InboundRuleId field instance</summary>
		public static EntityField2 InboundRuleId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.InboundRuleId);	}
		}
		
		/// <summary>Creates a new InboundRuleEntity.IncomingCli field instance</summary>
		public static EntityField2 IncomingCli
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.IncomingCli);	}
		}
		
		/// <summary>Creates a new InboundRuleEntity.IncomingNumber field instance</summary>
		public static EntityField2 IncomingNumber
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.IncomingNumber);	}
		}
		
		/// <summary>Creates a new InboundRuleEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.Name);	}
		}
		
		/// <summary>Creates a new InboundRuleEntity.Number field instance</summary>
		public static EntityField2 Number
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.Number);	}
		}
		
		/// <summary>Creates a new InboundRuleEntity.NumberOutofTime field instance</summary>
		public static EntityField2 NumberOutofTime
		{
			// The OutofTime fields are separate columns from Number, PlayWelcome and Transfertype,
			// so filters on the plain fields leave them unconstrained.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.NumberOutofTime);	}
		}
		
		/// <summary>Creates a new InboundRuleEntity.PlayWelcome field instance</summary>
		public static EntityField2 PlayWelcome
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.PlayWelcome);	}
		}
		
		/// <summary>Creates a new InboundRuleEntity.PlayWelcomeOutofTime field instance</summary>
		public static EntityField2 PlayWelcomeOutofTime
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.PlayWelcomeOutofTime);	}
		}
		
		/// <summary>Creates a new InboundRuleEntity.TimeProfileId field instance</summary>
		public static EntityField2 TimeProfileId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.TimeProfileId);	}
		}
		
		/// <summary>Creates a new InboundRuleEntity.Transfertype field instance</summary>
		public static EntityField2 Transfertype
		{
			// The property keeps the spelling of its InboundRuleFieldIndex member, so renaming
			// only one side stops this from compiling.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.Transfertype);	}
		}
		
		/// <summary>Creates a new InboundRuleEntity.TransfertypeOutofTime field instance</summary>
		public static EntityField2 TransfertypeOutofTime
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InboundRuleFieldIndex.TransfertypeOutofTime);	}
		}
		
	}
}
