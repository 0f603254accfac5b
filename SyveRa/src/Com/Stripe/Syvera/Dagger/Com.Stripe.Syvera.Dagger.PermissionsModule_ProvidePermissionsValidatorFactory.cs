/*
 * Wraps a Java dependency-injection factory so managed code can build it, get its product and call
 * its static provider method over JNI. Every member packs its arguments into a stack-allocated
 * JniArgumentValue array and calls a Java method found through the shared _members table by a
 * "name.signature" key. Any returned local reference is wrapped in a managed peer that takes
 * ownership of it. Create and the public constructor take a module object and a javax.inject
 * Provider, while ProvidePermissionsValidator takes the module and an Android Context directly.
 * Get hands back its product typed only as Java.Lang.Object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='PermissionsModule_ProvidePermissionsValidatorFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/PermissionsModule_ProvidePermissionsValidatorFactory", DoNotGenerateAcw=true)]
	public sealed class PermissionsModule_ProvidePermissionsValidatorFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Holds the JNI lookup for the Java class named by this path, and every method ID below is
		/// resolved through it. The string must match the Java class exactly, or each call fails at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/PermissionsModule_ProvidePermissionsValidatorFactory", typeof (PermissionsModule_ProvidePermissionsValidatorFactory));

		/// <summary>
		/// This is the raw class handle, the same value ThresholdClass returns. It is borrowed, so
		/// callers must not release it.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// ThresholdClass and ThresholdType let the Java.Lang.Object base compare the runtime type
		/// with this type when choosing how to dispatch. Because the class is sealed, the two
		/// always match.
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
		/// The runtime uses this constructor to wrap a Java object that already exists, such as the
		/// result of Create. transfer decides whether this wrapper takes over the reference.
		/// </summary>
		internal PermissionsModule_ProvidePermissionsValidatorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public unsafe PermissionsModule_ProvidePermissionsValidatorFactory (global::Java.Lang.Object module, global::JavaX.Inject.IProvider contextProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper. The
			// constructor then returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two slots match the two parameters of the
				// "(Ljava/lang/Object;Ljavax/inject/Provider;)V" signature, and a null argument
				// goes across as a null reference. Casting the provider to Java.Lang.Object throws
				// InvalidCastException if its implementation does not derive from that class.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)contextProvider).Handle);
				// StartCreateInstance obtains the Java object, and SetHandle binds it to this
				// wrapper and takes over the local reference. FinishCreateInstance then completes
				// construction with the same arguments, so SetHandle must stay between the two
				// calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Both managed wrappers stay reachable until the JNI work ends. Otherwise a
				// finalizer could release a handle copied into __args while Java still uses it.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (contextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='PermissionsModule_ProvidePermissionsValidatorFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/PermissionsModule_ProvidePermissionsValidatorFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.PermissionsModule_ProvidePermissionsValidatorFactory Create (global::Java.Lang.Object module, global::JavaX.Inject.IProvider contextProvider)
		{
			// Calls the static Java create method rather than the constructor. A null Java result
			// comes back as null from GetObject.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)contextProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/PermissionsModule_ProvidePermissionsValidatorFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.PermissionsModule_ProvidePermissionsValidatorFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (contextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='PermissionsModule_ProvidePermissionsValidatorFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/syvera/internal/common/validators/PermissionsValidator;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The return descriptor in this key names PermissionsValidator, but the managed result
			// is a plain Java.Lang.Object, so callers must convert it, for example with JavaCast.
			const string __id = "get.()Lcom/stripe/syvera/internal/common/validators/PermissionsValidator;";
			try {
				// Dispatches virtually with no arguments, so the get defined by the Java object's
				// runtime class is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper own, and later free, the returned local
				// reference. The finally block is empty because get has no argument wrappers to
				// keep alive.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='PermissionsModule_ProvidePermissionsValidatorFactory']/method[@name='providePermissionsValidator' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("providePermissionsValidator", "(Ljava/lang/Object;Landroid/content/Context;)Lcom/stripe/syvera/internal/common/validators/PermissionsValidator;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Validators.PermissionsValidator ProvidePermissionsValidator (global::Java.Lang.Object instance, global::Android.Content.Context context)
		{
			// This method is static and needs no factory instance. instance fills the Java Object
			// parameter, context fills the Context parameter, and the result is wrapped as a
			// PermissionsValidator.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providePermissionsValidator.(Ljava/lang/Object;Landroid/content/Context;)Lcom/stripe/syvera/internal/common/validators/PermissionsValidator;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Validators.PermissionsValidator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps instance and context alive until the static call has returned.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
