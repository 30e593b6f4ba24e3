using System.Diagnostics.CodeAnalysis;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Field Creation Class for entity LicensingEntity</summary>
	public class LicensingFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new EntityField2 object which 
		/// represents the CallCenterAgents field of the Entity Licensing.</summary>
		public static EntityField2 CallCenterAgents
		{
			// Every property returns a field created afresh from LicensingFieldIndex. No state is
			// shared between two calls.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LicensingFieldIndex.CallCenterAgents);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the CallCenterQueues field of the Entity Licensing.</summary>
		public static EntityField2 CallCenterQueues
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LicensingFieldIndex.CallCenterQueues);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the CustomerId field of the Entity Licensing.</summary>
		public static EntityField2 CustomerId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LicensingFieldIndex.CustomerId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Date field of the Entity Licensing.</summary>
		public static EntityField2 Date
		{
			// Date is also a property name in MessageLogEventFields. The class name decides which
			// entity's column is meant.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LicensingFieldIndex.Date);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Faxs field of the Entity Licensing.</summary>
		public static EntityField2 Faxs
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LicensingFieldIndex.Faxs);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Ivrs field of the Entity Licensing.</summary>
		public static EntityField2 Ivrs
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LicensingFieldIndex.Ivrs);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the LicensingId field of the Entity Licensing.</summary>
		public static EntityField2 LicensingId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LicensingFieldIndex.LicensingId);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the Users field of the Entity Licensing.</summary>
		public static EntityField2 Users
		{
			// Users and its variants below are separate columns. Combining them in a query is done
			// by the caller, never by this class.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LicensingFieldIndex.Users);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the UsersWithMobile field of the Entity Licensing.</summary>
		public static EntityField2 UsersWithMobile
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LicensingFieldIndex.UsersWithMobile);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the UsersWithOnlyMobile field of the Entity Licensing.</summary>
		public static EntityField2 UsersWithOnlyMobile
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LicensingFieldIndex.UsersWithOnlyMobile);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the UsersWithOnlySip field of the Entity Licensing.</summary>
		public static EntityField2 UsersWithOnlySip
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LicensingFieldIndex.UsersWithOnlySip);}
		}

		/// <summary>Returns a new EntityField2 object which 
		/// represents the UsersWithoutMobile field of the Entity Licensing.</summary>
		public static EntityField2 UsersWithoutMobile
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(LicensingFieldIndex.UsersWithoutMobile);}
		}

		#endregion
	}
}
