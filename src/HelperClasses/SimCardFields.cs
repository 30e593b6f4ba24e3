namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity SimCardEntity</summary>
	public class SimCardFields
	{
		/// <summary>Creates a new SimCardEntity.Created field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Created
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SimCardFieldIndex.Created); }
		}

		/// <summary>Creates a new SimCardEntity.Iccid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Iccid
		{
			// Iccid here is spelled differently from ServiceFields.Icc, and each name must match
			// its own index enum.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SimCardFieldIndex.Iccid); }
		}

		/// <summary>Creates a new SimCardEntity.Imsi field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Imsi
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SimCardFieldIndex.Imsi); }
		}

		/// <summary>Creates a new SimCardEntity.Info field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Info
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SimCardFieldIndex.Info); }
		}

		/// <summary>Creates a new SimCardEntity.Pin1 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Pin1
		{
			// Pin1, Pin2, Puk1 and Puk2 map to four separate index members, so each must be
			// selected or filtered on its own.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SimCardFieldIndex.Pin1); }
		}

		/// <summary>Creates a new SimCardEntity.Pin2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Pin2
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SimCardFieldIndex.Pin2); }
		}

		/// <summary>Creates a new SimCardEntity.Puk1 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Puk1
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SimCardFieldIndex.Puk1); }
		}

		/// <summary>Creates a new SimCardEntity.Puk2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Puk2
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(SimCardFieldIndex.Puk2); }
		}
	}
}
