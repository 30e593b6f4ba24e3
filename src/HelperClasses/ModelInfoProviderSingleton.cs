namespace CloudDAL.Adapter54.HelperClasses
{
	/// <summary>Singleton implementation of the ModelInfoProvider. The one ModelInfoProviderCore instance is retrieved through this class.</summary>
	internal static class ModelInfoProviderSingleton
	{
		/// <summary>The one instance, created when the class is first used.</summary>
		private static readonly ModelInfoProviderCore _providerInstance = new ModelInfoProviderCore();

		/// <summary>Static CTor, so the instance is created when the class is first used and not before.</summary>
		static ModelInfoProviderSingleton()
		{
		}

		/// <summary>Gets the singleton instance of the ModelInfoProviderCore</summary>
		/// <returns>The same instance on every call.</returns>
		public static ModelInfoProviderCore GetInstance()
		{
			return _providerInstance;
		}
	}
}
