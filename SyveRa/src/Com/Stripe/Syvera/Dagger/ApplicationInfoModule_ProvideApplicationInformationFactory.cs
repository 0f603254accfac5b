/*
 * Binds a Java dependency-injection factory that supplies application information from a module
 * object and a context provider. The constructor and Create both send the module and then the
 * provider to Java and return a factory. Get asks that factory for its product, while
 * ProvideApplicationInformation skips the factory and calls the static provision method with a
 * module instance and a Context value. All JNI traffic flows through the static _members table.
 * Arguments travel as handles, null is sent as a Java null, and each wrapper is kept alive for the
 * span of its call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='ApplicationInfoModule_ProvideApplicationInformationFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/ApplicationInfoModule_ProvideApplicationInformationFactory", DoNotGenerateAcw=true)]
	public sealed class ApplicationInfoModule_ProvideApplicationInformationFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Maps this type to its Java class. The string is the JNI class name and must match that
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/ApplicationInfoModule_ProvideApplicationInformationFactory", typeof (ApplicationInfoModule_ProvideApplicationInformationFactory));

		/// <summary>
		/// Internal handle of this Java class, hiding the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			// With ThresholdType, marks where this binding's class ends for the base class's
			// dispatch choice.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object, as happens to Create's result; no Java
		/// constructor is called.
		/// </summary>
		internal ApplicationInfoModule_ProvideApplicationInformationFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='ApplicationInfoModule_ProvideApplicationInformationFactory']/constructor[@name='ApplicationInfoModule_ProvideApplicationInformationFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public unsafe ApplicationInfoModule_ProvideApplicationInformationFactory (global::Java.Lang.Object module, global::JavaX.Inject.IProvider? contextProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means the runtime is activating this peer for a Java object,
			// so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// module is declared non-nullable, yet a null is still passed on to Java as a null
				// reference rather than being rejected here.
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
				// The same rule holds for the provider: null becomes a Java null. An
				// implementation that is not a Java.Lang.Object throws InvalidCastException at
				// this cast.
				__args [1] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", GetType (), __args);
				// The peer takes over the new object's local reference here, before the finish
				// call, so it is bound by the time the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// finally keeps both wrappers alive even if construction throws, so their
				// finalizers cannot free references that Java is using.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (contextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='ApplicationInfoModule_ProvideApplicationInformationFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/ApplicationInfoModule_ProvideApplicationInformationFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.ApplicationInfoModule_ProvideApplicationInformationFactory Create (global::Java.Lang.Object module, global::JavaX.Inject.IProvider? contextProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
				__args [1] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				// Static factory method. Its key joins the Java name and the JNI signature with a
				// dot, and any mismatch fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/ApplicationInfoModule_ProvideApplicationInformationFactory;", __args);
				// Wraps the returned reference and frees the local one. A null result passes
				// through despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.ApplicationInfoModule_ProvideApplicationInformationFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (contextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='ApplicationInfoModule_ProvideApplicationInformationFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;";
			// Virtual call on this Java factory. The result is typed only as Java.Lang.Object, so
			// a caller must convert it before using it as application information.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='ApplicationInfoModule_ProvideApplicationInformationFactory']/method[@name='provideApplicationInformation' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("provideApplicationInformation", "(Ljava/lang/Object;Landroid/content/Context;)Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Terminal.Appinfo.ApplicationInformation ProvideApplicationInformation (global::Java.Lang.Object instance, global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Takes the Context value itself and needs no factory instance. Each call goes to
				// Java, and nothing is cached.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideApplicationInformation.(Ljava/lang/Object;Landroid/content/Context;)Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Appinfo.ApplicationInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the static call returns or throws.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
