using System;
using Android.Runtime;

namespace Com.Stripe.Syvera {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera']/interface[@name='TerminalComponent']"
	[Register ("com/stripe/syvera/TerminalComponent", "", "Com.Stripe.Syvera.ITerminalComponentInvoker")]
	public interface ITerminalComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera']/interface[@name='TerminalComponent']/method[@name='getApiLevelValidator' and count(parameter)=0]"
		global::Com.Stripe.Syvera.Internal.Common.Introspection.IApiLevelValidator ApiLevelValidator {
			// The third Register argument names a static handler on ITerminalComponentInvoker in
			// the SyveRa.Core assembly. Renaming either breaks dispatch for every member
			// here. Each JNI descriptor must also match the Java return type exactly, or method
			// lookup fails at run time.
			[Register ("getApiLevelValidator", "()Lcom/stripe/syvera/internal/common/introspection/ApiLevelValidator;", "GetGetApiLevelValidatorHandler:Com.Stripe.Syvera.ITerminalComponentInvoker, SyveRa.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera']/interface[@name='TerminalComponent']/method[@name='getCotsAdapter' and count(parameter)=0]"
		global::Com.Stripe.Syvera.Internal.Common.Adapter.CotsAdapter CotsAdapter {
			// CotsAdapter, LocationHandler, Terminal and LogFlusher are bound as classes, not
			// interfaces, so their results come back as those class bindings rather than through
			// an invoker.
			[Register ("getCotsAdapter", "()Lcom/stripe/syvera/internal/common/adapter/CotsAdapter;", "GetGetCotsAdapterHandler:Com.Stripe.Syvera.ITerminalComponentInvoker, SyveRa.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera']/interface[@name='TerminalComponent']/method[@name='getHttpClient' and count(parameter)=0]"
		global::Okhttp3.OkHttpClient HttpClient {
			// The descriptor names okhttp3/OkHttpClient, so this member depends on the OkHttp
			// binding's mapping for that class.
			[Register ("getHttpClient", "()Lokhttp3/OkHttpClient;", "GetGetHttpClientHandler:Com.Stripe.Syvera.ITerminalComponentInvoker, SyveRa.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera']/interface[@name='TerminalComponent']/method[@name='getLocationHandler' and count(parameter)=0]"
		global::Com.Stripe.Syvera.Internal.Common.LocationHandler LocationHandler {
			[Register ("getLocationHandler", "()Lcom/stripe/syvera/internal/common/LocationHandler;", "GetGetLocationHandlerHandler:Com.Stripe.Syvera.ITerminalComponentInvoker, SyveRa.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera']/interface[@name='TerminalComponent']/method[@name='getLocationValidator' and count(parameter)=0]"
		global::Com.Stripe.Syvera.Internal.Common.Introspection.ILocationServicesValidator LocationValidator {
			[Register ("getLocationValidator", "()Lcom/stripe/syvera/internal/common/introspection/LocationServicesValidator;", "GetGetLocationValidatorHandler:Com.Stripe.Syvera.ITerminalComponentInvoker, SyveRa.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera']/interface[@name='TerminalComponent']/method[@name='getLogInitializer' and count(parameter)=0]"
		global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogInitializer LogInitializer {
			[Register ("getLogInitializer", "()Lcom/stripe/jvmcore/logging/terminal/contracts/LogInitializer;", "GetGetLogInitializerHandler:Com.Stripe.Syvera.ITerminalComponentInvoker, SyveRa.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera']/interface[@name='TerminalComponent']/method[@name='getMetricLogger' and count(parameter)=0]"
		global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger MetricLogger {
			[Register ("getMetricLogger", "()Lcom/stripe/jvmcore/loggingmodels/MetricLogger;", "GetGetMetricLoggerHandler:Com.Stripe.Syvera.ITerminalComponentInvoker, SyveRa.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera']/interface[@name='TerminalComponent']/method[@name='getRootAccessDetector' and count(parameter)=0]"
		global::Com.Stripe.Syvera.Internal.Common.Introspection.IRootAccessDetector RootAccessDetector {
			[Register ("getRootAccessDetector", "()Lcom/stripe/syvera/internal/common/introspection/RootAccessDetector;", "GetGetRootAccessDetectorHandler:Com.Stripe.Syvera.ITerminalComponentInvoker, SyveRa.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera']/interface[@name='TerminalComponent']/method[@name='getTerminal' and count(parameter)=0]"
		global::Com.Stripe.Syvera.Terminal Terminal {
			// Getter only: the Java interface declares no setter, so each service can be read but
			// not replaced from managed code.
			[Register ("getTerminal", "()Lcom/stripe/syvera/Terminal;", "GetGetTerminalHandler:Com.Stripe.Syvera.ITerminalComponentInvoker, SyveRa.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera']/interface[@name='TerminalComponent']/method[@name='getTraceFlusher' and count(parameter)=0]"
		global::Com.Stripe.Jvmcore.Logging.Terminal.Log.LogFlusher TraceFlusher {
			// The getter is named getTraceFlusher but typed LogFlusher. The descriptor uses the
			// Java type name, not the property name, so the two need not match.
			[Register ("getTraceFlusher", "()Lcom/stripe/jvmcore/logging/terminal/log/LogFlusher;", "GetGetTraceFlusherHandler:Com.Stripe.Syvera.ITerminalComponentInvoker, SyveRa.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera']/interface[@name='TerminalComponent']/method[@name='getTraceLogger' and count(parameter)=0]"
		global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger TraceLogger {
			// Property names drop the get prefix of the Java method. The Java name stays in the
			// Register attribute for lookup.
			[Register ("getTraceLogger", "()Lcom/stripe/jvmcore/loggingmodels/TraceLogger;", "GetGetTraceLoggerHandler:Com.Stripe.Syvera.ITerminalComponentInvoker, SyveRa.Core")] get;
		}

	}
}
