using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity RingGroupUserEntity</summary>
	public class RingGroupUserFields
	{
		/// <summary>Creates a new RingGroupUserEntity.Enable field instance</summary>
		public static EntityField2 Enable
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RingGroupUserFieldIndex.Enable); }
		}

		/// <summary>Creates a new RingGroupUserEntity.RingGroupId field instance</summary>
		public static EntityField2 RingGroupId
		{
			// This field holds the key of a RingGroupEntity; combine it with UserId to find one
			// member entry.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RingGroupUserFieldIndex.RingGroupId); }
		}

		/// <summary>Creates a new RingGroupUserEntity.RingGroupUserId field instance</summary>
		public static EntityField2 RingGroupUserId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RingGroupUserFieldIndex.RingGroupUserId); }
		}

		/// <summary>Creates a new RingGroupUserEntity.UserId field instance</summary>
		public static EntityField2 UserId
		{
			// A fresh instance is built on every call, as for every field in this class.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(RingGroupUserFieldIndex.UserId); }
		}
	}
}
