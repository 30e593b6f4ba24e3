namespace CloudDAL.Adapter54.HelperClasses
{
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Field Creation Class for entity FeatureCodeEntity</summary>
	public class FeatureCodeFields
	{
		/// <summary>Creates a new FeatureCodeEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId
		{
			// Each getter builds a new field from the shared model info provider, chosen only by
			// the FeatureCodeFieldIndex value passed in.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FeatureCodeFieldIndex.CustomerId);	}
		}
		
		/// <summary>Creates a new FeatureCodeEntity.DestinationNumber field instance</summary>
		public static EntityField2 DestinationNumber
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FeatureCodeFieldIndex.DestinationNumber);	}
		}
		
		/// <summary>Creates a new FeatureCodeEntity.Feature field instance</summary>
		public static EntityField2 Feature
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FeatureCodeFieldIndex.Feature);	}
		}
		
		/// <summary>Creates a new FeatureCodeEntity.FeatureCodeId field instance</summary>
		public static EntityField2 FeatureCodeId
		{
			// Every read returns a distinct instance, so an alias set for one query does not
			// affect another.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FeatureCodeFieldIndex.FeatureCodeId);	}
		}

		/// <summary>Creates a new FeatureCodeEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			// Name and Number are separate columns of this entity, not aliases of each other.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FeatureCodeFieldIndex.Name);	}
		}
		
		/// <summary>Creates a new FeatureCodeEntity.Number field instance</summary>
		public static EntityField2 Number
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FeatureCodeFieldIndex.Number);	}
		}
		
	}
}
