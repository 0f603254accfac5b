/*
 * Wraps a Java dependency-injection factory so managed code can build it and ask it for a
 * Terminal. The public constructor and the static Create both hand Java a module object and a
 * provider of terminal sessions. Get then asks the resulting Java factory for its Terminal, while
 * ProvideTerminal calls the static Java method directly with a module and a session, needing no
 * factory instance. Every call finds its Java method in the shared _members table by name and JNI
 * descriptor, sends null arguments as Java null, and wraps the returned reference in a managed
 * object that takes over the local reference.
 */
using Android.Runtime;
using Com.Stripe.Syvera;
using Com.Stripe.Syvera.Internal.Common.Terminalsession;
using Dagger.Internal;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using JavaX.Inject;
using Object = Java.Lang.Object;

namespace Com.Stripe.Syvera.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideTerminalFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/TerminalModule_ProvideTerminalFactory", DoNotGenerateAcw=true)]
	public sealed class TerminalModule_ProvideTerminalFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Shared lookup table for the Java class and its methods; every call below resolves its
		/// target here by name plus descriptor, so each descriptor string must match the Java
		/// signature exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_ProvideTerminalFactory", typeof (TerminalModule_ProvideTerminalFactory));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members table.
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

		/// <summary>
		/// Both threshold overrides report this class's own Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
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
		/// Wraps a Java object that already exists, such as the one returned from Create; transfer
		/// says whether this wrapper takes ownership of the given reference.
		/// </summary>
		internal TerminalModule_ProvideTerminalFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideTerminalFactory']/constructor[@name='TerminalModule_ProvideTerminalFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public unsafe TerminalModule_ProvideTerminalFactory (global::Java.Lang.Object module, global::JavaX.Inject.IProvider terminalSessionProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle, so a non-zero one means a Java object is
			// already bound to this wrapper and creating another here would make a second
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (module == null ? IntPtr.Zero : module.Handle);
				// The provider is cast to Java.Lang.Object to reach its handle, so an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException at this cast; a null provider is sent as Java null.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) terminalSessionProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) terminalSessionProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", GetType (), __args);
				// Binding the returned reference to this wrapper has to happen between the start
				// and finish calls, because FinishCreateInstance receives this and works through
				// its handle; TransferLocalRef makes the wrapper own the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps both managed wrappers alive until the JNI call returns, since only their
				// raw handles sit in the argument buffer and a collection could otherwise release
				// the Java objects mid-call.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (terminalSessionProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideTerminalFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideTerminalFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideTerminalFactory Create (global::Java.Lang.Object module, global::JavaX.Inject.IProvider terminalSessionProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (module == null ? IntPtr.Zero : module.Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) terminalSessionProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) terminalSessionProvider).Handle);
				// Calls the static Java create method; unlike the constructor, Java builds the
				// factory first and the managed wrapper is made afterwards from the returned
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideTerminalFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideTerminalFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (terminalSessionProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideTerminalFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/stripe/syvera/Terminal;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Dispatches to the Java get of this instance; the result comes back typed as
			// Java.Lang.Object although the descriptor names a Terminal, so callers convert it
			// themselves.
			const string __id = "get.()Lcom/stripe/syvera/Terminal;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideTerminalFactory']/method[@name='provideTerminal' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.stripe.syvera.internal.common.terminalsession.TerminalSession']]"
		[Register ("provideTerminal", "(Ljava/lang/Object;Lcom/stripe/syvera/internal/common/terminalsession/TerminalSession;)Lcom/stripe/syvera/Terminal;", "")]
		public static unsafe global::Com.Stripe.Syvera.Terminal ProvideTerminal (global::Java.Lang.Object instance, global::Com.Stripe.Syvera.Internal.Common.Terminalsession.TerminalSession terminalSession)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : instance.Handle);
				__args [1] = new JniArgumentValue (terminalSession == null ? IntPtr.Zero : ((global::Java.Lang.Object) terminalSession).Handle);
				// Static call that passes the module and session straight to Java; a null session
				// is sent as Java null, and the result is already typed as Terminal.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideTerminal.(Ljava/lang/Object;Lcom/stripe/syvera/internal/common/terminalsession/TerminalSession;)Lcom/stripe/syvera/Terminal;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Terminal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (terminalSession);
			}
		}

	}
}
