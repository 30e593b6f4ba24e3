using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity ReasonTriggerEntity</summary>
	public class ReasonTriggerFields
	{
		/// <summary>Creates a new ReasonTriggerEntity.ReasonId field instance</summary>
		public static EntityField2 ReasonId
		{
			// This field holds the key of a ReasonEntity and joins to ReasonFields.ReasonId.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonTriggerFieldIndex.ReasonId); }
		}

		/// <summary>Creates a new ReasonTriggerEntity.ReasonTriggerId field instance</summary>
		public static EntityField2 ReasonTriggerId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonTriggerFieldIndex.ReasonTriggerId); }
		}

		/// <summary>Creates a new ReasonTriggerEntity.TriggerKey field instance</summary>
		public static EntityField2 TriggerKey
		{
			// Each call returns a separate instance, so a predicate built from one does not change
			// the others.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonTriggerFieldIndex.TriggerKey); }
		}
	}
}
