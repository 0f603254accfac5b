/*
 * Exposes over JNI a Java dependency-injection factory that yields a Reader. A factory is built
 * from a module object and one javax.inject provider, through either the public constructor or the
 * static Create. Get asks that factory for the Reader. ProvideReader instead hands a module and a
 * TerminalStatusManager to a static Java method. All calls find their Java methods in the static
 * _members table by name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideReaderFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/TerminalModule_ProvideReaderFactory", DoNotGenerateAcw=true)]
	public sealed class TerminalModule_ProvideReaderFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Handle of the Java class, shared across instances and taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The one member table used by every instance of this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding maps; ThresholdType gives
		/// the managed type.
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
		/// Wraps a Java reference that already exists, such as the result of Create; transfer
		/// decides who owns it.
		/// </summary>
		internal TerminalModule_ProvideReaderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideReaderFactory']/constructor[@name='TerminalModule_ProvideReaderFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public unsafe TerminalModule_ProvideReaderFactory (global::Java.Lang.Object module, global::JavaX.Inject.IProvider statusManagerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound, Handle is nonzero and construction stops here
			// so no duplicate is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in signature order: module first, then the status manager provider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// A null provider is passed as Java null; a provider not derived from
				// Java.Lang.Object throws InvalidCastException at this cast.
				__args [1] = new JniArgumentValue ((statusManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusManagerProvider).Handle);
				// The Java constructor is matched by this two-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this.GetType (), __args);
				// Ownership of the new local reference moves to this wrapper before Java
				// construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI call returns, even if it throws.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (statusManagerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideReaderFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideReaderFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideReaderFactory Create (global::Java.Lang.Object module, global::JavaX.Inject.IProvider statusManagerProvider)
		{
			// Makes the factory through the static Java create method rather than the constructor
			// and returns it wrapped.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((statusManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusManagerProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideReaderFactory;", __args);
				// The wrapper takes the returned reference; a null result from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideReaderFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (statusManagerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideReaderFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/core/hardware/Reader;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The method id is the name and JNI signature joined with a dot.
			const string __id = "get.()Lcom/stripe/core/hardware/Reader;";
			// Calls the Java object's get with no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Java declares a Reader return, but the value here is only a Java.Lang.Object, so
			// callers must convert it before using it as a Reader.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideReaderFactory']/method[@name='provideReader' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.stripe.syvera.internal.common.TerminalStatusManager']]"
		[global::Android.Runtime.Register ("provideReader", "(Ljava/lang/Object;Lcom/stripe/syvera/internal/common/TerminalStatusManager;)Lcom/stripe/core/hardware/Reader;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.Reader ProvideReader (global::Java.Lang.Object instance, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager statusManager)
		{
			// Static path that needs no factory: the module instance and a concrete
			// TerminalStatusManager go straight to Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((statusManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusManager).Handle);
				// The lookup string must name the exact Java parameter and return types, or the
				// method will not be found.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideReader.(Ljava/lang/Object;Lcom/stripe/syvera/internal/common/TerminalStatusManager;)Lcom/stripe/core/hardware/Reader;", __args);
				// Wrapped as Reader, unlike Get; null from Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments alive until the static call has finished.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (statusManager);
			}
		}

		/// <summary>
		/// Static table created once for this type; it links the Java class name to this managed
		/// type for every call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_ProvideReaderFactory", typeof (TerminalModule_ProvideReaderFactory));
	}
}
