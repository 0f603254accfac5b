/*
 * Lets managed code build, obtain and call a Java dependency-injection factory through JNI. The
 * factory asks for a remote reader adapter from a module object and four javax.inject providers.
 * Every call follows the same path. Each argument is turned into its JNI handle, with null
 * becoming a zero handle, and the handles are packed into a stack array in descriptor order. That
 * array is passed to the Java member named by its exact signature string, and the returned local
 * reference is wrapped as a managed peer. The static _members table resolves those members for
 * every instance, and each argument is kept alive until its call returns.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.Dagger {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideRemoteReaderAdapterFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/TerminalModule_ProvideRemoteReaderAdapterFactory", DoNotGenerateAcw=true)]
	public sealed class TerminalModule_ProvideRemoteReaderAdapterFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Shared JNI lookup table for the Java class named in this string. Every property,
		/// constructor and method below resolves through it, so the string must name the same class
		/// as the Register attribute above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_ProvideRemoteReaderAdapterFactory", typeof (TerminalModule_ProvideRemoteReaderAdapterFactory));

		/// <summary>
		/// JNI handle of the Java class itself, not of an instance; ThresholdClass returns the same
		/// value.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the inherited Java.Lang.Object plumbing this class's _members table, so instance
		/// and static calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when Create turns a returned handle into a
		/// peer; transfer says whether the wrapper takes over the reference it is given.
		/// </summary>
		internal TerminalModule_ProvideRemoteReaderAdapterFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideRemoteReaderAdapterFactory']/constructor[@name='TerminalModule_ProvideRemoteReaderAdapterFactory' and count(parameter)=5 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe TerminalModule_ProvideRemoteReaderAdapterFactory (global::Java.Lang.Object module, global::JavaX.Inject.IProvider statusManagerProvider, global::JavaX.Inject.IProvider proxyRemoteReaderControllerProvider, global::JavaX.Inject.IProvider connectionTokenRepositoryProvider, global::JavaX.Inject.IProvider offlineRepositoryProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call always starts with a zero handle, so a non-zero handle means a Java
			// object is already bound to this peer, and no second Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five slots, in the order the descriptor lists them: module, then the four
				// providers; the array lives on the stack only for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// A null argument becomes a zero handle, which Java receives as null rather than
				// failing here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// The cast reads the handle, so an IProvider implementation that does not derive
				// from Java.Lang.Object throws InvalidCastException before any Java call.
				__args [1] = new global::Java.Interop.JniArgumentValue ((statusManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusManagerProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((proxyRemoteReaderControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proxyRemoteReaderControllerProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((connectionTokenRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionTokenRepositoryProvider).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((offlineRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineRepositoryProvider).Handle);
				// Allocates the Java object for this managed type; the descriptor must match a
				// Java constructor taking one Object and four Providers, or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// The handle is set before the Java constructor runs so that a callback during
				// construction already finds this peer; TransferLocalRef makes the wrapper
				// responsible for the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The array holds only raw handles, which do not keep the managed wrappers
				// reachable; these calls stop a wrapper from being collected, and its Java
				// reference released, while Java still uses the handle.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (statusManagerProvider);
				global::System.GC.KeepAlive (proxyRemoteReaderControllerProvider);
				global::System.GC.KeepAlive (connectionTokenRepositoryProvider);
				global::System.GC.KeepAlive (offlineRepositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideRemoteReaderAdapterFactory']/method[@name='create' and count(parameter)=5 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideRemoteReaderAdapterFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideRemoteReaderAdapterFactory Create (global::Java.Lang.Object module, global::JavaX.Inject.IProvider statusManagerProvider, global::JavaX.Inject.IProvider proxyRemoteReaderControllerProvider, global::JavaX.Inject.IProvider connectionTokenRepositoryProvider, global::JavaX.Inject.IProvider offlineRepositoryProvider)
		{
			// Static alternative to the constructor: the Java create method builds the factory
			// from the same five arguments, and this method only wraps what comes back.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((statusManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusManagerProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((proxyRemoteReaderControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proxyRemoteReaderControllerProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((connectionTokenRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionTokenRepositoryProvider).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((offlineRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineRepositoryProvider).Handle);
				// The lookup key is the method name, a dot, then its JNI descriptor, whose return
				// type must name this factory class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideRemoteReaderAdapterFactory;", __args);
				// GetObject returns the managed peer for the returned handle and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideRemoteReaderAdapterFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (statusManagerProvider);
				global::System.GC.KeepAlive (proxyRemoteReaderControllerProvider);
				global::System.GC.KeepAlive (connectionTokenRepositoryProvider);
				global::System.GC.KeepAlive (offlineRepositoryProvider);
			}
		}

		/// <summary>
		/// Get passes no arguments and dispatches virtually on the Java object. The descriptor
		/// declares a remote reader adapter, but the result is typed only as Java.Lang.Object, so
		/// callers need a Java-aware cast such as JavaCast before using it as that type.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/syvera/internal/common/adapter/RemoteReaderAdapter;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lcom/stripe/syvera/internal/common/adapter/RemoteReaderAdapter;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls Java's static provider directly. Unlike Get, it takes the four dependencies as
		/// concrete objects rather than providers, and it returns a typed RemoteReaderAdapter peer.
		/// </summary>
		[global::Android.Runtime.Register ("provideRemoteReaderAdapter", "(Ljava/lang/Object;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/remotereadercontrollers/ProxyRemoteReaderController;Lcom/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository;Lcom/stripe/offlinemode/storage/OfflineRepository;)Lcom/stripe/syvera/internal/common/adapter/RemoteReaderAdapter;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.RemoteReaderAdapter ProvideRemoteReaderAdapter (global::Java.Lang.Object instance, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager statusManager, global::Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.ProxyRemoteReaderController proxyRemoteReaderController, global::Com.Stripe.Syvera.Internal.Common.Tokenrepositories.ConnectionTokenRepository connectionTokenRepository, global::Com.Stripe.Offlinemode.Storage.IOfflineRepository offlineRepository)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((statusManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusManager).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((proxyRemoteReaderController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proxyRemoteReaderController).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((connectionTokenRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionTokenRepository).Handle);
				// offlineRepository is an interface, so like the providers it must be backed by a
				// Java.Lang.Object for this cast to succeed.
				__args [4] = new global::Java.Interop.JniArgumentValue ((offlineRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineRepository).Handle);
				// The descriptor names OfflineRepository where the parameter type is
				// IOfflineRepository; only the handle crosses JNI, so the managed type name plays
				// no part in the lookup.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideRemoteReaderAdapter.(Ljava/lang/Object;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/remotereadercontrollers/ProxyRemoteReaderController;Lcom/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository;Lcom/stripe/offlinemode/storage/OfflineRepository;)Lcom/stripe/syvera/internal/common/adapter/RemoteReaderAdapter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.RemoteReaderAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (statusManager);
				global::System.GC.KeepAlive (proxyRemoteReaderController);
				global::System.GC.KeepAlive (connectionTokenRepository);
				global::System.GC.KeepAlive (offlineRepository);
			}
		}
	}
}
