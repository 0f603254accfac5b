using System.Diagnostics.CodeAnalysis;
using Com.Stripe.Syvera.Internal.Common.Introspection;
using Android.Runtime;

namespace Com.Stripe.Syvera.Internal.Common.Introspection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.internal.common.introspection']/interface[@name='ApiLevelValidator']"
	[Register ("com/stripe/syvera/internal/common/introspection/ApiLevelValidator", "", "Com.Stripe.Syvera.Internal.Common.Introspection.IApiLevelValidatorInvoker")]
	public interface IApiLevelValidator : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.introspection']/interface[@name='ApiLevelValidator']/method[@name='logSdkVersions' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.logging.terminal.log.Log']]"
		[Register ("logSdkVersions", "(Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", "GetLogSdkVersions_Lcom_stripe_jvmcore_logging_terminal_log_Log_Handler:Com.Stripe.Syvera.Internal.Common.Introspection.IApiLevelValidatorInvoker, SyveRa.InternalCommon")]
		void LogSdkVersions (global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Log logger);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.introspection']/interface[@name='ApiLevelValidator']/method[@name='validateMinSdkVersion' and count(parameter)=0]"
		[Register ("validateMinSdkVersion", "()V", "GetValidateMinSdkVersionHandler:Com.Stripe.Syvera.Internal.Common.Introspection.IApiLevelValidatorInvoker, SyveRa.InternalCommon")]
		void ValidateMinSdkVersion ();
	}
}
