using System;
using System.Diagnostics.CodeAnalysis;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity LineKeyEntity</summary>
	public class LineKeyFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new EntityField2 object which 
		/// represents the Extension field of the Entity LineKey.</summary>
		public static EntityField2 Extension
		{
			// The field indexes come from LineKeyFieldIndex only. Each property maps to exactly
			// one member of that enum.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LineKeyFieldIndex.Extension);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Key field of the Entity LineKey.</summary>
		public static EntityField2 Key
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LineKeyFieldIndex.Key);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Label field of the Entity LineKey.</summary>
		public static EntityField2 Label
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LineKeyFieldIndex.Label);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Line field of the Entity LineKey.</summary>
		public static EntityField2 Line
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LineKeyFieldIndex.Line);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the LineKeyId field of the Entity LineKey.</summary>
		public static EntityField2 LineKeyId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LineKeyFieldIndex.LineKeyId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Type field of the Entity LineKey.</summary>
		public static EntityField2 Type
		{
			// Type is also defined in MessageLogFields for another entity. Qualify it by class
			// name when both are in scope.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LineKeyFieldIndex.Type);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the UserId field of the Entity LineKey.</summary>
		public static EntityField2 UserId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LineKeyFieldIndex.UserId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Value field of the Entity LineKey.</summary>
		public static EntityField2 Value
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LineKeyFieldIndex.Value);}
		}

		#endregion
	}
}
