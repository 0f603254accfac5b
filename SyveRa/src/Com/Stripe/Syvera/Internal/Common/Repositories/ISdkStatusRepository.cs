/*
 * Binds the Java SdkStatusRepository interface for .NET, exposing one read-only boolean that calls
 * through the named invoker class to the Java method isEmbedded.
 */
using Android.Runtime;

namespace Com.Stripe.Syvera.Internal.Common.Repositories
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.internal.common.repositories']/interface[@name='SdkStatusRepository']"
	[Register ("com/stripe/syvera/internal/common/repositories/SdkStatusRepository", "", "Com.Stripe.Syvera.Internal.Common.Repositories.ISdkStatusRepositoryInvoker")]
	public interface ISdkStatusRepository : IJavaObject {
		/// <summary>
		/// The getter maps to the JNI signature "()Z", a Java method that takes no arguments and
		/// returns a boolean, so implementations provide only a getter.
		/// </summary>
		bool IsEmbedded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.repositories']/interface[@name='SdkStatusRepository']/method[@name='isEmbedded' and count(parameter)=0]"
			[Register ("isEmbedded", "()Z", "GetIsEmbeddedHandler:Com.Stripe.Syvera.Internal.Common.Repositories.ISdkStatusRepositoryInvoker, SyveRa.InternalCommon")]
			get;
		}
	}
}
