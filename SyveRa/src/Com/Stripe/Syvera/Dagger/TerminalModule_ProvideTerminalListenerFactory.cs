/*
 * Wraps a Java dependency-injection factory whose only input is a module object and whose product
 * is a terminal listener. The constructor and the static Create both hand the module to Java, and
 * Get asks the resulting factory for its listener. ProvideTerminalListener instead calls the
 * static Java method on a module directly. Each call finds its Java method in the shared _members
 * table by name and JNI descriptor, sends null arguments as Java null, and wraps any returned
 * reference in a managed object that owns the local reference.
 */
using Android.Runtime;
using Com.Stripe.Syvera.External.Callable;
using Dagger.Internal;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using JavaX.Inject;
using Object = Java.Lang.Object;

namespace Com.Stripe.Syvera.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideTerminalListenerFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/TerminalModule_ProvideTerminalListenerFactory", DoNotGenerateAcw=true)]
	public sealed class TerminalModule_ProvideTerminalListenerFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Lookup table for this Java class; the descriptor strings below must match the Java
		/// signatures exactly, since methods are resolved by name and descriptor at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_ProvideTerminalListenerFactory", typeof (TerminalModule_ProvideTerminalListenerFactory));

		/// <summary>
		/// JNI handle of the Java class, shared through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference, such as the result of Create; transfer
		/// decides who owns that reference.
		/// </summary>
		internal TerminalModule_ProvideTerminalListenerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideTerminalListenerFactory']/constructor[@name='TerminalModule_ProvideTerminalListenerFactory' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe TerminalModule_ProvideTerminalListenerFactory (global::Java.Lang.Object module)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when the wrapper is already bound to a Java object, so no second Java instance
			// is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A one-slot buffer on the stack holds the single constructor argument and lives
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (module == null ? IntPtr.Zero : module.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				// Must run before FinishCreateInstance, which receives this and needs its handle
				// set; the wrapper takes over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Holds the module wrapper alive until Java has its reference, because the buffer
				// carries only a raw handle.
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideTerminalListenerFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("create", "(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideTerminalListenerFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideTerminalListenerFactory Create (global::Java.Lang.Object module)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (module == null ? IntPtr.Zero : module.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideTerminalListenerFactory;", __args);
				// Wraps the Java-built factory; the wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideTerminalListenerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideTerminalListenerFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/stripe/syvera/external/callable/TerminalListener;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Lcom/stripe/syvera/external/callable/TerminalListener;";
			// Dispatches to the Java get of this instance; the listener comes back typed as
			// Java.Lang.Object even though the descriptor names TerminalListener.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideTerminalListenerFactory']/method[@name='provideTerminalListener' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("provideTerminalListener", "(Ljava/lang/Object;)Lcom/stripe/syvera/external/callable/TerminalListener;", "")]
		public static unsafe global::Com.Stripe.Syvera.External.Callable.ITerminalListener ProvideTerminalListener (global::Java.Lang.Object instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : instance.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideTerminalListener.(Ljava/lang/Object;)Lcom/stripe/syvera/external/callable/TerminalListener;", __args);
				// Unlike Get, this returns the listener already typed as ITerminalListener,
				// wrapping the reference Java returns for the given module.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ITerminalListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
