/*
 * Binds a Java dependency-injection factory that takes a module object and a context provider and
 * supplies an API-level validator. A factory comes from the constructor or Create, and both pass
 * the module first, then the provider. Get asks the Java factory for its product, while
 * ProvideApiLevelValidator calls the static provision method directly with a module instance and a
 * Context value, without a factory. Every JNI call goes through _members, passes arguments as
 * handles in signature order and keeps each wrapper alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='ApiLevelModule_ProvideApiLevelValidatorFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/ApiLevelModule_ProvideApiLevelValidatorFactory", DoNotGenerateAcw=true)]
	public sealed class ApiLevelModule_ProvideApiLevelValidatorFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Single lookup table for this Java class; its class handle and every method ID are
		/// resolved through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/ApiLevelModule_ProvideApiLevelValidatorFactory", typeof (ApiLevelModule_ProvideApiLevelValidatorFactory));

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
			// Names this class as the dispatch boundary, so the Java.Lang.Object base can tell
			// calls on this exact type from calls on a subtype.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java already holds the instance, for example when wrapping Create's result; no
		/// Java constructor runs.
		/// </summary>
		internal ApiLevelModule_ProvideApiLevelValidatorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='ApiLevelModule_ProvideApiLevelValidatorFactory']/constructor[@name='ApiLevelModule_ProvideApiLevelValidatorFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public unsafe ApiLevelModule_ProvideApiLevelValidatorFactory (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? contextProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime is activating this peer for an existing Java object, the handle is
			// already set and this constructor must not make a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, filled in the order of the JNI signature: module, then provider.
				// Swapping them would hand Java arguments of the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
				// A provider that is not a Java.Lang.Object subclass makes this cast throw
				// InvalidCastException, before any Java object exists.
				__args [1] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Both wrappers are held until the Java constructor has run, so neither finalizer
				// can free a reference that Java is still reading.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (contextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='ApiLevelModule_ProvideApiLevelValidatorFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/ApiLevelModule_ProvideApiLevelValidatorFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.ApiLevelModule_ProvideApiLevelValidatorFactory? Create (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? contextProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
				__args [1] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/ApiLevelModule_ProvideApiLevelValidatorFactory;", __args);
				// A null Java result becomes null here, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.ApiLevelModule_ProvideApiLevelValidatorFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (contextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='ApiLevelModule_ProvideApiLevelValidatorFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/syvera/internal/common/introspection/ApiLevelValidator;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Lcom/stripe/syvera/internal/common/introspection/ApiLevelValidator;";
			// Virtual call on this Java object; the validator arrives typed only as
			// Java.Lang.Object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The ! only silences nullable analysis; no null check happens.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='ApiLevelModule_ProvideApiLevelValidatorFactory']/method[@name='provideApiLevelValidator' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("provideApiLevelValidator", "(Ljava/lang/Object;Landroid/content/Context;)Lcom/stripe/syvera/internal/common/introspection/ApiLevelValidator;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Introspection.IApiLevelValidator ProvideApiLevelValidator (global::Java.Lang.Object instance, global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// instance is declared non-nullable, yet a null still reaches Java as a null
				// reference, because nothing here rejects it.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Static call, so no factory is needed. The Context value itself is passed, not a
				// provider of one.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideApiLevelValidator.(Ljava/lang/Object;Landroid/content/Context;)Lcom/stripe/syvera/internal/common/introspection/ApiLevelValidator;", __args);
				// The result is exposed through the validator interface type rather than a
				// concrete class.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Introspection.IApiLevelValidator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Held to the end of the call, including when it throws, so neither argument's
				// Java reference is freed too early.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
