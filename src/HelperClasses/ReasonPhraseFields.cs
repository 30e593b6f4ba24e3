using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;

namespace CloudDAL.Adapter54.HelperClasses {
	/// <summary>Field Creation Class for entity ReasonPhraseEntity</summary>
	public class ReasonPhraseFields
	{
		/// <summary>Creates a new ReasonPhraseEntity.AterkommerDen field instance</summary>
		public static EntityField2 AterkommerDen
		{
			// A new field instance is created per call, so caching it in a static would share
			// alias and expression state across queries.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonPhraseFieldIndex.AterkommerDen); }
		}

		/// <summary>Creates a new ReasonPhraseEntity.AterkommerImorgon field instance</summary>
		public static EntityField2 AterkommerImorgon
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonPhraseFieldIndex.AterkommerImorgon); }
		}

		/// <summary>Creates a new ReasonPhraseEntity.AterkommerImorgonKlockan field instance</summary>
		public static EntityField2 AterkommerImorgonKlockan
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonPhraseFieldIndex.AterkommerImorgonKlockan); }
		}

		/// <summary>Creates a new ReasonPhraseEntity.AterkommerKlockan field instance</summary>
		public static EntityField2 AterkommerKlockan
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonPhraseFieldIndex.AterkommerKlockan); }
		}

		/// <summary>Creates a new ReasonPhraseEntity.Filnamn field instance</summary>
		public static EntityField2 Filnamn
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonPhraseFieldIndex.Filnamn); }
		}

		/// <summary>Creates a new ReasonPhraseEntity.Manus field instance</summary>
		public static EntityField2 Manus
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonPhraseFieldIndex.Manus); }
		}

		/// <summary>Creates a new ReasonPhraseEntity.PlayMenOch field instance</summary>
		public static EntityField2 PlayMenOch
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonPhraseFieldIndex.PlayMenOch); }
		}

		/// <summary>Creates a new ReasonPhraseEntity.ReasonPhraseId field instance</summary>
		public static EntityField2 ReasonPhraseId
		{
			// This is the column that ReasonFields.ReasonPhraseId joins against.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ReasonPhraseFieldIndex.ReasonPhraseId); }
		}
	}
}
