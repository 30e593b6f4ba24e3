using System;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>
	/// Supplies the default value per type. LLBLGen Pro uses this type to get default values for types
	/// when a queryspec method which produces a scalar value is used.
	/// </summary>
	[Serializable]
	public class TypeDefaultValue : SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue
	{
		/// <summary>
		/// Gets the default value specifically for the requested type. 
		/// </summary>
		/// <param name="defaultValueType">Type of the default value.</param>
		/// <returns>The requested default value, or null if not found. </returns>
		public object DefaultValue(Type defaultValueType) { return GetDefaultValue(defaultValueType); }
		
		#region Class Member Methods
		/// <summary>
		/// Returns the default value for the specified Type: zero for numeric types, false for booleans, the minimum value for
		/// date and time types, an empty Guid for Guid and null for all other types.</summary>
		/// <param name="defaultValueType">type of default value to obtain</param>
		/// <returns>an empty (e.g. Min) type instance.</returns>
		public static object GetDefaultValue(Type defaultValueType)
		{
			// Null is the fallback for any type the switch does not match, including strings and
			// Object types other than the three named below.
			object toReturn = null;
			
			// The switch is on the TypeCode rather than the Type, so all primitive types are
			// matched by their code and not by identity.
			switch(System.Type.GetTypeCode(defaultValueType))
			{
				// Each numeric case boxes a zero of the exact type, such as a byte 0 rather than
				// an int 0, so that a caller unboxing to the requested type does not fail with a
				// cast error.
				case TypeCode.Byte:
					toReturn = ((byte)(0));
					break;
				case TypeCode.SByte:
					toReturn = ((sbyte)(0));
					break;
				case TypeCode.Boolean:
					toReturn = false;
					break;
				case TypeCode.Decimal:
					toReturn = 0.0M;
					break;
				case TypeCode.Double:
					toReturn = 0.0;
					break;
				case TypeCode.Single:
					toReturn = 0.0F;
					break;
				case TypeCode.Int16:
					toReturn = ((short)(0));
					break;
				case TypeCode.Int32:
					toReturn = 0;
					break;
				case TypeCode.Int64:
					toReturn = ((long)(0));
					break;
				case TypeCode.UInt16:
					toReturn = ((ushort)(0));
					break;
				case TypeCode.UInt32:
					toReturn = ((uint)(0));
					break;
				case TypeCode.UInt64:
					toReturn = ((ulong)(0));
					break;
				// Dates default to DateTime.MinValue, not null, because DateTime is a value type.
				case TypeCode.DateTime:
					toReturn = DateTime.MinValue;
					break;
				// TimeSpan, DateTimeOffset and Guid have no TypeCode of their own and report
				// TypeCode.Object, so they are told apart by their full type name.
				case TypeCode.Object:
					switch(defaultValueType.UnderlyingSystemType.FullName)
					{
						case "System.TimeSpan":
							// TimeSpan defaults to its minimum value, which is negative, not to
							// TimeSpan.Zero.
							toReturn = TimeSpan.MinValue ;
							break;
						case "System.DateTimeOffset":
							toReturn = DateTimeOffset.MinValue;
							break;
						case "System.Guid":
							toReturn = Guid.Empty;
							break;
					}
					break;
			}
			
			return toReturn;
		}
		#endregion
	}
}
