/*
 * Lets managed code build a Java dispatcher object and call its dispatch method through JNI. The
 * constructor passes three managed wrappers to the Java constructor. Dispatch passes a batch list
 * and a Kotlin continuation to the Java method and returns whatever Java returns. Both paths find
 * the Java class and members through the static peer-member table. Both also turn null arguments
 * into JNI null and keep their managed arguments alive until the native call returns.
 */
using Com.Stripe.Jvmcore.Batchdispatcher;
using Kotlin.Coroutines;

namespace Com.Stripe.Jvmcore.Clientlogger;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.clientlogger']/class[@name='ClientLoggerHealthMetricDispatcher']"
[global::Android.Runtime.Register("com/stripe/jvmcore/clientlogger/ClientLoggerHealthMetricDispatcher", DoNotGenerateAcw=true)]
public sealed class ClientLoggerHealthMetricDispatcher : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Batchdispatcher.IDispatcher {
	/// <summary>
	/// Shared by all instances. It ties the Java class name to this type so the constructor and
	/// method are looked up by the signature strings below.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/clientlogger/ClientLoggerHealthMetricDispatcher", typeof (ClientLoggerHealthMetricDispatcher));

	internal static global::System.IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java object already exists, for example one returned from Java, to wrap it
	/// without running a Java constructor.
	/// </summary>
	internal ClientLoggerHealthMetricDispatcher (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.clientlogger']/class[@name='ClientLoggerHealthMetricDispatcher']/constructor[@name='ClientLoggerHealthMetricDispatcher']"
	[global::Android.Runtime.Register (".ctor", "(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/proto/terminal/clientlogger/pub/api/ClientLoggerApi;Ljavax/inject/Provider;)V", "")]
	public unsafe ClientLoggerHealthMetricDispatcher (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher io, global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ClientLoggerApi clientLoggerApi, global::JavaX.Inject.IProvider isNetworkAvailable) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/proto/terminal/clientlogger/pub/api/ClientLoggerApi;Ljavax/inject/Provider;)V";

		// A nonzero handle means a Java peer is already attached, so the constructor returns and
		// no second Java instance is created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// A null managed argument is passed as a zero handle, which the Java constructor
			// receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue (io == null ? global::System.IntPtr.Zero : io.Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (clientLoggerApi == null ? global::System.IntPtr.Zero : clientLoggerApi.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (isNetworkAvailable == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) isNetworkAvailable).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// TransferLocalRef hands the new local reference to this wrapper before
			// FinishCreateInstance runs the Java constructor, so the peer is attached during
			// construction.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the argument wrappers reachable until the JNI calls finish, so their handles
			// cannot be released while Java still uses them.
			global::System.GC.KeepAlive (io);
			global::System.GC.KeepAlive (clientLoggerApi);
			global::System.GC.KeepAlive (isNetworkAvailable);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.clientlogger']/class[@name='ClientLoggerHealthMetricDispatcher']/method[@name='dispatch']"
	[global::Android.Runtime.Register ("dispatch", "(Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object Dispatch (global::System.Collections.IList batch, IContinuation _completion)
	{
		// This is the Kotlin suspend form: the Continuation is the last argument. The Object
		// returned is either the result or Kotlin's suspended marker, in which case the result
		// reaches the continuation later.
		const string __id = "dispatch.(Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
		// Turns the managed list into a local JNI handle. It is deleted in the finally block so
		// repeated dispatches do not fill the JNI local reference table.
		global::System.IntPtr native_batch = global::Android.Runtime.JavaList.ToLocalJniHandle (batch);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_batch);
			__args [1] = new global::Java.Interop.JniArgumentValue (_completion == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef lets the returned wrapper own the result's local reference; a zero
			// handle gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_batch);
			global::System.GC.KeepAlive (batch);
			global::System.GC.KeepAlive (_completion);
		}
	}
}
