namespace CloudDAL.Adapter54.HelperClasses
{
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Field Creation Class for entity FaxMessageEntity</summary>
	public class FaxMessageFields
	{
		/// <summary>Creates a new FaxMessageEntity.BlobStorageId field instance</summary>
		public static EntityField2 BlobStorageId
		{
			// As in the other field classes, every getter goes through ModelInfoProviderSingleton,
			// so it relies on that provider holding a definition for each FaxMessageFieldIndex
			// value.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxMessageFieldIndex.BlobStorageId);	}
		}
		
		/// <summary>Creates a new FaxMessageEntity.DateCreated field instance</summary>
		public static EntityField2 DateCreated
		{
			// DateCreated and DateSend are separate columns, so sorting or filtering on one does
			// not affect the other.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxMessageFieldIndex.DateCreated);	}
		}
		
		/// <summary>Creates a new FaxMessageEntity.DateSend field instance</summary>
		public static EntityField2 DateSend
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxMessageFieldIndex.DateSend);	}
		}
		
		/// <summary>Creates a new FaxMessageEntity.Direction field instance</summary>
		public static EntityField2 Direction
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxMessageFieldIndex.Direction);	}
		}
		
		/// <summary>Creates a new FaxMessageEntity.FaxAccountId field instance</summary>
		public static EntityField2 FaxAccountId
		{
			// FaxMessage has its own FaxAccountId column, so this returns a field of the fax
			// message entity rather than the field from FaxAccountFields; a predicate built from
			// it applies to the message records.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxMessageFieldIndex.FaxAccountId);	}
		}
		
		/// <summary>Creates a new FaxMessageEntity.FaxMessageId field instance</summary>
		public static EntityField2 FaxMessageId
		{
			// A fresh field is made on each call, so settings applied to the result for one query
			// do not leak into another.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxMessageFieldIndex.FaxMessageId);	}
		}
		
		/// <summary>Creates a new FaxMessageEntity.Pages field instance</summary>
		public static EntityField2 Pages
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxMessageFieldIndex.Pages);	}
		}
		
		/// <summary>Creates a new FaxMessageEntity.PhoneNumber field instance</summary>
		public static EntityField2 PhoneNumber
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxMessageFieldIndex.PhoneNumber);	}
		}
		
		/// <summary>Creates a new FaxMessageEntity.Status field instance</summary>
		public static EntityField2 Status
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(FaxMessageFieldIndex.Status);	}
		}
		
	}
}
