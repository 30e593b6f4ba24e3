namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity VoicemailMsgEntity</summary>
	public class VoicemailMsgFields
	{
		/// <summary>Creates a new VoicemailMsgEntity.Cid_Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cid_Name
		{
			// Each read builds a new EntityField2 from VoicemailMsgFieldIndex, so sorts and
			// filters on voicemail messages never share a field object unless the caller reuses
			// it.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VoicemailMsgFieldIndex.Cid_Name);}
		}
		/// <summary>Creates a new VoicemailMsgEntity.Cid_Number field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cid_Number
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VoicemailMsgFieldIndex.Cid_Number);}
		}
		/// <summary>Creates a new VoicemailMsgEntity.Created_Epoch field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Created_Epoch
		{
			// Created_Epoch is resolved by its exact index name; the underscores have to match the
			// VoicemailMsgFieldIndex member.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VoicemailMsgFieldIndex.Created_Epoch);}
		}
		/// <summary>Creates a new VoicemailMsgEntity.CustomerId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VoicemailMsgFieldIndex.CustomerId);}
		}
		/// <summary>Creates a new VoicemailMsgEntity.Flags field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Flags
		{
			// Flags and Read_Flags are separate index members, so each getter resolves a different
			// column even though the names are close.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VoicemailMsgFieldIndex.Flags);}
		}
		/// <summary>Creates a new VoicemailMsgEntity.Forwarded_By field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Forwarded_By
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VoicemailMsgFieldIndex.Forwarded_By);}
		}
		/// <summary>Creates a new VoicemailMsgEntity.In_Folder field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 In_Folder
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VoicemailMsgFieldIndex.In_Folder);}
		}
		/// <summary>Creates a new VoicemailMsgEntity.Message_Len field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Message_Len
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VoicemailMsgFieldIndex.Message_Len);}
		}
		/// <summary>Creates a new VoicemailMsgEntity.Read_Epoch field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Read_Epoch
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VoicemailMsgFieldIndex.Read_Epoch);}
		}
		/// <summary>Creates a new VoicemailMsgEntity.Read_Flags field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Read_Flags
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VoicemailMsgFieldIndex.Read_Flags);}
		}
		/// <summary>Creates a new VoicemailMsgEntity.Transcribe field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Transcribe
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VoicemailMsgFieldIndex.Transcribe);}
		}
		/// <summary>Creates a new VoicemailMsgEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			// UserId here resolves through VoicemailMsgFieldIndex, not UserFieldIndex, so it is a
			// different field object from UserFields.UserId, even though a join may compare the
			// two.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VoicemailMsgFieldIndex.UserId);}
		}
		/// <summary>Creates a new VoicemailMsgEntity.Uuid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uuid
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VoicemailMsgFieldIndex.Uuid);}
		}
	}
}
