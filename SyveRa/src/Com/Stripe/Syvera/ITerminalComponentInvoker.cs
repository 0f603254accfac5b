/*
 * Wraps a Java object that implements the TerminalComponent interface, so managed code can read
 * its getters as properties. The constructor checks that the handle is an instance of that
 * interface. It then keeps a global reference to the object's concrete class. Each property looks
 * up its Java method ID on that class the first time it is read, caches the ID per instance, then
 * calls the method and wraps the local reference it returns. The static n_ callbacks serve the
 * opposite direction: Java calls them, and each one reads the matching property from the managed
 * object and returns a new local reference. Dispose deletes the global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/syvera/TerminalComponent", DoNotGenerateAcw=true)]
	internal class ITerminalComponentInvoker : global::Java.Lang.Object, global::Com.Stripe.Syvera.ITerminalComponent {
		/// <summary>
		/// Static table for the interface type. It backs JniPeerMembers and java_class_ref;
		/// per-instance method lookups use class_ref instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/TerminalComponent", typeof (ITerminalComponentInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, owned by this
		/// instance. Zero before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class. Validate uses it for the type check.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Stripe.Syvera.ITerminalComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// May return an existing wrapper for the handle instead of creating a new one. The
			// transfer argument decides who releases the handle.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.ITerminalComponent>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a wrong type throws before
			// any wrapper exists. For example, a handle to a java.lang.String gives a message
			// naming java.lang.String and com.stripe.syvera.TerminalComponent.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.syvera.TerminalComponent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip the delete, so the
			// global reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITerminalComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid until the current JNI
			// frame ends. It is promoted to a global reference so later property reads can use it.
			// The local reference is then freed so it does not occupy a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle); 
			this.class_ref = JNIEnv.NewGlobalRef (local_ref); 
			JNIEnv.DeleteLocalRef (local_ref); 
		}

		/// <summary>
		/// Created at most once and then kept in a static field. The field keeps the delegate
		/// reachable for as long as native code may call it.
		/// </summary>
		static Delegate? cb_getApiLevelValidator;
#pragma warning disable 0169
		static Delegate GetGetApiLevelValidatorHandler ()
		{
			if (cb_getApiLevelValidator == null)
				cb_getApiLevelValidator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiLevelValidator);
			return cb_getApiLevelValidator;
		}

		static IntPtr n_GetApiLevelValidator (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java this without taking ownership of that
			// reference, since it belongs to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.ITerminalComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the property value. Java owns that reference
			// once the call returns.
			return JNIEnv.ToLocalJniHandle (__this.ApiLevelValidator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet. It is filled on first read and
		/// reused for the life of this wrapper.
		/// </summary>
		IntPtr id_getApiLevelValidator;
		public global::Com.Stripe.Syvera.Internal.Common.Introspection.IApiLevelValidator ApiLevelValidator {
			get {
				// The lookup uses class_ref, so it depends on the constructor having run and on
				// Dispose not having cleared it.
				if (id_getApiLevelValidator == IntPtr.Zero)
					id_getApiLevelValidator = JNIEnv.GetMethodID (class_ref, "getApiLevelValidator", "()Lcom/stripe/syvera/internal/common/introspection/ApiLevelValidator;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets the wrapper
				// own and release it. A null from Java passes through despite the null-forgiving
				// operator.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.Internal.Common.Introspection.IApiLevelValidator> (JNIEnv.CallObjectMethod (Handle, id_getApiLevelValidator), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCotsAdapter;
#pragma warning disable 0169
		static Delegate GetGetCotsAdapterHandler ()
		{
			if (cb_getCotsAdapter == null)
				cb_getCotsAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCotsAdapter);
			return cb_getCotsAdapter;
		}

		static IntPtr n_GetCotsAdapter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.ITerminalComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same Java-to-managed path as n_GetApiLevelValidator. Here the value is a class
			// instance rather than an interface wrapper.
			return JNIEnv.ToLocalJniHandle (__this.CotsAdapter);
		}
#pragma warning restore 0169

		IntPtr id_getCotsAdapter;
		public global::Com.Stripe.Syvera.Internal.Common.Adapter.CotsAdapter CotsAdapter {
			get {
				if (id_getCotsAdapter == IntPtr.Zero)
					id_getCotsAdapter = JNIEnv.GetMethodID (class_ref, "getCotsAdapter", "()Lcom/stripe/syvera/internal/common/adapter/CotsAdapter;");
				// CotsAdapter is a bound class, so GetObject creates or reuses a wrapper of that
				// class instead of an interface invoker.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.Internal.Common.Adapter.CotsAdapter> (JNIEnv.CallObjectMethod (Handle, id_getCotsAdapter), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getHttpClient;
#pragma warning disable 0169
		static Delegate GetGetHttpClientHandler ()
		{
			if (cb_getHttpClient == null)
				cb_getHttpClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpClient);
			return cb_getHttpClient;
		}

		static IntPtr n_GetHttpClient (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.ITerminalComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed object's HttpClient to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.HttpClient);
		}
#pragma warning restore 0169

		IntPtr id_getHttpClient;
		public global::Okhttp3.OkHttpClient HttpClient {
			get {
				if (id_getHttpClient == IntPtr.Zero)
					id_getHttpClient = JNIEnv.GetMethodID (class_ref, "getHttpClient", "()Lokhttp3/OkHttpClient;");
				// Same OkHttpClient type that the factory class's ProvideOkHttpClient returns.
				// Here it is read from the component.
				return global::Java.Lang.Object.GetObject<Okhttp3.OkHttpClient> (JNIEnv.CallObjectMethod (Handle, id_getHttpClient), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLocationHandler;
#pragma warning disable 0169
		static Delegate GetGetLocationHandlerHandler ()
		{
			if (cb_getLocationHandler == null)
				cb_getLocationHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationHandler);
			return cb_getLocationHandler;
		}

		static IntPtr n_GetLocationHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.ITerminalComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads LocationHandler from the managed implementation and returns a new local
			// reference to it.
			return JNIEnv.ToLocalJniHandle (__this.LocationHandler);
		}
#pragma warning restore 0169

		IntPtr id_getLocationHandler;
		public global::Com.Stripe.Syvera.Internal.Common.LocationHandler LocationHandler {
			get {
				if (id_getLocationHandler == IntPtr.Zero)
					id_getLocationHandler = JNIEnv.GetMethodID (class_ref, "getLocationHandler", "()Lcom/stripe/syvera/internal/common/LocationHandler;");
				// The signature string must match the Java getter exactly, including the package
				// path of LocationHandler. Otherwise GetMethodID fails on first read.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.Internal.Common.LocationHandler> (JNIEnv.CallObjectMethod (Handle, id_getLocationHandler), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLocationValidator;
#pragma warning disable 0169
		static Delegate GetGetLocationValidatorHandler ()
		{
			if (cb_getLocationValidator == null)
				cb_getLocationValidator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationValidator);
			return cb_getLocationValidator;
		}

		static IntPtr n_GetLocationValidator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.ITerminalComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads LocationValidator from the managed implementation and returns a new local
			// reference to it.
			return JNIEnv.ToLocalJniHandle (__this.LocationValidator);
		}
#pragma warning restore 0169

		IntPtr id_getLocationValidator;
		public global::Com.Stripe.Syvera.Internal.Common.Introspection.ILocationServicesValidator LocationValidator {
			get {
				if (id_getLocationValidator == IntPtr.Zero)
					id_getLocationValidator = JNIEnv.GetMethodID (class_ref, "getLocationValidator", "()Lcom/stripe/syvera/internal/common/introspection/LocationServicesValidator;");
				// The managed property name LocationValidator differs from the Java return type
				// LocationServicesValidator. The lookup uses the Java names getLocationValidator
				// and its descriptor.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.Internal.Common.Introspection.ILocationServicesValidator> (JNIEnv.CallObjectMethod (Handle, id_getLocationValidator), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLogInitializer;
#pragma warning disable 0169
		static Delegate GetGetLogInitializerHandler ()
		{
			if (cb_getLogInitializer == null)
				cb_getLogInitializer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogInitializer);
			return cb_getLogInitializer;
		}

		static IntPtr n_GetLogInitializer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.ITerminalComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads LogInitializer from the managed implementation and returns a new local
			// reference to it.
			return JNIEnv.ToLocalJniHandle (__this.LogInitializer);
		}
#pragma warning restore 0169

		IntPtr id_getLogInitializer;
		public global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogInitializer LogInitializer {
			get {
				if (id_getLogInitializer == IntPtr.Zero)
					id_getLogInitializer = JNIEnv.GetMethodID (class_ref, "getLogInitializer", "()Lcom/stripe/jvmcore/logging/terminal/contracts/LogInitializer;");
				// The return type sits in a different Java package from the other getters, as its
				// signature string shows.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogInitializer> (JNIEnv.CallObjectMethod (Handle, id_getLogInitializer), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMetricLogger;
#pragma warning disable 0169
		static Delegate GetGetMetricLoggerHandler ()
		{
			if (cb_getMetricLogger == null)
				cb_getMetricLogger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetricLogger);
			return cb_getMetricLogger;
		}

		static IntPtr n_GetMetricLogger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.ITerminalComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads MetricLogger from the managed implementation and returns a new local reference
			// to it.
			return JNIEnv.ToLocalJniHandle (__this.MetricLogger);
		}
#pragma warning restore 0169

		IntPtr id_getMetricLogger;
		public global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger MetricLogger {
			get {
				if (id_getMetricLogger == IntPtr.Zero)
					id_getMetricLogger = JNIEnv.GetMethodID (class_ref, "getMetricLogger", "()Lcom/stripe/jvmcore/loggingmodels/MetricLogger;");
				// Each property keeps its own method ID field. A lookup for one getter never fills
				// in another's ID.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger> (JNIEnv.CallObjectMethod (Handle, id_getMetricLogger), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getRootAccessDetector;
#pragma warning disable 0169
		static Delegate GetGetRootAccessDetectorHandler ()
		{
			if (cb_getRootAccessDetector == null)
				cb_getRootAccessDetector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootAccessDetector);
			return cb_getRootAccessDetector;
		}

		static IntPtr n_GetRootAccessDetector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.ITerminalComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads RootAccessDetector from the managed implementation and returns a new local
			// reference to it.
			return JNIEnv.ToLocalJniHandle (__this.RootAccessDetector);
		}
#pragma warning restore 0169

		IntPtr id_getRootAccessDetector;
		public global::Com.Stripe.Syvera.Internal.Common.Introspection.IRootAccessDetector RootAccessDetector {
			get {
				if (id_getRootAccessDetector == IntPtr.Zero)
					id_getRootAccessDetector = JNIEnv.GetMethodID (class_ref, "getRootAccessDetector", "()Lcom/stripe/syvera/internal/common/introspection/RootAccessDetector;");
				// Two wrappers for the same Java class each look up this method ID once, because
				// the ID fields are per instance.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.Internal.Common.Introspection.IRootAccessDetector> (JNIEnv.CallObjectMethod (Handle, id_getRootAccessDetector), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTerminal;
#pragma warning disable 0169
		static Delegate GetGetTerminalHandler ()
		{
			if (cb_getTerminal == null)
				cb_getTerminal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminal);
			return cb_getTerminal;
		}

		static IntPtr n_GetTerminal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.ITerminalComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Terminal from the managed implementation and returns a new local reference to
			// it.
			return JNIEnv.ToLocalJniHandle (__this.Terminal);
		}
#pragma warning restore 0169

		IntPtr id_getTerminal;
		public global::Com.Stripe.Syvera.Terminal Terminal {
			get {
				if (id_getTerminal == IntPtr.Zero)
					id_getTerminal = JNIEnv.GetMethodID (class_ref, "getTerminal", "()Lcom/stripe/syvera/Terminal;");
				// Terminal is a bound class, so the wrapper is of that class rather than an
				// interface invoker.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.Terminal> (JNIEnv.CallObjectMethod (Handle, id_getTerminal), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTraceFlusher;
#pragma warning disable 0169
		static Delegate GetGetTraceFlusherHandler ()
		{
			if (cb_getTraceFlusher == null)
				cb_getTraceFlusher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTraceFlusher);
			return cb_getTraceFlusher;
		}

		static IntPtr n_GetTraceFlusher (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.ITerminalComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads TraceFlusher from the managed implementation and returns a new local reference
			// to it.
			return JNIEnv.ToLocalJniHandle (__this.TraceFlusher);
		}
#pragma warning restore 0169

		IntPtr id_getTraceFlusher;
		public global::Com.Stripe.Jvmcore.Logging.Terminal.Log.LogFlusher TraceFlusher {
			get {
				if (id_getTraceFlusher == IntPtr.Zero)
					id_getTraceFlusher = JNIEnv.GetMethodID (class_ref, "getTraceFlusher", "()Lcom/stripe/jvmcore/logging/terminal/log/LogFlusher;");
				// LogFlusher is a class type, and its signature string names it in the log
				// subpackage.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Logging.Terminal.Log.LogFlusher> (JNIEnv.CallObjectMethod (Handle, id_getTraceFlusher), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTraceLogger;
#pragma warning disable 0169
		static Delegate GetGetTraceLoggerHandler ()
		{
			if (cb_getTraceLogger == null)
				cb_getTraceLogger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTraceLogger);
			return cb_getTraceLogger;
		}

		static IntPtr n_GetTraceLogger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.ITerminalComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads TraceLogger from the managed implementation and returns a new local reference
			// to it.
			return JNIEnv.ToLocalJniHandle (__this.TraceLogger);
		}
#pragma warning restore 0169

		IntPtr id_getTraceLogger;
		public global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger TraceLogger {
			get {
				if (id_getTraceLogger == IntPtr.Zero)
					id_getTraceLogger = JNIEnv.GetMethodID (class_ref, "getTraceLogger", "()Lcom/stripe/jvmcore/loggingmodels/TraceLogger;");
				// The last getter follows the same lazy lookup, call and local-reference transfer
				// as the others.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger> (JNIEnv.CallObjectMethod (Handle, id_getTraceLogger), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
