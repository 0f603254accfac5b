/*
 * Keeps a legacy alias registered to the same Java class as ConnectivityRepository. The Obsolete
 * attribute has its error flag set, so any use fails to compile, and the private constructor
 * blocks creating an instance.
 */
using System.Runtime.CompilerServices;
using Com.Stripe.Core.Connectivity;

namespace Com.Stripe.Core.Connectivity
{
	[global::Android.Runtime.Register("com/stripe/core/connectivity/ConnectivityRepository", DoNotGenerateAcw=true)]    [global::System.Obsolete("Use the 'ConnectivityRepository' type. This type will be removed in a future release.", true)]
	public abstract class ConnectivityRepositoryConsts : ConnectivityRepository {
		private ConnectivityRepositoryConsts ()
		{
		}
	}
}
