using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	///<summary>Provides <see cref="EntityField2" /> objects for fields of type 'SystemReasonPhrase'</summary>
	public class SystemReasonPhraseFields
	{		
		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReasonPhrase which has to be mapped on the database column: Filnamn.</summary>
		public static EntityField2 Filnamn { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonPhraseFieldIndex.Filnamn); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReasonPhrase which has to be mapped on the database column: Manus.</summary>
		public static EntityField2 Manus { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonPhraseFieldIndex.Manus); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReasonPhrase which has to be mapped on the database column: OppnarAterDen.</summary>
		public static EntityField2 OppnarAterDen { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonPhraseFieldIndex.OppnarAterDen); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReasonPhrase which has to be mapped on the database column: OppnarAterImorgon.</summary>
		public static EntityField2 OppnarAterImorgon { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonPhraseFieldIndex.OppnarAterImorgon); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReasonPhrase which has to be mapped on the database column: OppnarAterImorgonKlockan.</summary>
		public static EntityField2 OppnarAterImorgonKlockan { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonPhraseFieldIndex.OppnarAterImorgonKlockan); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReasonPhrase which has to be mapped on the database column: OppnarAterKlockan.</summary>
		public static EntityField2 OppnarAterKlockan { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonPhraseFieldIndex.OppnarAterKlockan); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReasonPhrase which has to be mapped on the database column: PlayMenOch.</summary>
		public static EntityField2 PlayMenOch { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonPhraseFieldIndex.PlayMenOch); } }

		/// <summary>Creates and returns a new <see cref="EntityField2" /> object for the property of entity SystemReasonPhrase which has to be mapped on the database column: SystemReasonPhraseId.</summary>
		public static EntityField2 SystemReasonPhraseId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2(SystemReasonPhraseFieldIndex.SystemReasonPhraseId); } }
		
	}
}
