/*
 * Wraps a Java factory class so managed code can build it around a module object, get its
 * KmpCrpcClient through the provider interfaces, or call the static provide method directly. Each
 * member packs its managed arguments into JNI argument slots and calls the Java method named by an
 * exact signature string through the shared _members table. It then wraps any returned Java
 * reference in a managed peer. The instance holds no state of its own beyond the Java object its
 * handle points to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger {
	/// <summary>
	/// Register ties this type to the named Java class, and DoNotGenerateAcw means no Java wrapper
	/// class is produced for it, so that Java class must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/IpReaderModule_ProvideKmpCrpcClientFactory", DoNotGenerateAcw=true)]
	public sealed class IpReaderModule_ProvideKmpCrpcClientFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance, such as the one returned from
		/// Create; transfer says whether this peer takes over the given reference.
		/// </summary>
		internal IpReaderModule_ProvideKmpCrpcClientFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe IpReaderModule_ProvideKmpCrpcClientFactory (global::Java.Lang.Object module) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance is attached to this peer, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null module reaches Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order,
				// because FinishCreateInstance is given this, which needs the reference that
				// SetHandle binds.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the module wrapper reachable until the JNI call has finished using its raw
				// handle.
				global::System.GC.KeepAlive (module);
			}
		}

		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/IpReaderModule_ProvideKmpCrpcClientFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.IpReaderModule_ProvideKmpCrpcClientFactory Create (global::Java.Lang.Object module)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// The key is the Java method name, a dot and its JNI descriptor, and it must match
				// the Java method exactly or the lookup fails at call time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/IpReaderModule_ProvideKmpCrpcClientFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.IpReaderModule_ProvideKmpCrpcClientFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
			}
		}

		[global::Android.Runtime.Register ("get", "()Lcom/stripe/jvmcore/jackrabbitclient/KmpCrpcClient;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Lcom/stripe/jvmcore/jackrabbitclient/KmpCrpcClient;";
			try {
				// Dispatches virtually on the Java object with no arguments. The result is typed
				// Java.Lang.Object here, although the Java method returns KmpCrpcClient.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("provideKmpCrpcClient", "(Ljava/lang/Object;)Lcom/stripe/jvmcore/jackrabbitclient/KmpCrpcClient;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Jackrabbitclient.KmpCrpcClient ProvideKmpCrpcClient (global::Java.Lang.Object instance)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideKmpCrpcClient.(Ljava/lang/Object;)Lcom/stripe/jvmcore/jackrabbitclient/KmpCrpcClient;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.KmpCrpcClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// Lookup table shared by every member; its class name must match the one in the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/IpReaderModule_ProvideKmpCrpcClientFactory", typeof (IpReaderModule_ProvideKmpCrpcClientFactory));
	}
}
