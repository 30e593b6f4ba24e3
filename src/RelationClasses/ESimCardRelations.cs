using SD.LLBLGen.Pro.ORMSupportClasses;
using CloudDAL.Adapter54.EntityClasses;
using CloudDAL.Adapter54.FactoryClasses;
using CloudDAL.Adapter54.HelperClasses;
using CloudDAL.Adapter54;

namespace CloudDAL.Adapter54.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ESimCard. </summary>
	public class ESimCardRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ESimCardEntity and ServiceEntity over the 1:n relation they have, using the relation between the fields: ESimCard.Icc - Service.Icc</summary>
		public virtual IEntityRelation ServiceEntityUsingIcc
		{
			// The field pair is ESimCard.ESimCard to Service.Icc, not the ESimCard.Icc named in
			// the summary. Joins and syncing follow this array, not the summary. true marks
			// ESimCard as the primary key side of the one-to-many.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "Services", true, new[] { ESimCardFields.ESimCard, ServiceFields.Icc }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ESimCardEntity and SimCardEntity over the m:1 relation they have, using the relation between the fields: ESimCard.Imsi - SimCard.Imsi</summary>
		public virtual IEntityRelation SimCardEntityUsingImsi
		{
			// For many-to-one the SimCard field comes first as the primary key side. false marks
			// ESimCard as the side holding Imsi as the foreign key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "SimCard", false, new[] { SimCardFields.Imsi, ESimCardFields.Imsi }); }
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticESimCardRelations
	{
		/// <summary>
		/// These instances are built once at type initialisation and shared, so they must stay
		/// immutable after creation.
		/// </summary>
		internal static readonly IEntityRelation ServiceEntityUsingIccStatic = new ESimCardRelations().ServiceEntityUsingIcc;
		internal static readonly IEntityRelation SimCardEntityUsingImsiStatic = new ESimCardRelations().SimCardEntityUsingImsi;
	}
}
