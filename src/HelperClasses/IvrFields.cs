using System.Diagnostics.CodeAnalysis;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity IvrEntity</summary>
	public class IvrFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new EntityField2 object which 
		/// represents the ConfirmKey field of the Entity Ivr.</summary>
		public static EntityField2 ConfirmKey
		{
			// Each read of these properties calls the singleton again and yields its own field
			// object. An alias or expression set on one result stays with that query, so read the
			// property again wherever a separate use is needed.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.ConfirmKey);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the CustomerId field of the Entity Ivr.</summary>
		public static EntityField2 CustomerId
		{
			// Several classes here expose a field named CustomerId. Each one is tied to its own
			// entity's index, so use the one from the class of the entity being filtered.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.CustomerId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the DigitLen field of the Entity Ivr.</summary>
		public static EntityField2 DigitLen
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.DigitLen);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the ExecOnMaxFailuresAction field of the Entity Ivr.</summary>
		public static EntityField2 ExecOnMaxFailuresAction
		{
			// ExecOnMaxFailuresAction and ExecOnMaxFailuresParam are separate columns. A query
			// that checks both must take one field object from each property.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.ExecOnMaxFailuresAction);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the ExecOnMaxFailuresParam field of the Entity Ivr.</summary>
		public static EntityField2 ExecOnMaxFailuresParam
		{
			// The field index chooses the column. A property pointing at the wrong enum member
			// would still compile and would query the wrong column without any error.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.ExecOnMaxFailuresParam);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the ExecOnMaxTimeoutsAction field of the Entity Ivr.</summary>
		public static EntityField2 ExecOnMaxTimeoutsAction
		{
			// This is the timeout counterpart of ExecOnMaxFailuresAction. Keep both pairs in step
			// when either one changes.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.ExecOnMaxTimeoutsAction);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the ExecOnMaxTimeoutsParam field of the Entity Ivr.</summary>
		public static EntityField2 ExecOnMaxTimeoutsParam
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.ExecOnMaxTimeoutsParam);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the ExitSoundSoundFilesId field of the Entity Ivr.</summary>
		public static EntityField2 ExitSoundSoundFilesId
		{
			// Each sound slot (exit, greet long, greet short, invalid) has an id column and a type
			// id column. Filters on a slot usually need both fields.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.ExitSoundSoundFilesId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the ExitSoundSoundFilesTypeId field of the Entity Ivr.</summary>
		public static EntityField2 ExitSoundSoundFilesTypeId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.ExitSoundSoundFilesTypeId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Extension field of the Entity Ivr.</summary>
		public static EntityField2 Extension
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.Extension);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the GreetLongSoundFilesId field of the Entity Ivr.</summary>
		public static EntityField2 GreetLongSoundFilesId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.GreetLongSoundFilesId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the GreetLongSoundFilesTypeId field of the Entity Ivr.</summary>
		public static EntityField2 GreetLongSoundFilesTypeId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.GreetLongSoundFilesTypeId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the GreetShortSoundFilesId field of the Entity Ivr.</summary>
		public static EntityField2 GreetShortSoundFilesId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.GreetShortSoundFilesId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the GreetShortSoundFilesTypeId field of the Entity Ivr.</summary>
		public static EntityField2 GreetShortSoundFilesTypeId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.GreetShortSoundFilesTypeId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the InterDigitTimeout field of the Entity Ivr.</summary>
		public static EntityField2 InterDigitTimeout
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.InterDigitTimeout);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the InvalidSoundSoundFilesId field of the Entity Ivr.</summary>
		public static EntityField2 InvalidSoundSoundFilesId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.InvalidSoundSoundFilesId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the InvalidSoundSoundFilesTypeId field of the Entity Ivr.</summary>
		public static EntityField2 InvalidSoundSoundFilesTypeId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.InvalidSoundSoundFilesTypeId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Ivrid field of the Entity Ivr.</summary>
		public static EntityField2 Ivrid
		{
			// Ivrid is also exposed by IvrDestinationFields. Relating the two entities compares
			// these two separate field objects.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.Ivrid);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the MaxFailures field of the Entity Ivr.</summary>
		public static EntityField2 MaxFailures
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.MaxFailures);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the MaxTimeouts field of the Entity Ivr.</summary>
		public static EntityField2 MaxTimeouts
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.MaxTimeouts);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Name field of the Entity Ivr.</summary>
		public static EntityField2 Name
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.Name);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Pin field of the Entity Ivr.</summary>
		public static EntityField2 Pin
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.Pin);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Timeout field of the Entity Ivr.</summary>
		public static EntityField2 Timeout
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.Timeout);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the TtsEngine field of the Entity Ivr.</summary>
		public static EntityField2 TtsEngine
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.TtsEngine);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the TtsVoice field of the Entity Ivr.</summary>
		public static EntityField2 TtsVoice
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrFieldIndex.TtsVoice);}
		}

		#endregion
	}
}
