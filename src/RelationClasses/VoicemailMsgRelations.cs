using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: VoicemailMsg. </summary>
	public class VoicemailMsgRelations : RelationFactory
	{
		/// <summary>CTor</summary>
		public VoicemailMsgRelations()
		{
		}
	}
	
	/// <summary>Static access class for VoicemailMsgRelations, holding shared relation instances.</summary>
	internal static class StaticVoicemailMsgRelations
	{
		
	}
}
