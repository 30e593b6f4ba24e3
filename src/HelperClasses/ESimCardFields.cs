using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity ESimCardEntity</summary>
	public class ESimCardFields
	{
		/// <summary>Creates a new ESimCardEntity.ESimCard field instance</summary>
		public static EntityField2 ESimCard
		{
			// A new field is created on every read, so one instance can be changed for one query
			// without touching the others.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ESimCardFieldIndex.ESimCard); }
		}
		/// <summary>Creates a new ESimCardEntity.Imsi field instance</summary>
		public static EntityField2 Imsi
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ESimCardFieldIndex.Imsi); }
		}
		/// <summary>Creates a new ESimCardEntity.Qrcode field instance</summary>
		public static EntityField2 Qrcode
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ESimCardFieldIndex.Qrcode); }
		}
		/// <summary>Creates a new ESimCardEntity.Used field instance</summary>
		public static EntityField2 Used
		{
			// The index must come from ESimCardFieldIndex to map onto this entity's column.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ESimCardFieldIndex.Used); }
		}
	}
}
