/*
 * Gives managed code access over JNI to a Java factory that yields a ProxyTerminalListener. The
 * factory depends on a single module object, supplied through the public constructor or the static
 * Create. Get asks a factory instance for the listener. ProvideProxyTerminalListenerProxy calls a
 * static Java method with the module directly. Every path resolves its Java method through the
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideProxyTerminalListenerProxyFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/TerminalModule_ProvideProxyTerminalListenerProxyFactory", DoNotGenerateAcw=true)]
	public sealed class TerminalModule_ProvideProxyTerminalListenerProxyFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI handle of the Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared member table for all instances of this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle, and ThresholdType its managed type, both from
		/// _members.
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
		/// Wraps an existing Java reference, as GetObject does for the object Create returns;
		/// transfer states who owns the reference.
		/// </summary>
		internal TerminalModule_ProvideProxyTerminalListenerProxyFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideProxyTerminalListenerProxyFactory']/constructor[@name='TerminalModule_ProvideProxyTerminalListenerProxyFactory' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe TerminalModule_ProvideProxyTerminalListenerProxyFactory (global::Java.Lang.Object module) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance already exists for this object,
			// so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, since the Java constructor takes only the module.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero for Java; a non-null module passes its JNI handle.
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// The signature string selects the one-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", this.GetType (), __args);
				// The handle is assigned before FinishCreateInstance, so the wrapper owns the
				// reference by the time construction ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the module wrapper alive until the JNI call has returned.
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideProxyTerminalListenerProxyFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideProxyTerminalListenerProxyFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideProxyTerminalListenerProxyFactory Create (global::Java.Lang.Object module)
		{
			// Static alternative to the constructor that returns a wrapped factory for the given
			// module.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideProxyTerminalListenerProxyFactory;", __args);
				// Takes ownership of the returned local reference; null from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideProxyTerminalListenerProxyFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideProxyTerminalListenerProxyFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/syvera/internal/common/callable/ProxyTerminalListener;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The id is the method name and signature joined with a dot.
			const string __id = "get.()Lcom/stripe/syvera/internal/common/callable/ProxyTerminalListener;";
			// Runs the Java instance's get with no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed only as Java.Lang.Object, although Java declares
			// ProxyTerminalListener, so callers must convert it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideProxyTerminalListenerProxyFactory']/method[@name='provideProxyTerminalListenerProxy' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("provideProxyTerminalListenerProxy", "(Ljava/lang/Object;)Lcom/stripe/syvera/internal/common/callable/ProxyTerminalListener;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Callable.ProxyTerminalListener ProvideProxyTerminalListenerProxy (global::Java.Lang.Object instance)
		{
			// Calls the static Java provider with the module as its only argument, without
			// creating a factory.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideProxyTerminalListenerProxy.(Ljava/lang/Object;)Lcom/stripe/syvera/internal/common/callable/ProxyTerminalListener;", __args);
				// Wraps the result as ProxyTerminalListener; a Java null returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Callable.ProxyTerminalListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// Static member table built once for this type and used by every member above to reach the
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_ProvideProxyTerminalListenerProxyFactory", typeof (TerminalModule_ProvideProxyTerminalListenerProxyFactory));
	}
}
