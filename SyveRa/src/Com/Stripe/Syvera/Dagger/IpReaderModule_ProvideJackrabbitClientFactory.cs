/*
 * Wraps a Java Dagger factory class that produces a JackrabbitClient from one KmpCrpcClient, using
 * two JNI arguments per call. The constructor and the static Create build the factory from a
 * module object and a single javax.inject.Provider, Get asks a built factory for its product, and
 * the static ProvideJackrabbitClient calls the Java helper with a ready KmpCrpcClient. Each call
 * maps its arguments to JNI handles, invokes the Java member by name and signature through the
 * shared _members table, wraps the returned reference, and keeps the arguments alive until the
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger;

/// <summary>
/// Bound to a Java class that already exists (DoNotGenerateAcw), and implements IFactory so it can
/// stand wherever a Dagger factory is expected.
/// </summary>
[global::Android.Runtime.Register ("com/stripe/syvera/dagger/IpReaderModule_ProvideJackrabbitClientFactory", DoNotGenerateAcw=true)]
public sealed class IpReaderModule_ProvideJackrabbitClientFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

	/// <summary>
	/// Caches the JNI class and member IDs for this Java class. The name must equal the Register
	/// path.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/IpReaderModule_ProvideJackrabbitClientFactory", typeof (IpReaderModule_ProvideJackrabbitClientFactory));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Path the runtime uses to wrap an existing Java reference, as GetObject does with the result
	/// of Create.
	/// </summary>
	internal IpReaderModule_ProvideJackrabbitClientFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='IpReaderModule_ProvideJackrabbitClientFactory']/constructor[@name='IpReaderModule_ProvideJackrabbitClientFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
	public unsafe IpReaderModule_ProvideJackrabbitClientFactory (global::Java.Lang.Object module, global::JavaX.Inject.IProvider? kmpCrpcClientProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early if a Java peer is already bound, so construction never creates a second
		// Java object for one wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Two slots matching (Ljava/lang/Object;Ljavax/inject/Provider;)V: slot 0 holds the
			// module and slot 1 the provider. A null in either becomes a Java null, and a provider
			// that is not a Java.Lang.Object makes the cast throw InvalidCastException.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
			__args [1] = new JniArgumentValue ((kmpCrpcClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kmpCrpcClientProvider).Handle);
			// Creation is split around SetHandle, so the new Java object is bound to this wrapper
			// before FinishCreateInstance runs. Both calls must use the constructor's exact
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Keeps both wrappers reachable until the JNI calls return, even when one of them
			// throws.
			global::System.GC.KeepAlive (module);
			global::System.GC.KeepAlive (kmpCrpcClientProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='IpReaderModule_ProvideJackrabbitClientFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/IpReaderModule_ProvideJackrabbitClientFactory;", "")]
	public static unsafe global::Com.Stripe.Syvera.Dagger.IpReaderModule_ProvideJackrabbitClientFactory Create (global::Java.Lang.Object module, global::JavaX.Inject.IProvider? kmpCrpcClientProvider)
	{
		// Key for the static Java create, whose return type names this factory class.
		const string __id = "create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/IpReaderModule_ProvideJackrabbitClientFactory;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
			__args [1] = new JniArgumentValue ((kmpCrpcClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kmpCrpcClientProvider).Handle);
			// The Java side builds the factory and returns a local reference to it, with no
			// managed object created beforehand.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject wraps the returned local reference and takes ownership of it. A null
			// result returns null, because the ! adds no runtime check.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.IpReaderModule_ProvideJackrabbitClientFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (module);
			global::System.GC.KeepAlive (kmpCrpcClientProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='IpReaderModule_ProvideJackrabbitClientFactory']/method[@name='get' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get", "()Lcom/stripe/jvmcore/jackrabbitclient/JackrabbitClient;", "")]
	public unsafe global::Java.Lang.Object Get ()
	{
		// The Java get declares JackrabbitClient as its return type, but the managed result is a
		// plain Java.Lang.Object that callers must convert before use.
		const string __id = "get.()Lcom/stripe/jvmcore/jackrabbitclient/JackrabbitClient;";
		// Virtual dispatch with no arguments, so the Java object's own get implementation runs.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// Wraps the result as a plain Java.Lang.Object and takes over the returned local
		// reference.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='IpReaderModule_ProvideJackrabbitClientFactory']/method[@name='provideJackrabbitClient' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.stripe.jvmcore.jackrabbitclient.KmpCrpcClient']]"
	[global::Android.Runtime.Register ("provideJackrabbitClient", "(Ljava/lang/Object;Lcom/stripe/jvmcore/jackrabbitclient/KmpCrpcClient;)Lcom/stripe/jvmcore/jackrabbitclient/JackrabbitClient;", "")]
	public static unsafe global::Com.Stripe.Jvmcore.Jackrabbitclient.JackrabbitClient ProvideJackrabbitClient (global::Java.Lang.Object instance, global::Com.Stripe.Jvmcore.Jackrabbitclient.KmpCrpcClient kmpCrpcClient)
	{
		// Key for the static provideJackrabbitClient, which takes the module object and a ready
		// KmpCrpcClient instead of a provider.
		const string __id = "provideJackrabbitClient.(Ljava/lang/Object;Lcom/stripe/jvmcore/jackrabbitclient/KmpCrpcClient;)Lcom/stripe/jvmcore/jackrabbitclient/JackrabbitClient;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
			// KmpCrpcClient is a class type, so the cast only reaches its Handle, and a null
			// argument becomes a Java null.
			__args [1] = new JniArgumentValue ((kmpCrpcClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kmpCrpcClient).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Each call invokes the Java method again and wraps its result as a JackrabbitClient
			// that owns the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.JackrabbitClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (instance);
			// Keeps both arguments alive until the static call returns, whether it succeeds or
			// throws.
			global::System.GC.KeepAlive (kmpCrpcClient);
		}
	}

}
