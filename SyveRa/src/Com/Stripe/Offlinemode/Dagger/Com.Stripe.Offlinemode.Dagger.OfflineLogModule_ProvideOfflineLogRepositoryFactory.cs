namespace Com.Stripe.Offlinemode.Dagger {
	/// <summary>
	/// This class is internal and not intended for public use.
	/// </summary>
	/// <remarks>
	///  This class is internal and not intended for public use.
	/// </remarks>
	public class OfflineLogModule_ProvideOfflineLogRepositoryFactory {
		/// <summary>
		/// A plain managed class with no Java handle. The constructor sets nothing.
		/// </summary>
		public OfflineLogModule_ProvideOfflineLogRepositoryFactory ()
		{
		}
	}
}
