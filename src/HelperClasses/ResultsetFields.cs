using System;
using System.Data;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;


namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>
	/// This class is used as 'dummy' EntityFields container class for resultsets. 
	/// </summary>
	[Serializable]
	public class ResultsetFields : EntityFields2
	{
		/// <summary>CTor. Creates a new ResultsetFields instance, with the amount of fields in the instance specified as parameter </summary>
		/// <param name="amountFields">Amount of fields in the container being generated</param>
		public ResultsetFields(int amountFields) : base(amountFields, (IInheritanceInfoProvider)ModelInfoProviderSingleton.GetInstance(), null)
		{
		}

		/// <summary>CTor, for deserialization</summary>
		/// <param name="info">Holds serialized data</param>
		/// <param name="context">StreamingContext, not used</param>
		protected ResultsetFields(SerializationInfo info, StreamingContext context) : base(info.GetInt32("_amountFields"), (IInheritanceInfoProvider)ModelInfoProviderSingleton.GetInstance(), null)
		{
			// The base constructor has already sized the container from the stored
			// "_amountFields". The rest of the serialized state is restored here into that
			// container.
			PerformDeserializationInitialization(info);
		}
	}
}
