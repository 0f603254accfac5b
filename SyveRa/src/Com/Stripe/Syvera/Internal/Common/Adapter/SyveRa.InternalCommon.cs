/*
 * Managed wrappers let C# code call two Java classes through JNI. CotsClient is a sealed wrapper
 * for a Java class that implements ICotsClientInterface, and most of its methods follow the Kotlin
 * suspend-function shape: a trailing Continuation argument and a Java Object result. MposAdapter
 * is an abstract wrapper whose public constructor creates the Java object. MposAdapterInvoker is
 * the concrete type that wraps existing Java MposAdapter instances and forwards each overridden
 * member to Java. Each type keeps a static JniPeerMembers tied to a Java class name. Each call
 * looks up its Java method by a "name.descriptor" string, puts any arguments in a stack-allocated
 * JniArgumentValue array, and wraps the returned local reference.
 */
using System;

namespace Com.Stripe.Syvera.Internal.Common.Adapter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsClient']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/CotsClient", DoNotGenerateAcw=true)]
	public sealed class CotsClient : global::Java.Lang.Object, global::Com.Stripe.Cots.Common.ICotsClientInterface {
		/// <summary>
		/// JNI class reference for the Java CotsClient class, taken from the static _members table;
		/// `new` hides the member of the same name inherited from the base wrapper.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle stays valid for the life of the process because _members is a static
				// readonly field created once with the type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's own member table, so instance calls made through the base
		/// class look up methods on the Java CotsClient class and not on a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Type should not extend certain base types", Justification = "JNI binding type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle and the managed type that the runtime pairs with this wrapper;
		/// both come from the same _members table, so they always describe the same class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Type should not extend certain base types", Justification = "JNI binding type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The same handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Type should not extend certain base types", Justification = "JNI binding type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(CotsClient), as passed when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one, so no Java constructor
		/// runs; transfer says whether this wrapper takes ownership of the passed reference or only
		/// copies it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Type should not extend certain base types", Justification = "JNI binding type.")]
		internal CotsClient (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The slash-separated class name must match the Java class exactly; otherwise the class
		/// lookup, and with it every method call below, fails at runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/adapter/CotsClient", typeof (CotsClient));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsClient']/constructor[@name='CotsClient' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[3][@type='com.stripe.syvera.internal.common.TerminalStatusManager'] and parameter[4][@type='com.stripe.cots.common.compatibility.PreFlightChecks'] and parameter[5][@type='com.stripe.jvmcore.logging.terminal.log.Log']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/cots/common/compatibility/PreFlightChecks;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", "")]
		public unsafe CotsClient (global::Android.Content.Context? context, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? dispatcher, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager? statusManager, global::Com.Stripe.Cots.Common.Compatibility.PreFlightChecks? preFlightChecks, global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Log? logger) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero. If a handle is nonetheless attached by
			// this point, a Java peer already exists and creating a second one would orphan it, so
			// the method returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five slots, one for each constructor parameter in descriptor order. stackalloc
				// keeps the array on the stack, so it needs no freeing.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// A null argument is sent as IntPtr.Zero, which Java sees as null. Casting to
				// Java.Lang.Object reaches the JNI handle of the wrapper.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
				// statusManager, preFlightChecks and logger expose Handle directly, so no cast is
				// needed for them.
				__args [2] = new global::Java.Interop.JniArgumentValue ((statusManager == null) ? IntPtr.Zero :  statusManager.Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((preFlightChecks == null) ? IntPtr.Zero : preFlightChecks.Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : logger.Handle);
				// The descriptor ends in V because Java constructors return void. It must list the
				// parameter types in the same order as __args, or the constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/cots/common/compatibility/PreFlightChecks;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", this.GetType (), __args);
				// Binds the returned reference to this wrapper and takes over the local reference,
				// so it is not leaked. This happens before FinishCreateInstance, which receives
				// this object already holding its handle.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Uses the same descriptor and argument array as the start call; the two calls
				// must match for the Java object to be built with these five values.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/cots/common/compatibility/PreFlightChecks;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", this, __args);
			} finally {
				// Keeps every argument wrapper reachable until the JNI calls have finished.
				// Without this, a wrapper could be finalized mid-call and release the Java object
				// whose handle is in __args.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (dispatcher);
				global::System.GC.KeepAlive (statusManager);
				global::System.GC.KeepAlive (preFlightChecks);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsClient']/method[@name='activate' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("activate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Activate (string? sessionToken, string? rpcSessionToken, string? clientType, string? clientVersion, string? deviceUuid, string? countryCode, global::Kotlin.Coroutines.IContinuation? p6)
		{
			// Each managed string is copied into a new Java string local reference before the
			// call. The finally block deletes all six, including when the Java call throws.
			IntPtr native_sessionToken = global::Android.Runtime.JNIEnv.NewString (sessionToken);
			IntPtr native_rpcSessionToken = global::Android.Runtime.JNIEnv.NewString (rpcSessionToken);
			IntPtr native_clientType = global::Android.Runtime.JNIEnv.NewString (clientType);
			IntPtr native_clientVersion = global::Android.Runtime.JNIEnv.NewString (clientVersion);
			IntPtr native_deviceUuid = global::Android.Runtime.JNIEnv.NewString (deviceUuid);
			IntPtr native_countryCode = global::Android.Runtime.JNIEnv.NewString (countryCode);
			// Seven slots: six strings plus the continuation, in the order the descriptor lists
			// them.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sessionToken);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_rpcSessionToken);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_clientType);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_clientVersion);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_deviceUuid);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_countryCode);
				// p6 is typed as an interface, so the cast requires the object passed to derive
				// from Java.Lang.Object; any other implementation would throw InvalidCastException
				// here.
				__args [6] = new global::Java.Interop.JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// Calls the method virtually on the Java object. Under the Kotlin suspend
				// convention, the Object returned is either the finished result or a marker
				// meaning the work continues and will finish through p6.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("activate.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Wraps the returned local reference and takes ownership of it. The static type is
				// plain Java.Lang.Object, so callers cast it to whatever the Java method produced.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are a limited per-thread resource. Deleting them here keeps
				// repeated calls from a thread that never returns to Java from filling that table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionToken);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rpcSessionToken);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceUuid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_countryCode);
				// The continuation is only kept alive here. It is not a temporary reference
				// created by this method, so it is not deleted.
				global::System.GC.KeepAlive (p6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsClient']/method[@name='cancelCollectPayment' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("cancelCollectPayment", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? CancelCollectPayment (global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Cancels through the same suspend shape as the other calls; _completion receives the
			// outcome if the Java side suspends.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// The descriptor has only the Continuation parameter, so __args holds exactly one
				// value.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cancelCollectPayment.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The try/finally exists only for this KeepAlive, since no temporary Java strings
				// are made.
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsClient']/method[@name='checkDeviceCompatibility' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkDeviceCompatibility", "()Lcom/stripe/cots/common/CotsError;", "")]
		public unsafe global::Com.Stripe.Cots.Common.CotsError? CheckDeviceCompatibility ()
		{
			// Synchronous call with no arguments, so null is passed in place of an argument array.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("checkDeviceCompatibility.()Lcom/stripe/cots/common/CotsError;", this, null);
			// The result is typed as CotsError; a null Java result gives null. The caller reads
			// the returned value to learn whether the device is compatible.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsError> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsClient']/method[@name='collectPayment' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("collectPayment", "(JLjava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? CollectPayment (long amount, string? currency, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// Only currency needs a temporary Java string; amount is a primitive and goes straight
			// into the array.
			IntPtr native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// amount maps to Java long (J in the descriptor), a 64-bit value, so it is passed
				// without narrowing.
				__args [0] = new global::Java.Interop.JniArgumentValue (amount);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_currency);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Suspend-style call: the result is either the value or the suspension marker, and
				// p2 receives the completion.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("collectPayment.(JLjava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted after the Java method returns, whatever the outcome.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsClient']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("disconnect", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Disconnect (global::Kotlin.Coroutines.IContinuation? p0)
		{
			// Disconnect and Discover share the one-argument suspend shape: only a continuation is
			// passed, and the raw Java result is returned.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method name in the string must match the Java side exactly, as must the
				// descriptor, or lookup fails at runtime.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("disconnect.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsClient']/method[@name='discover' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("discover", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Discover (global::Kotlin.Coroutines.IContinuation? p0)
		{
			// Same structure as Disconnect, differing only in the Java method it calls.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result is returned unchanged; the caller must handle both a value and the
				// suspension marker.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("discover.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsClient']/method[@name='initializeKeys' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initializeKeys", "()V", "")]
		public unsafe void InitializeKeys ()
		{
			// Synchronous void call with no arguments, so nothing needs converting or keeping
			// alive.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("initializeKeys.()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='MposAdapter']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/MposAdapter", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1711:Identifiers should not have incorrect suffix", Justification = "Unable to change now. Breaking change.")]
	public abstract class MposAdapter : global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter {
		/// <summary>
		/// JNI class reference for the Java MposAdapter class. It hides the one on ProxiedAdapter,
		/// so code in this type resolves against MposAdapter.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so methods called through MposAdapter are looked up on
		/// the Java MposAdapter class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Type should not extend certain base types", Justification = "JNI binding type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle paired with this wrapper, the same value as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Type should not extend certain base types", Justification = "JNI binding type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(MposAdapter); MposAdapterInvoker overrides this with its own type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Type should not extend certain base types", Justification = "JNI binding type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without running a Java constructor. MposAdapterInvoker
		/// uses it to wrap Java instances.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Type should not extend certain base types", Justification = "JNI binding type.")]
		protected MposAdapter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static table for the Java MposAdapter class, created once with the type. Every lookup
		/// through it needs this class name to match the Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/adapter/MposAdapter", typeof (MposAdapter));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='MposAdapter']/constructor[@name='MposAdapter' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.internal.common.api.ApiClient'] and parameter[2][@type='com.stripe.jvmcore.logging.terminal.log.Log']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", "")]
		public unsafe MposAdapter (global::Com.Stripe.Syvera.Internal.Common.Api.ApiClient? apiClient, global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Log? logger) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// As in CotsClient, creation is skipped when a Java peer is already attached, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, for the apiClient and logger handles in descriptor order; a null
				// argument becomes IntPtr.Zero.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((apiClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiClient).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// MposAdapter is abstract, so GetType() here is always a derived type. Passing it
				// lets the runtime create the Java object for that derived type rather than for
				// MposAdapter itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", this.GetType (), __args);
				// Takes over the local reference and binds it to this object before
				// FinishCreateInstance runs the constructor with the same arguments.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The descriptor and __args must match those passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", this, __args);
			} finally {
				// Keeps both argument wrappers alive until the Java constructor has used their
				// handles.
				global::System.GC.KeepAlive (apiClient);
				global::System.GC.KeepAlive (logger);
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name as MposAdapter, so it serves as the concrete
	/// managed type for Java MposAdapter objects that need wrapping.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/MposAdapter", DoNotGenerateAcw=true)]
	internal class MposAdapterInvoker : global::Com.Stripe.Syvera.Internal.Common.Adapter.MposAdapter {
		/// <summary>
		/// Public, so the runtime can build a wrapper from a raw handle; it only forwards to the
		/// protected base constructor.
		/// </summary>
		public MposAdapterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to typeof(MposAdapterInvoker) but the same Java class, so lookups
		/// here reach the same Java methods as MposAdapter.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/adapter/MposAdapter", typeof (MposAdapterInvoker));

		/// <summary>
		/// Overrides the inherited table, so calls made in this class go through the invoker's own
		/// _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Type should not extend certain base types", Justification = "JNI binding type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Only the managed type is overridden; ThresholdClass is inherited from MposAdapter, which
		/// names the same Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Type should not extend certain base types", Justification = "JNI binding type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type as the managed peer type, matching the typeof passed to
			// _members.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='MposAdapter']/method[@name='cancelCollectPaymentMethod' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelCollectPaymentMethod", "()V", "GetCancelCollectPaymentMethodHandler")]
		public override unsafe void CancelCollectPaymentMethod ()
		{
			// Each override in this class forwards straight to Java. The virtual call runs
			// whatever implementation the wrapped Java object's class provides.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cancelCollectPaymentMethod.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='MposAdapter']/method[@name='cancelDiscoverReaders' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("cancelDiscoverReaders", "(Z)V", "GetCancelDiscoverReaders_ZHandler")]
		public override unsafe void CancelDiscoverReaders (bool cancelSilently)
		{
			// A bool needs no conversion or keep-alive, so this method has no try/finally.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (cancelSilently);
			// The Java method takes a boolean (Z), and cancelSilently is passed as that value.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cancelDiscoverReaders.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='MposAdapter']/method[@name='checkForUpdate' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("checkForUpdate", "(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", "GetCheckForUpdate_Lcom_stripe_syvera_external_models_Reader_ZHandler")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? CheckForUpdate (global::Com.Stripe.Syvera.External.Models.Reader? reader, bool failSilently)
		{
			// Returns a ReaderSoftwareUpdate wrapper built from the Java result; a null Java
			// result gives null.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (failSilently);
				// The descriptor lists a Reader and a boolean and returns a ReaderSoftwareUpdate.
				// The argument order in __args follows it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("checkForUpdate.(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", this, __args);
				// Ownership of the returned local reference passes to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='MposAdapter']/method[@name='collectPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.transaction.PaymentMethodCollectionType']]"
		[global::Android.Runtime.Register ("collectPaymentMethod", "(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", "GetCollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_Handler")]
		public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData? CollectPaymentMethod (global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType? paymentMethodCollectionType)
		{
			// The collection type is passed as a Java object, cast from its interface type, and
			// must therefore derive from Java.Lang.Object.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((paymentMethodCollectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCollectionType).Handle);
				// Blocking-style call in the managed signature; it returns PaymentMethodData
				// directly instead of using a continuation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("collectPaymentMethod.(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentMethodCollectionType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='MposAdapter']/method[@name='disconnectReader' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnectReader", "()V", "GetDisconnectReaderHandler")]
		public override unsafe void DisconnectReader ()
		{
			// No arguments and no result; the Java implementation does all the work.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disconnectReader.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='MposAdapter']/method[@name='discoverReaders' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.DiscoveryConfiguration'] and parameter[2][@type='com.stripe.syvera.external.callable.DiscoveryListener']]"
		[global::Android.Runtime.Register ("discoverReaders", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V", "GetDiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler")]
		public override unsafe void DiscoverReaders (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration? config, global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener? listener)
		{
			// Both config and listener are passed by handle; Java decides how it uses the listener
			// after this call returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Void call; the two handles go in the descriptor's order, configuration first and
				// listener second.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("discoverReaders.(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='MposAdapter']/method[@name='installUpdate' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderSoftwareUpdate']]"
		[global::Android.Runtime.Register ("installUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", "GetInstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Handler")]
		public override unsafe void InstallUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update)
		{
			// The update object, typically one obtained from CheckForUpdate, is passed back to
			// Java by handle.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((update == null) ? IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
				// No result is returned, so there is nothing to wrap.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("installUpdate.(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (update);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='MposAdapter']/method[@name='onConnectReader' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='com.stripe.syvera.external.models.ConnectionConfiguration'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("onConnectReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;", "GetOnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_Handler")]
		protected override unsafe global::Com.Stripe.Syvera.External.Models.Reader OnConnectReader (global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? connectionConfiguration, global::Kotlin.Jvm.Functions.IFunction0? requestReconnection)
		{
			// Protected override. Its three arguments are passed by handle, and
			// requestReconnection is a Kotlin no-argument function object handed to Java.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((connectionConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfiguration).Handle);
				// A null requestReconnection is sent as Java null, like the other object
				// arguments.
				__args [2] = new global::Java.Interop.JniArgumentValue ((requestReconnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestReconnection).Handle);
				// The descriptor returns a Reader, and the call dispatches virtually to the
				// wrapped object's Java implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("onConnectReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;", this, __args);
				// Wraps the Reader the Java method returned, taking ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (connectionConfiguration);
				global::System.GC.KeepAlive (requestReconnection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='MposAdapter']/method[@name='readReusableCard' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readReusableCard", "()Lcom/stripe/syvera/internal/models/PaymentMethodData;", "GetReadReusableCardHandler")]
		public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData? ReadReusableCard ()
		{
			// No arguments, so null is passed for the array; the returned PaymentMethodData is
			// wrapped as in CollectPaymentMethod.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("readReusableCard.()Lcom/stripe/syvera/internal/models/PaymentMethodData;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='MposAdapter']/method[@name='rebootReader' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
		[global::Android.Runtime.Register ("rebootReader", "(Lcom/stripe/syvera/external/models/Reader;)V", "GetRebootReader_Lcom_stripe_syvera_external_models_Reader_Handler")]
		public override unsafe void RebootReader (global::Com.Stripe.Syvera.External.Models.Reader? reader)
		{
			// Passes the reader by handle and keeps its wrapper alive until the Java call returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Void call; nothing comes back to wrap or release.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("rebootReader.(Lcom/stripe/syvera/external/models/Reader;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

	}
}
