/*
 * Wraps Java classes so .NET code can create and call them over JNI: a module whose provider
 * methods build the parts of a batch dispatcher, a class that exposes no methods, a logger built
 * from a log writer and a filename, and an invoker that presents a Java Applicator object as
 * IApplicator. Each wrapper holds a static JniPeerMembers bound to one Java class name and finds
 * constructors and methods by name-and-signature strings. Calls pack arguments into
 * stack-allocated slots, turn strings into JNI local references freed in finally blocks, and keep
 * managed arguments alive until the Java call returns. Returned Java objects are wrapped with
 * GetObject, which takes over their local references.
 */
using System.Diagnostics;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using System;
using Object = Java.Lang.Object;

namespace Com.Stripe.Jvmcore.Clientlogger.Dagger {
	/// <summary>
	/// Managed peer of the Java module class; its three provider methods each call the Java method
	/// of the same name on this instance and return a wrapper for the Java object that method
	/// builds.
	/// </summary>
	[Register ("com/stripe/jvmcore/clientlogger/dagger/ClientLoggerDispatcherModule", DoNotGenerateAcw=true)]
	public sealed class ClientLoggerDispatcherModule : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members; "new" hides the base
		/// member so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object route constructor and method lookups through this class's
		/// _members instead of the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// this wrapper stands for; it is the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether the wrapper
		/// takes over javaReference or leaves it with the caller.
		/// </summary>
		internal ClientLoggerDispatcherModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passing IntPtr.Zero to the base creates no Java object yet; the body creates one with
		/// the no-argument Java constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ClientLoggerDispatcherModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so returning here avoids
			// creating a second Java object for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields the new Java object's reference, SetHandle binds it to
			// this wrapper and takes over the local reference, and FinishCreateInstance completes
			// construction with the same signature; SetHandle must come between them so the
			// completion step sees this wrapper's Handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates the Java module from an events file path, an interval in milliseconds and four
		/// optional Long overrides; each null override reaches Java as null, so passing only
		/// overrideMaxFileBytes leaves the other three null on the Java side.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;JLjava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;)V", "")]
		public unsafe ClientLoggerDispatcherModule (string eventsFile, long dispatchIntervalMillis, global::Java.Lang.Long? overrideMaxBatchBytes, global::Java.Lang.Long? overrideMaxEntryBytes, global::Java.Lang.Long? overrideMaxFileBytes, global::Java.Lang.Long? overridePruneFileBytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned here; the finally block deletes it
			// whether or not construction succeeds.
			IntPtr native_eventsFile = JNIEnv.NewString (eventsFile);
			try {
				// Six slots in the same order as the JNI signature: String, long, then four Long
				// objects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_eventsFile);
				__args [1] = new JniArgumentValue (dispatchIntervalMillis);
				// A null override becomes IntPtr.Zero, the JNI null; otherwise the Long's own
				// handle is passed.
				__args [2] = new JniArgumentValue ((overrideMaxBatchBytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overrideMaxBatchBytes).Handle);
				__args [3] = new JniArgumentValue ((overrideMaxEntryBytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overrideMaxEntryBytes).Handle);
				__args [4] = new JniArgumentValue ((overrideMaxFileBytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overrideMaxFileBytes).Handle);
				__args [5] = new JniArgumentValue ((overridePruneFileBytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overridePruneFileBytes).Handle);
				// The signature string here and at FinishCreateInstance must name the same
				// six-parameter constructor as the Register attribute.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JLjava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JLjava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventsFile);
				// Keeping the override wrappers reachable until here stops the collector from
				// finalizing them, and releasing their handles, while Java still reads those
				// handles from the argument slots.
				global::System.GC.KeepAlive (overrideMaxBatchBytes);
				global::System.GC.KeepAlive (overrideMaxEntryBytes);
				global::System.GC.KeepAlive (overrideMaxFileBytes);
				global::System.GC.KeepAlive (overridePruneFileBytes);
			}
		}

		/// <summary>
		/// Built once per type and shared by every instance; it binds the Java class name to this
		/// managed type, and all constructor and method calls in the class find their targets
		/// through it by name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/clientlogger/dagger/ClientLoggerDispatcherModule", typeof (ClientLoggerDispatcherModule));


		/// <summary>
		/// Passes the log writer, collector, dispatcher and scheduler to the Java
		/// provideBatchDispatcher and returns a managed wrapper for the BatchDispatcher it builds.
		/// </summary>
		[Register ("provideBatchDispatcher", "(Lcom/stripe/jvmcore/logwriter/LogWriter;Lcom/stripe/jvmcore/batchdispatcher/Collector;Lcom/stripe/jvmcore/batchdispatcher/Dispatcher;Lcom/stripe/jvmcore/batchdispatcher/Scheduler;)Lcom/stripe/jvmcore/batchdispatcher/BatchDispatcher;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Batchdispatcher.BatchDispatcher ProvideBatchDispatcher (global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter, global::Com.Stripe.Jvmcore.Batchdispatcher.ICollector collector, global::Com.Stripe.Jvmcore.Batchdispatcher.IDispatcher dispatcher, global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler scheduler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each argument is cast from its interface to Java.Lang.Object to reach its
				// handle, so an implementation that is not a Java.Lang.Object throws
				// InvalidCastException before any call; null arguments become JNI null.
				__args [0] = new JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				__args [1] = new JniArgumentValue ((collector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collector).Handle);
				__args [2] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
				__args [3] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				// The non-virtual call runs this Java class's own provideBatchDispatcher on this
				// instance, bypassing any override in a Java subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideBatchDispatcher.(Lcom/stripe/jvmcore/logwriter/LogWriter;Lcom/stripe/jvmcore/batchdispatcher/Collector;Lcom/stripe/jvmcore/batchdispatcher/Dispatcher;Lcom/stripe/jvmcore/batchdispatcher/Scheduler;)Lcom/stripe/jvmcore/batchdispatcher/BatchDispatcher;", this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so it is
				// not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.BatchDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all four arguments reachable until the Java call has returned, so their
				// handles stay valid while in use.
				global::System.GC.KeepAlive (logWriter);
				global::System.GC.KeepAlive (collector);
				global::System.GC.KeepAlive (dispatcher);
				global::System.GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// Builds the Java Collector from a log writer and an optional files directory; a null
		/// filesDir is sent to Java as null.
		/// </summary>
		[Register ("provideClientLoggerObservabilityDataCollector", "(Lcom/stripe/jvmcore/logwriter/LogWriter;Ljava/io/File;)Lcom/stripe/jvmcore/batchdispatcher/Collector;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Batchdispatcher.ICollector ProvideClientLoggerObservabilityDataCollector (global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter, global::Java.IO.File? filesDir)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				__args [1] = new JniArgumentValue ((filesDir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filesDir).Handle);
				// Same pattern as ProvideBatchDispatcher: a non-virtual call with a two-slot
				// argument array, and the result wrapped as ICollector.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideClientLoggerObservabilityDataCollector.(Lcom/stripe/jvmcore/logwriter/LogWriter;Ljava/io/File;)Lcom/stripe/jvmcore/batchdispatcher/Collector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.ICollector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (logWriter);
				global::System.GC.KeepAlive (filesDir);
			}
		}

		/// <summary>
		/// Builds the Java Dispatcher from the API object, a coroutine dispatcher, a javax.inject
		/// Provider and a log writer; the Provider object itself is handed over, not a value read
		/// from it.
		/// </summary>
		[Register ("providesClientLoggerSchemaEventDispatcher", "(Lcom/stripe/proto/terminal/clientlogger/pub/api/ClientLoggerApi;Lkotlinx/coroutines/CoroutineDispatcher;Ljavax/inject/Provider;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/batchdispatcher/Dispatcher;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Batchdispatcher.IDispatcher ProvidesClientLoggerSchemaEventDispatcher (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ClientLoggerApi api, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher io, global::JavaX.Inject.IProvider isNetworkAvailable, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((api == null) ? IntPtr.Zero : ((global::Java.Lang.Object) api).Handle);
				// io and isNetworkAvailable go in slots 1 and 2 as handles of their Java objects,
				// matching the CoroutineDispatcher and Provider entries of the signature.
				__args [1] = new JniArgumentValue ((io == null) ? IntPtr.Zero : ((global::Java.Lang.Object) io).Handle);
				__args [2] = new JniArgumentValue ((isNetworkAvailable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isNetworkAvailable).Handle);
				__args [3] = new JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesClientLoggerSchemaEventDispatcher.(Lcom/stripe/proto/terminal/clientlogger/pub/api/ClientLoggerApi;Lkotlinx/coroutines/CoroutineDispatcher;Ljavax/inject/Provider;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/batchdispatcher/Dispatcher;", this, __args);
				// The Java Dispatcher comes back through the IDispatcher interface wrapper, which
				// owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.IDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (api);
				global::System.GC.KeepAlive (io);
				global::System.GC.KeepAlive (isNetworkAvailable);
				global::System.GC.KeepAlive (logWriter);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.clientlogger.dagger']/class[@name='ClientLoggerDispatcherModuleKt']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/clientlogger/dagger/ClientLoggerDispatcherModuleKt", DoNotGenerateAcw=true)]
	public sealed class ClientLoggerDispatcherModuleKt : global::Java.Lang.Object {

		/// <summary>
		/// The wrapped Java class exposes no constructor or methods here; instances arise only from
		/// existing Java references through the internal constructor, and this property gives its
		/// JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only way to obtain this wrapper is around an existing Java reference, with transfer
		/// deciding who owns it.
		/// </summary>
		internal ClientLoggerDispatcherModuleKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

		/// <summary>
		/// Static lookup for the Kt Java class, separate from the module's _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/clientlogger/dagger/ClientLoggerDispatcherModuleKt", typeof (ClientLoggerDispatcherModuleKt));

	}

	/// <summary>
	/// Managed peer of a Java class implementing LogWriter; each logging method converts its
	/// strings to JNI strings and calls the Java method with the same one-letter name and signature
	/// on this object.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/clientlogger/dagger/WireLogger", DoNotGenerateAcw=true)]
	public sealed class WireLogger : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal WireLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

		/// <summary>
		/// Creates the Java object from another LogWriter and a filename; writer goes as its Java
		/// handle, filename as a new Java string.
		/// </summary>
		[Register (".ctor", "(Lcom/stripe/jvmcore/logwriter/LogWriter;Ljava/lang/String;)V", "")]
		public unsafe WireLogger (global::Com.Stripe.Jvmcore.Logwriter.ILogWriter writer, string filename) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference owned by this constructor and deleted in finally, even when
			// construction throws.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue (native_filename);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/logwriter/LogWriter;Ljava/lang/String;)V", this.GetType (), __args);
				// SetHandle must run before FinishCreateInstance, which completes construction on
				// this wrapper's Handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/logwriter/LogWriter;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				// writer stays reachable until construction ends so its handle remains valid;
				// filename needs no KeepAlive because Java only sees the local string reference
				// deleted above.
				global::System.GC.KeepAlive (writer);
			}
		}

		/// <summary>
		/// Sends tag and message to the Java method d; both strings become local references created
		/// before the try and deleted in finally after the call.
		/// </summary>
		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void D (string tag, string message)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				// The call is made by name and signature on this object's handle, so the Java
				// object's own d implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Same as D but targeting the Java method e with the two-string signature.
		/// </summary>
		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void E (string tag, string message)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Three-argument e overload: the throwable goes by handle, or as Java null when null, and
		/// is kept alive in finally until the call returns.
		/// </summary>
		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe void E (string tag, string message, global::Java.Lang.Throwable throwable)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Forwards to the Java method i with the (String, String) signature, using the same string
		/// lifetime pattern as D.
		/// </summary>
		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void I (string tag, string message)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("i.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Forwards to the Java method v with the same two-string pattern.
		/// </summary>
		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void V (string tag, string message)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("v.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Forwards to the Java method w with tag and message only.
		/// </summary>
		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void W (string tag, string message)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// w overload with a throwable; the signature string picks this overload among the three W
		/// forms on the Java side.
		/// </summary>
		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe void W (string tag, string message, global::Java.Lang.Throwable throwable)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// w overload with no message: only tag becomes a Java string, so one local reference is
		/// deleted in finally, and the throwable sits in slot 1.
		/// </summary>
		[Register ("w", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe void W (string tag, global::Java.Lang.Throwable throwable)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("w.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Static lookup for the Java logger class; every method above resolves its target through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/clientlogger/dagger/WireLogger", typeof (WireLogger));
	}
}

namespace Com.Stripe.Core.Updater {

	/// <summary>
	/// Presents a Java object implementing the Applicator interface as IApplicator; calls from .NET
	/// go through Apply, and calls from Java reach n_Apply, which forwards to the managed Apply of
	/// the IApplicator peer.
	/// </summary>
	[Register ("com/stripe/core/updater/Applicator", DoNotGenerateAcw=true)]
	internal class IApplicatorInvoker : global::Java.Lang.Object, IApplicator {

		/// <summary>
		/// Bound to the Java interface, not a concrete class; the java_class_ref taken from it is
		/// used to check instances in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/updater/Applicator", typeof (IApplicatorInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, the object's runtime class, rather than the
		/// interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as IApplicator; ownership of handle follows transfer.
		/// </summary>
		public static global::Com.Stripe.Core.Updater.IApplicator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Updater.IApplicator> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle whose object does not
		/// implement Applicator throws InvalidCastException, naming its actual class, before the
		/// wrapper is initialized.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.updater.Applicator"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted and zeroed before base disposal; zeroing makes a
		/// repeated Dispose skip the delete instead of freeing the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// owned until Dispose; the method ID for Apply is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// GetObjectClass returns a local reference, valid only in the current native frame, so it
		/// is promoted to a global reference and the local one deleted at once.
		/// </summary>
		public IApplicatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused afterwards, so the native callback delegate is not
		/// rebuilt each time it is asked for.
		/// </summary>
		static Delegate cb_apply_Ljava_lang_Object_Lkotlin_coroutines_Continuation_;
		static Delegate GetApply_Ljava_lang_Object_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_apply_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ == null)
				cb_apply_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Apply_Ljava_lang_Object_Lkotlin_coroutines_Continuation_);
			return cb_apply_Ljava_lang_Object_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Entry point for Java callers: wraps the receiver, image and continuation without taking
		/// their references, calls the managed Apply, and returns its result as a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_Apply_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_p1)
		{
			// DoNotTransfer because these references belong to the Java caller's frame and must
			// not be released by the wrappers.
			global::Com.Stripe.Core.Updater.IApplicator __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Updater.IApplicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object image = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_image, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference for the result, independent of
			// the managed wrapper's lifetime.
			return JNIEnv.ToLocalJniHandle (__this.Apply (image, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID kept per instance; it is looked up on the first Apply and reused by later
		/// calls.
		/// </summary>
		IntPtr id_apply_Ljava_lang_Object_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// The Continuation argument and Object result follow Kotlin's suspend-function calling
		/// convention: the result is either the function's value or a marker that it suspended and
		/// will later resume through p1.
		/// </summary>
		public unsafe global::Java.Lang.Object? Apply (global::Java.Lang.Object image, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_apply_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_apply_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "apply", "(Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// image is passed as a new local reference that is deleted after the call; p1 goes by
			// its existing handle, or as JNI null.
			IntPtr native_image = JNIEnv.ToLocalJniHandle (image);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_image);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallObjectMethod invokes apply on this object's handle; TransferLocalRef lets the
			// returned wrapper own the local reference that Java returned.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_apply_Ljava_lang_Object_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_image);
			return __ret;
		}

	}
}
