/*
 * Lets managed code build and call a Java factory whose provider method returns a Java list of
 * strings. Managed code can construct the factory around a module object or get one from the
 * static create method. It can then read the value untyped through Get, or call the static
 * ProvidesSupportedLanguages to get it as an IList of strings. Each call turns its argument into a
 * JNI handle and invokes the Java member by its exact signature through the shared _members table.
 * The argument is kept alive until the call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Syvera.Dagger {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvidesSupportedLanguagesFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/TerminalModule_ProvidesSupportedLanguagesFactory", DoNotGenerateAcw=true)]
	public sealed class TerminalModule_ProvidesSupportedLanguagesFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Resolves this Java class and its members once, for every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_ProvidesSupportedLanguagesFactory", typeof (TerminalModule_ProvidesSupportedLanguagesFactory));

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
		/// Used when a Java instance that already exists is wrapped, as Create does with the handle
		/// it gets back.
		/// </summary>
		internal TerminalModule_ProvidesSupportedLanguagesFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvidesSupportedLanguagesFactory']/constructor[@name='TerminalModule_ProvidesSupportedLanguagesFactory' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe TerminalModule_ProvidesSupportedLanguagesFactory (global::Java.Lang.Object module)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null module becomes a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				// Setting the handle before FinishCreateInstance runs the Java constructor lets
				// callbacks during construction reach this peer; TransferLocalRef makes the
				// wrapper own the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps module reachable while only its handle is held in the stack array.
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvidesSupportedLanguagesFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/TerminalModule_ProvidesSupportedLanguagesFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvidesSupportedLanguagesFactory Create (global::Java.Lang.Object module)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// The key is the method name, a dot, and its descriptor; the return type must name
				// this factory class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/TerminalModule_ProvidesSupportedLanguagesFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvidesSupportedLanguagesFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
			}
		}

		/// <summary>
		/// Unlike the other factories' get descriptors, this one returns plain java.lang.Object.
		/// The list arrives untyped and needs converting before its strings can be read.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Dispatches virtually on this Java object with an empty argument list.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvidesSupportedLanguagesFactory']/method[@name='providesSupportedLanguages' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("providesSupportedLanguages", "(Ljava/lang/Object;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string> ProvidesSupportedLanguages (global::Java.Lang.Object instance)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The descriptor returns java.util.List, so the result is a reference to a Java
				// list rather than a string array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providesSupportedLanguages.(Ljava/lang/Object;)Ljava/util/List;", __args);
				// JavaList<string>.FromJniHandle gives the list an IList<string> face and takes
				// over the local reference. The ! only silences the nullable warning and adds no
				// runtime check.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps instance reachable until the Java call has finished with its handle.
				global::System.GC.KeepAlive (instance);
			}
		}
	}
}
