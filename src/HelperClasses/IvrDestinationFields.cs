using System;
using System.Diagnostics.CodeAnalysis;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity IvrDestinationEntity</summary>
	public class IvrDestinationFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new EntityField2 object which 
		/// represents the Action field of the Entity IvrDestination.</summary>
		public static EntityField2 Action
		{
			// Fields here are built from IvrDestinationFieldIndex and never from IvrFieldIndex.
			// Mixing the enums would point at a column of another entity.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrDestinationFieldIndex.Action);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Digits field of the Entity IvrDestination.</summary>
		public static EntityField2 Digits
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrDestinationFieldIndex.Digits);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the IvrDestinationsId field of the Entity IvrDestination.</summary>
		public static EntityField2 IvrDestinationsId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrDestinationFieldIndex.IvrDestinationsId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Ivrid field of the Entity IvrDestination.</summary>
		public static EntityField2 Ivrid
		{
			// This Ivrid ties a destination row to its Ivr row. It is the field to compare with
			// IvrFields.Ivrid in a join or filter.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrDestinationFieldIndex.Ivrid);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Order field of the Entity IvrDestination.</summary>
		public static EntityField2 Order
		{
			// Order is an ordinary column name in this entity. The property name does not clash
			// with query sort clauses, because the field object is passed as a value.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrDestinationFieldIndex.Order);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Param field of the Entity IvrDestination.</summary>
		public static EntityField2 Param
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrDestinationFieldIndex.Param);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the SoundFilesTypeId field of the Entity IvrDestination.</summary>
		public static EntityField2 SoundFilesTypeId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrDestinationFieldIndex.SoundFilesTypeId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Soundtype field of the Entity IvrDestination.</summary>
		public static EntityField2 Soundtype
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(IvrDestinationFieldIndex.Soundtype);}
		}

		#endregion
	}
}
