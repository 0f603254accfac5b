/*
 * Wraps a Java dependency-injection factory class so managed code can build it and get a
 * ProxyRemoteReaderController from it over JNI. A factory comes from the public constructor or the
 * static Create, both taking a module object and two javax.inject providers. Get then asks that
 * Java factory for its product. ProvideProxyRemoteReaderController skips the factory and passes a
 * module and two ready controllers to a static Java method. Every call finds its Java method in
 * the static _members table by a name-plus-signature string, and each returned Java reference is
 * handed to a managed wrapper that takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideProxyRemoteReaderControllerFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/TerminalModule_ProvideProxyRemoteReaderControllerFactory", DoNotGenerateAcw=true)]
	public sealed class TerminalModule_ProvideProxyRemoteReaderControllerFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI handle of the Java class itself, not of any instance, read from the shared _members
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the one _members table shared by every object of this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this class's own Java class and managed
		/// type, taken from _members, for the Java.Lang.Object base to read.
		/// </summary>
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
		/// Wraps a Java reference that already exists; GetObject in Create relies on a constructor
		/// of this shape to build the managed peer, and transfer says whether the wrapper takes
		/// over the reference.
		/// </summary>
		internal TerminalModule_ProvideProxyRemoteReaderControllerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideProxyRemoteReaderControllerFactory']/constructor[@name='TerminalModule_ProvideProxyRemoteReaderControllerFactory' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe TerminalModule_ProvideProxyRemoteReaderControllerFactory (global::Java.Lang.Object module, global::JavaX.Inject.IProvider ipReaderControllerProvider, global::JavaX.Inject.IProvider handoffReaderControllerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already bound this object to a Java instance, Handle is nonzero
			// and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three JNI slots in the order of the signature string: module, then the IP
				// controller provider, then the handoff controller provider; changing the count or
				// order without the signature breaks the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java sees as null; a provider that is
				// not a Java.Lang.Object subclass fails this cast with InvalidCastException before
				// anything reaches Java.
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((ipReaderControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ipReaderControllerProvider).Handle);
				__args [2] = new JniArgumentValue ((handoffReaderControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handoffReaderControllerProvider).Handle);
				// The Java constructor is found by this exact signature string, so it must agree
				// with the three slots above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				// The new local reference is given to this wrapper before FinishCreateInstance
				// runs, so the peer already has its handle when construction completes.
				// TransferLocalRef makes the wrapper the owner of that reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call has returned, so a
				// collection cannot release a handle that is still in use; this also runs when the
				// call throws.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (ipReaderControllerProvider);
				global::System.GC.KeepAlive (handoffReaderControllerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideProxyRemoteReaderControllerFactory']/method[@name='create' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideProxyRemoteReaderControllerFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideProxyRemoteReaderControllerFactory Create (global::Java.Lang.Object module, global::JavaX.Inject.IProvider ipReaderControllerProvider, global::JavaX.Inject.IProvider handoffReaderControllerProvider)
		{
			// Calls the static Java create method with the same three arguments as the
			// constructor. There is no existing managed instance here, so there is no handle
			// check.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((ipReaderControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ipReaderControllerProvider).Handle);
				__args [2] = new JniArgumentValue ((handoffReaderControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handoffReaderControllerProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideProxyRemoteReaderControllerFactory;", __args);
				// GetObject turns the returned local reference into a wrapper of this class and
				// takes ownership of it; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideProxyRemoteReaderControllerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (ipReaderControllerProvider);
				global::System.GC.KeepAlive (handoffReaderControllerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideProxyRemoteReaderControllerFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/syvera/internal/common/remotereadercontrollers/ProxyRemoteReaderController;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The id joins the Java method name and its JNI signature with a dot, and _members
			// looks the method up by it.
			const string __id = "get.()Lcom/stripe/syvera/internal/common/remotereadercontrollers/ProxyRemoteReaderController;";
			// Invoked on this Java object with no arguments, so the Java class's own
			// implementation of get runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java signature returns ProxyRemoteReaderController, but the result is wrapped
			// only as Java.Lang.Object, so callers that need the controller type must convert it
			// themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideProxyRemoteReaderControllerFactory']/method[@name='provideProxyRemoteReaderController' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.stripe.syvera.internal.common.remotereadercontrollers.IpReaderController'] and parameter[3][@type='com.stripe.syvera.internal.common.remotereadercontrollers.RemoteReaderController']]"
		[global::Android.Runtime.Register ("provideProxyRemoteReaderController", "(Ljava/lang/Object;Lcom/stripe/syvera/internal/common/remotereadercontrollers/IpReaderController;Lcom/stripe/syvera/internal/common/remotereadercontrollers/RemoteReaderController;)Lcom/stripe/syvera/internal/common/remotereadercontrollers/ProxyRemoteReaderController;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.ProxyRemoteReaderController ProvideProxyRemoteReaderController (global::Java.Lang.Object instance, global::Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.IpReaderController ipReaderController, global::Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.RemoteReaderController handoffReaderController)
		{
			// Calls the static Java provision method directly, without any factory instance; the
			// arguments are passed in the signature's order of instance, IP controller and handoff
			// controller.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((ipReaderController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ipReaderController).Handle);
				__args [2] = new JniArgumentValue ((handoffReaderController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handoffReaderController).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideProxyRemoteReaderController.(Ljava/lang/Object;Lcom/stripe/syvera/internal/common/remotereadercontrollers/IpReaderController;Lcom/stripe/syvera/internal/common/remotereadercontrollers/RemoteReaderController;)Lcom/stripe/syvera/internal/common/remotereadercontrollers/ProxyRemoteReaderController;", __args);
				// Unlike Get, this wraps the result as ProxyRemoteReaderController; a Java null
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.ProxyRemoteReaderController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (ipReaderController);
				global::System.GC.KeepAlive (handoffReaderController);
			}
		}

		/// <summary>
		/// One table per Java class, created when the type is initialized and pairing the Java
		/// class name with this managed type; every property and method above reaches Java through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_ProvideProxyRemoteReaderControllerFactory", typeof (TerminalModule_ProvideProxyRemoteReaderControllerFactory));
	}
}
