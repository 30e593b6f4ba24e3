using SD.LLBLGen.Pro.ORMSupportClasses;

using CloudDAL.Adapter54;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.RelationClasses;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SimCard. </summary>
	public class SimCardRelations : RelationFactory
	{
		/// <summary>CTor</summary>
		public SimCardRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between SimCardEntity and ServiceEntity over the 1:n relation they have, using the relation between the fields: SimCard.Imsi - Service.Imsi</summary>
		public virtual IEntityRelation ServiceEntityUsingImsi
		{
			// Imsi is the join key here, not a surrogate id, so changing a card's Imsi detaches
			// its services.
			get
			{
				// True marks SimCard as holding the primary key; SimCard's Imsi comes first in the
				// field pair, Service's second.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "Services", true, new[] { SimCardFields.Imsi, ServiceFields.Imsi });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between SimCardEntity and ESimCardEntity over the 1:1 relation they have, using the relation between the fields: SimCard.Imsi - ESimCard.Imsi</summary>
		public virtual IEntityRelation ESimCardEntityUsingImsi
		{
			// Both rows share the same Imsi, so an eSIM row can exist only for an Imsi already in
			// SimCard and at most once.
			get
			{
				// Here SimCard is the primary-key side of the 1:1, the reverse of SharedData,
				// where the User side holds the key.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToOne, "ESimCard", true, new[] { SimCardFields.Imsi, ESimCardFields.Imsi });
			}
		}
	}
	
	/// <summary>Static access class for SimCardRelations, holding shared relation instances.</summary>
	internal static class StaticSimCardRelations
	{
		
		/// <summary>
		/// Built once on first use and then shared; each static calls its own getter, so each gets
		/// a separate relation object.
		/// </summary>
		internal static readonly IEntityRelation ServiceEntityUsingImsiStatic = new SimCardRelations().ServiceEntityUsingImsi;
		
		/// <summary>
		/// Shared instance of the eSIM relation, built the same way.
		/// </summary>
		internal static readonly IEntityRelation ESimCardEntityUsingImsiStatic = new SimCardRelations().ESimCardEntityUsingImsi;
	}
}
