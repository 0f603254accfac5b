/*
 * Lets managed code build and call a Java factory that reports a debug-flavor flag from a module
 * object. Managed code can construct the factory or get it from the static create method, then
 * read the flag boxed through Get. The static ProvidesDebugFlavor reads the same flag as a
 * primitive bool. Every member reaches Java through the shared _members table by its exact JNI
 * signature string. Each object argument is kept alive until its call returns.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.Dagger {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvidesDebugFlavorFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/TerminalModule_ProvidesDebugFlavorFactory", DoNotGenerateAcw=true)]
	public sealed class TerminalModule_ProvidesDebugFlavorFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Shared lookup table for this Java class; the constructor, create, get and the provider
		/// all resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_ProvidesDebugFlavorFactory", typeof (TerminalModule_ProvidesDebugFlavorFactory));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an already existing Java instance, for example the one create returns.
		/// </summary>
		internal TerminalModule_ProvidesDebugFlavorFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvidesDebugFlavorFactory']/constructor[@name='TerminalModule_ProvidesDebugFlavorFactory' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe TerminalModule_ProvidesDebugFlavorFactory (global::Java.Lang.Object module)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so the Java
			// constructor must not run again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null module is passed as a zero handle, which Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				// The handle is set before the Java constructor runs so that callbacks during
				// construction find this peer; TransferLocalRef hands ownership of the local
				// reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps module reachable, since the stack array holds only its raw handle.
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvidesDebugFlavorFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/TerminalModule_ProvidesDebugFlavorFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvidesDebugFlavorFactory Create (global::Java.Lang.Object module)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// The descriptor's return type must name this factory class for the static lookup
				// to succeed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/TerminalModule_ProvidesDebugFlavorFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvidesDebugFlavorFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
			}
		}

		/// <summary>
		/// The descriptor returns java.lang.Boolean, an object, so Get yields a boxed flag typed as
		/// Java.Lang.Object rather than a C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Dispatches virtually on this Java object with no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Boolean;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvidesDebugFlavorFactory']/method[@name='providesDebugFlavor' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("providesDebugFlavor", "(Ljava/lang/Object;)Z", "")]
		public static unsafe bool ProvidesDebugFlavor (global::Java.Lang.Object instance)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The Z in the descriptor is JNI's primitive boolean, so InvokeBooleanMethod
				// returns the value itself, with no reference to wrap or release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("providesDebugFlavor.(Ljava/lang/Object;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}
	}
}
