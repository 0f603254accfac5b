/*
 * Exposes a JVM trace logger to .NET code by forwarding each managed call through JNI to the
 * matching Java method. Each wrapper works the same way. It turns strings and dictionaries into
 * JNI local references and fills a stack-allocated argument array in the exact order of the JNI
 * signature. It then invokes the method by its "name.signature" key through the class's shared
 * `_members` table, and in `finally` deletes the local references and keeps the managed arguments
 * alive. `StartTrace` returns a `Trace` object, and the three end-trace methods each take a
 * `Trace` as their first argument. The nested `Companion` and the separate `DefaultTraceLoggerKt`
 * class carry only the peer plumbing, plus the companion's one constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging {
	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/DefaultTraceLogger", DoNotGenerateAcw=true)]
	public sealed class DefaultTraceLogger : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger {
		/// <summary>
		/// Returns the JNI class handle that `_members` resolved for the Java class named in its
		/// constructor. It is the same handle `ThresholdClass` reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so field and method lookups resolve
		/// against the Java logger class rather than `java.lang.Object`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class handle the runtime pairs with `ThresholdType` when deciding how
		/// to dispatch calls on this peer. It reads the same cached handle as `class_ref`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in `_members`, which is `DefaultTraceLogger` itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, such as one returned from a JNI call.
		/// `transfer` decides whether the wrapper takes over, copies or ignores the incoming
		/// reference.
		/// </summary>
		internal DefaultTraceLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The single lookup table for this class. Every invoke string below must match a Java
		/// method name and descriptor exactly, because the mismatch is only found when that method
		/// is first resolved at run time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/logging/DefaultTraceLogger", typeof (DefaultTraceLogger));
		/// <summary>
		/// Wraps the Kotlin companion object's class `DefaultTraceLogger$Companion`. It uses the
		/// same peer pattern as the outer class but has its own member table.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/DefaultTraceLogger$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Returns the companion's own class handle, not the outer logger's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at the companion's table, so lookups never fall through to the
			/// outer class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Uses the companion's cached class handle, matching `class_ref` above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns `DefaultTraceLogger.Companion`, as registered in the companion's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Attaches to an existing Java companion instance under the given ownership rule.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed by the `$`-separated JVM name of the nested class, not the dotted name C#
			/// uses.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/logging/DefaultTraceLogger$Companion", typeof (DefaultTraceLogger.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='DefaultTraceLogger.Companion']/constructor[@name='DefaultTraceLogger.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already attached to this peer, so a
				// second Java instance is not created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One slot for the single constructor argument. It lives on the stack, so it
					// is gone when the constructor returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a JNI null. A non-null one is cast to
					// `Java.Lang.Object` to reach its handle.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creates the Java object using the constructor whose descriptor matches. The
					// runtime type is passed so the Java side is allocated for the actual managed
					// type.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// The peer takes ownership of the returned local reference here, so it must
					// not be deleted separately. This also has to happen before
					// `FinishCreateInstance`, which receives `this`.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction using the same descriptor and the same argument array
					// that `StartCreateInstance` used.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the managed marker reachable until the JNI call has used its handle.
					// Without this, it could be collected and its handle released mid-call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		/// <summary>
		/// These tag keys are bound to the Java constants `TAG_KEY_*` by the `Register` attribute.
		/// Because they are C# `const` values, they are copied into callers at compile time and are
		/// not read from Java. For example, `TagKeyHttpUrl` is always "httpUrl" here, whatever the
		/// Java field holds.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_KEY_HTTP_METHOD")]
		public const string TagKeyHttpMethod = "httpMethod";

		[global::Android.Runtime.Register ("TAG_KEY_HTTP_REQUEST_HEADERS")]
		public const string TagKeyHttpRequestHeaders = "httpRequestHeaders";

		[global::Android.Runtime.Register ("TAG_KEY_HTTP_RESPONSE_HEADERS")]
		public const string TagKeyHttpResponseHeaders = "httpResponseHeaders";

		[global::Android.Runtime.Register ("TAG_KEY_HTTP_URL")]
		public const string TagKeyHttpUrl = "httpUrl";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='DefaultTraceLogger']/constructor[@name='DefaultTraceLogger' and count(parameter)=4 and parameter[1][@type='com.stripe.jvmcore.batchdispatcher.BatchDispatcher'] and parameter[2][@type='com.stripe.jvmcore.batchdispatcher.BatchDispatcher'] and parameter[3][@type='com.stripe.jvmcore.featureflag.FeatureFlagsRepository'] and parameter[4][@type='com.stripe.jvmcore.time.Clock']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/batchdispatcher/BatchDispatcher;Lcom/stripe/jvmcore/batchdispatcher/BatchDispatcher;Lcom/stripe/jvmcore/featureflag/FeatureFlagsRepository;Lcom/stripe/jvmcore/time/Clock;)V", "")]
		public unsafe DefaultTraceLogger (global::Com.Stripe.Jvmcore.Batchdispatcher.BatchDispatcher proxySpanPbBatchDispatcher, global::Com.Stripe.Jvmcore.Batchdispatcher.BatchDispatcher observabilityDataBatchDispatcher, global::Com.Stripe.Jvmcore.Featureflag.FeatureFlagsRepository flagsRepository, global::Com.Stripe.Jvmcore.Time.IClock clock)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the companion: an already-attached Java object skips creation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, in the order the JNI descriptor lists them: the two dispatchers,
				// then the flags repository, then the clock.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each collaborator is passed by its existing Java handle, and null becomes a JNI
				// null. The cast to `Java.Lang.Object` is how the handle is reached.
				__args [0] = new JniArgumentValue ((proxySpanPbBatchDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proxySpanPbBatchDispatcher).Handle);
				__args [1] = new JniArgumentValue ((observabilityDataBatchDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observabilityDataBatchDispatcher).Handle);
				__args [2] = new JniArgumentValue ((flagsRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flagsRepository).Handle);
				// `clock` is typed as the interface `IClock`. The explicit cast to
				// `Java.Lang.Object` throws `InvalidCastException` for an implementation that does
				// not derive from that class.
				__args [3] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
				// Allocates the Java logger with the four-argument constructor. The descriptor
				// string must match the one passed to `FinishCreateInstance` below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/batchdispatcher/BatchDispatcher;Lcom/stripe/jvmcore/batchdispatcher/BatchDispatcher;Lcom/stripe/jvmcore/featureflag/FeatureFlagsRepository;Lcom/stripe/jvmcore/time/Clock;)V", GetType (), __args);
				// From this point the wrapper owns the new Java object's reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same four arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/batchdispatcher/BatchDispatcher;Lcom/stripe/jvmcore/batchdispatcher/BatchDispatcher;Lcom/stripe/jvmcore/featureflag/FeatureFlagsRepository;Lcom/stripe/jvmcore/time/Clock;)V", this, __args);
			} finally {
				// All four managed wrappers are held alive until the constructor call has finished
				// with their handles, including when it throws.
				global::System.GC.KeepAlive (proxySpanPbBatchDispatcher);
				global::System.GC.KeepAlive (observabilityDataBatchDispatcher);
				global::System.GC.KeepAlive (flagsRepository);
				global::System.GC.KeepAlive (clock);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='DefaultTraceLogger']/method[@name='endTraceWithErrorMessage' and count(parameter)=4 and parameter[1][@type='com.stripe.jvmcore.loggingmodels.Trace'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("endTraceWithErrorMessage", "(Lcom/stripe/jvmcore/loggingmodels/Trace;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe void EndTraceWithErrorMessage (global::Com.Stripe.Jvmcore.Loggingmodels.Trace trace, string message, string statusCode, global::System.Collections.Generic.IDictionary<string, string> httpResponseHeaders)
		{
			// Copies the two strings into new Java strings held as local references. They are
			// freed in `finally`, so the managed strings themselves need no `KeepAlive`.
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_statusCode = JNIEnv.NewString (statusCode);
			// Turns the managed dictionary into a Java map handle held as a local reference. That
			// handle is the fourth argument.
			IntPtr native_httpResponseHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (httpResponseHeaders);
			try {
				// Argument order is trace, message, status code, then headers, matching the
				// `Trace;String;String;Map` descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null trace is sent as a JNI null. Any check for it happens on the Java side.
				__args [0] = new JniArgumentValue ((trace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (native_statusCode);
				__args [3] = new JniArgumentValue (native_httpResponseHeaders);
				// Makes a virtual call on the Java object, so it reaches whatever class the Java
				// instance actually is. The key is "name.descriptor" joined by a dot.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("endTraceWithErrorMessage.(Lcom/stripe/jvmcore/loggingmodels/Trace;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				// Deleting the local references in `finally` releases them even if the Java call
				// throws. This matters because JNI keeps local references per thread until they
				// are deleted or the native frame returns.
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_statusCode);
				JNIEnv.DeleteLocalRef (native_httpResponseHeaders);
				// Only the managed objects whose handles were borrowed directly, the trace and the
				// source dictionary, need keeping alive.
				global::System.GC.KeepAlive (trace);
				global::System.GC.KeepAlive (httpResponseHeaders);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='DefaultTraceLogger']/method[@name='endTraceWithException' and count(parameter)=4 and parameter[1][@type='com.stripe.jvmcore.loggingmodels.Trace'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("endTraceWithException", "(Lcom/stripe/jvmcore/loggingmodels/Trace;Ljava/lang/Throwable;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe void EndTraceWithException (global::Com.Stripe.Jvmcore.Loggingmodels.Trace trace, global::Java.Lang.Throwable t, string statusCode, global::System.Collections.Generic.IDictionary<string, string> httpResponseHeaders)
		{
			// The status code is the only string here. The throwable `t` is already a Java object,
			// so it is passed by handle instead of being converted.
			IntPtr native_statusCode = JNIEnv.NewString (statusCode);
			IntPtr native_httpResponseHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (httpResponseHeaders);
			try {
				// Order is trace, throwable, status code, headers, matching the
				// `Trace;Throwable;String;Map` descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((trace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
				// A null throwable is sent as a JNI null.
				__args [1] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [2] = new JniArgumentValue (native_statusCode);
				__args [3] = new JniArgumentValue (native_httpResponseHeaders);
				// Virtual call keyed by the exception variant's own descriptor.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("endTraceWithException.(Lcom/stripe/jvmcore/loggingmodels/Trace;Ljava/lang/Throwable;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				// Frees the two converted arguments. The trace and throwable handles are borrowed,
				// not created here, so they are not deleted.
				JNIEnv.DeleteLocalRef (native_statusCode);
				JNIEnv.DeleteLocalRef (native_httpResponseHeaders);
				// Keeps the borrowed objects reachable through the end of the call.
				global::System.GC.KeepAlive (trace);
				global::System.GC.KeepAlive (t);
				global::System.GC.KeepAlive (httpResponseHeaders);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='DefaultTraceLogger']/method[@name='endTraceWithSuccess' and count(parameter)=3 and parameter[1][@type='com.stripe.jvmcore.loggingmodels.Trace'] and parameter[2][@type='com.squareup.wire.Message'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("endTraceWithSuccess", "(Lcom/stripe/jvmcore/loggingmodels/Trace;Lcom/squareup/wire/Message;Ljava/util/Map;)V", "")]
		public unsafe void EndTraceWithSuccess (global::Com.Stripe.Jvmcore.Loggingmodels.Trace trace, global::Com.Squareup.Wire.Message response, global::System.Collections.Generic.IDictionary<string, string> httpResponseHeaders)
		{
			// This overload sends the response as a `Message` object, so only the header
			// dictionary needs converting.
			IntPtr native_httpResponseHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (httpResponseHeaders);
			try {
				// Three slots: trace, response message, headers.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((trace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
				// The message is passed by its own Java handle, and null becomes a JNI null.
				__args [1] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [2] = new JniArgumentValue (native_httpResponseHeaders);
				// The descriptor names `Message` for the second parameter, which is what separates
				// this overload from the string one below.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("endTraceWithSuccess.(Lcom/stripe/jvmcore/loggingmodels/Trace;Lcom/squareup/wire/Message;Ljava/util/Map;)V", this, __args);
			} finally {
				// The headers map is the only local reference this method created.
				JNIEnv.DeleteLocalRef (native_httpResponseHeaders);
				// Trace, response and source dictionary stay reachable until the Java call
				// returns.
				global::System.GC.KeepAlive (trace);
				global::System.GC.KeepAlive (response);
				global::System.GC.KeepAlive (httpResponseHeaders);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='DefaultTraceLogger']/method[@name='endTraceWithSuccess' and count(parameter)=3 and parameter[1][@type='com.stripe.jvmcore.loggingmodels.Trace'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("endTraceWithSuccess", "(Lcom/stripe/jvmcore/loggingmodels/Trace;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe void EndTraceWithSuccess (global::Com.Stripe.Jvmcore.Loggingmodels.Trace trace, string response, global::System.Collections.Generic.IDictionary<string, string> httpResponseHeaders)
		{
			// This overload takes the response as text, and C# picks between the two overloads by
			// the argument's static type. Calling `EndTraceWithSuccess(trace, null, headers)` is a
			// compile-time ambiguity error, because neither `string` nor `Message` converts to the
			// other. A typed null resolves it.
			IntPtr native_response = JNIEnv.NewString (response);
			IntPtr native_httpResponseHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (httpResponseHeaders);
			try {
				// Same three-slot layout as the `Message` overload, with a Java string in the
				// middle slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((trace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
				__args [1] = new JniArgumentValue (native_response);
				__args [2] = new JniArgumentValue (native_httpResponseHeaders);
				// The `Ljava/lang/String;` in the descriptor selects the Java string overload.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("endTraceWithSuccess.(Lcom/stripe/jvmcore/loggingmodels/Trace;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				// Both locally created references are released, the response string and the
				// headers map.
				JNIEnv.DeleteLocalRef (native_response);
				JNIEnv.DeleteLocalRef (native_httpResponseHeaders);
				// The response string is not kept alive because its contents were already copied
				// into a Java string.
				global::System.GC.KeepAlive (trace);
				global::System.GC.KeepAlive (httpResponseHeaders);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='DefaultTraceLogger']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "")]
		public unsafe void Init ()
		{
			// Takes no arguments, so a null argument pointer is passed in place of an array.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("init.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='DefaultTraceLogger']/method[@name='startTrace' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.squareup.wire.Message'] and parameter[4][@type='java.lang.Long'] and parameter[5][@type='java.lang.Long'] and parameter[6][@type='java.lang.Long'] and parameter[7][@type='com.stripe.jvmcore.loggingmodels.Trace.Context'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[11][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("startTrace", "(Ljava/lang/String;Ljava/lang/String;Lcom/squareup/wire/Message;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)Lcom/stripe/jvmcore/loggingmodels/Trace;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.Trace StartTrace (string service, string method, global::Com.Squareup.Wire.Message request, global::Java.Lang.Long rootId, global::Java.Lang.Long parentId, global::Java.Lang.Long currentId, global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context context, string httpUrl, string httpMethod, global::System.Collections.Generic.IDictionary<string, string> httpRequestHeaders, global::System.Collections.Generic.IDictionary<string, string> tags)
		{
			// Creates local references for the four strings and two maps up front, before the
			// argument array is filled. All six are deleted in `finally`.
			IntPtr native_service = JNIEnv.NewString (service);
			IntPtr native_method = JNIEnv.NewString (method);
			IntPtr native_httpUrl = JNIEnv.NewString (httpUrl);
			IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
			IntPtr native_httpRequestHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (httpRequestHeaders);
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				// Eleven slots, laid out exactly as the descriptor lists them: service, method,
				// request, the three IDs, context, URL, HTTP method, request headers, tags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_service);
				__args [1] = new JniArgumentValue (native_method);
				// In this overload the request is a `Message` passed by handle, and null becomes a
				// JNI null.
				__args [2] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The three IDs are boxed Java `Long` objects, so each may be null and is then
				// sent as a JNI null. A value such as 42 has to be wrapped first, for example as
				// `new Java.Lang.Long(42)`.
				__args [3] = new JniArgumentValue ((rootId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootId).Handle);
				__args [4] = new JniArgumentValue ((parentId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentId).Handle);
				__args [5] = new JniArgumentValue ((currentId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentId).Handle);
				// `Trace.Context` is a nested Java type, written with a `$` in the descriptor.
				// Null passes through as a JNI null.
				__args [6] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [7] = new JniArgumentValue (native_httpUrl);
				__args [8] = new JniArgumentValue (native_httpMethod);
				__args [9] = new JniArgumentValue (native_httpRequestHeaders);
				__args [10] = new JniArgumentValue (native_tags);
				// The virtual call returns a JNI reference to the Java `Trace` that the logger
				// produced.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("startTrace.(Ljava/lang/String;Ljava/lang/String;Lcom/squareup/wire/Message;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)Lcom/stripe/jvmcore/loggingmodels/Trace;", this, __args);
				// Takes ownership of the returned local reference and yields a managed `Trace`
				// wrapper for it. This runs inside `try`, so the argument cleanup in `finally`
				// happens after the wrapper is built.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Trace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases every local reference created above, including when the call or the
				// wrapping throws.
				JNIEnv.DeleteLocalRef (native_service);
				JNIEnv.DeleteLocalRef (native_method);
				JNIEnv.DeleteLocalRef (native_httpUrl);
				JNIEnv.DeleteLocalRef (native_httpMethod);
				JNIEnv.DeleteLocalRef (native_httpRequestHeaders);
				JNIEnv.DeleteLocalRef (native_tags);
				// Keeps each handle-borrowed argument, and the two source dictionaries, alive
				// until the call completes.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (rootId);
				global::System.GC.KeepAlive (parentId);
				global::System.GC.KeepAlive (currentId);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (httpRequestHeaders);
				global::System.GC.KeepAlive (tags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='DefaultTraceLogger']/method[@name='startTrace' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Long'] and parameter[5][@type='java.lang.Long'] and parameter[6][@type='java.lang.Long'] and parameter[7][@type='com.stripe.jvmcore.loggingmodels.Trace.Context'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[11][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("startTrace", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)Lcom/stripe/jvmcore/loggingmodels/Trace;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.Trace StartTrace (string service, string method, string request, global::Java.Lang.Long rootId, global::Java.Lang.Long parentId, global::Java.Lang.Long currentId, global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context context, string httpUrl, string httpMethod, global::System.Collections.Generic.IDictionary<string, string> httpRequestHeaders, global::System.Collections.Generic.IDictionary<string, string> tags)
		{
			// This overload sends the request as text, so it creates five Java strings instead of
			// four. As with `EndTraceWithSuccess`, a bare null request would be ambiguous between
			// the two overloads.
			IntPtr native_service = JNIEnv.NewString (service);
			IntPtr native_method = JNIEnv.NewString (method);
			IntPtr native_request = JNIEnv.NewString (request);
			IntPtr native_httpUrl = JNIEnv.NewString (httpUrl);
			IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
			IntPtr native_httpRequestHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (httpRequestHeaders);
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				// Same eleven-slot layout as the `Message` overload, except that slot three holds
				// a Java string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_service);
				__args [1] = new JniArgumentValue (native_method);
				// The converted request string sits in the third slot, matching
				// `Ljava/lang/String;` in this descriptor.
				__args [2] = new JniArgumentValue (native_request);
				__args [3] = new JniArgumentValue ((rootId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootId).Handle);
				__args [4] = new JniArgumentValue ((parentId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentId).Handle);
				__args [5] = new JniArgumentValue ((currentId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentId).Handle);
				__args [6] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [7] = new JniArgumentValue (native_httpUrl);
				__args [8] = new JniArgumentValue (native_httpMethod);
				__args [9] = new JniArgumentValue (native_httpRequestHeaders);
				__args [10] = new JniArgumentValue (native_tags);
				// The descriptor differs from the other overload only in its third parameter type.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("startTrace.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)Lcom/stripe/jvmcore/loggingmodels/Trace;", this, __args);
				// Wraps the returned `Trace` the same way as the `Message` overload does.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Trace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Seven local references are freed here, one more than the other overload because
				// of the request string.
				JNIEnv.DeleteLocalRef (native_service);
				JNIEnv.DeleteLocalRef (native_method);
				JNIEnv.DeleteLocalRef (native_request);
				JNIEnv.DeleteLocalRef (native_httpUrl);
				JNIEnv.DeleteLocalRef (native_httpMethod);
				JNIEnv.DeleteLocalRef (native_httpRequestHeaders);
				JNIEnv.DeleteLocalRef (native_tags);
				// The request is not kept alive because it was copied into a Java string before
				// the call.
				global::System.GC.KeepAlive (rootId);
				global::System.GC.KeepAlive (parentId);
				global::System.GC.KeepAlive (currentId);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (httpRequestHeaders);
				global::System.GC.KeepAlive (tags);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='DefaultTraceLoggerKt']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/DefaultTraceLoggerKt", DoNotGenerateAcw=true)]
	public sealed class DefaultTraceLoggerKt : global::Java.Lang.Object {
		/// <summary>
		/// Wraps the Kotlin file-level class `DefaultTraceLoggerKt`. Only its class identity is
		/// exposed: no methods or fields are bound.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Uses its own member table for lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the class handle cached in its table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns `DefaultTraceLoggerKt` as the managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap a Java instance that already exists. There is no public constructor,
		/// so managed code cannot create one directly.
		/// </summary>
		internal DefaultTraceLoggerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keyed by the JVM name of the file-level class. It is separate from the logger's table,
		/// so lookups never cross between the two classes.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/logging/DefaultTraceLoggerKt", typeof (DefaultTraceLoggerKt));
	}
}
