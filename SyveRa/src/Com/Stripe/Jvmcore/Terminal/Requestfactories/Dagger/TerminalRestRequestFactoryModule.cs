/*
 * Wraps a Java singleton whose three methods each return a default REST request factory for
 * payment intents, refunds or setup intents. It also declares a nested interface that maps each
 * default factory to its factory interface. Instance reads the static INSTANCE field, and the
 * provide methods call Java nonvirtually through the shared _members, wrapping each returned local
 * reference. IBindings is the managed view of the nested Java Bindings type, and IBindingsInvoker
 * wraps Java objects that implement it. The invoker calls the bind methods through cached method
 * IDs, and its static handler and n_ pairs let Java call managed implementations. The three bind
 * paths have the same shape and differ only in their types and JNI signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment;
using Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund;
using Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Dagger {
	[global::Android.Runtime.Register("com/stripe/jvmcore/terminal/requestfactories/dagger/TerminalRestRequestFactoryModule", DoNotGenerateAcw=true)]
	public sealed class TerminalRestRequestFactoryModule : global::Java.Lang.Object {
		/// <summary>
		/// Each get reads the Java static field again rather than caching it. The text after the
		/// dot is the field's JNI type descriptor and must match the Java declaration.
		/// TransferLocalRef gives the wrapper ownership of the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Dagger.TerminalRestRequestFactoryModule Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Dagger.TerminalRestRequestFactoryModule>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/terminal/requestfactories/dagger/TerminalRestRequestFactoryModule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared JNI peer data. Static field reads and nonvirtual calls are resolved through it by
		/// "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/dagger/TerminalRestRequestFactoryModule", typeof (TerminalRestRequestFactoryModule));

		/// <summary>
		/// Hides the inherited member with new and returns the class handle from _members. Unlike
		/// the invoker, no per-instance reference is held, so there is nothing to release.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from _members. The class is sealed, so the threshold is
		/// always this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly gets instances only by wrapping existing Java
		/// references, for example through Instance.
		/// </summary>
		internal TerminalRestRequestFactoryModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[global::Android.Runtime.Register ("provideDefaultRestPaymentApiRequestFactory", "()Lcom/stripe/jvmcore/terminal/requestfactories/payment/DefaultPaymentIntentRestApiFactory;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.DefaultPaymentIntentRestApiFactory ProvideDefaultRestPaymentApiRequestFactory ()
		{
			// The key joins the Java method name and its JNI signature with a dot. A mismatch with
			// the Java side fails at call time, not at build time.
			const string __id = "provideDefaultRestPaymentApiRequestFactory.()Lcom/stripe/jvmcore/terminal/requestfactories/payment/DefaultPaymentIntentRestApiFactory;";
				// The nonvirtual call runs this class's own Java implementation with no override
				// dispatch. The null argument list fits the method's empty parameter list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned wrapper ownership of the local reference, so the
			// caller must not delete it.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.DefaultPaymentIntentRestApiFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("provideDefaultRestRefundApiRequestFactory", "()Lcom/stripe/jvmcore/terminal/requestfactories/refund/DefaultRefundRestApiRequestFactory;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.DefaultRefundRestApiRequestFactory ProvideDefaultRestRefundApiRequestFactory ()
		{
			// Same path as the payment factory. Only the method name and return descriptor differ,
			// and both must match the Java declaration exactly.
			const string __id = "provideDefaultRestRefundApiRequestFactory.()Lcom/stripe/jvmcore/terminal/requestfactories/refund/DefaultRefundRestApiRequestFactory;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.DefaultRefundRestApiRequestFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("provideDefaultRestSetupIntentRequestFactory", "()Lcom/stripe/jvmcore/terminal/requestfactories/setup/DefaultSetupIntentRestApiFactory;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.DefaultSetupIntentRestApiFactory ProvideDefaultRestSetupIntentRequestFactory ()
		{			
			// Same nonvirtual-call pattern, here for the setup-intent factory.
			const string __id = "provideDefaultRestSetupIntentRequestFactory.()Lcom/stripe/jvmcore/terminal/requestfactories/setup/DefaultSetupIntentRestApiFactory;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.DefaultSetupIntentRestApiFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The third argument names IBindingsInvoker. That type wraps a Java object implementing
		/// Bindings when no managed peer exists for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/dagger/TerminalRestRequestFactoryModule$Bindings", "", "Com.Stripe.Jvmcore.Terminal.Requestfactories.Dagger.TerminalRestRequestFactoryModule/IBindingsInvoker")]
		public interface IBindings : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The connector string names the static handler in IBindingsInvoker and the assembly
			/// SyveRa.InternalCommon. Renaming either breaks registration of managed
			/// implementations. Each bind method maps a default concrete factory to its interface.
			/// </summary>
			[global::Android.Runtime.Register ("bindPaymentApiRequestFactory", "(Lcom/stripe/jvmcore/terminal/requestfactories/payment/DefaultPaymentIntentRestApiFactory;)Lcom/stripe/jvmcore/terminal/requestfactories/payment/PaymentIntentRestApiFactory;", "GetBindPaymentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_payment_DefaultPaymentIntentRestApiFactory_Handler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Dagger.TerminalRestRequestFactoryModule/IBindingsInvoker, SyveRa.InternalCommon")]
			Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentRestApiFactory BindPaymentApiRequestFactory (Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.DefaultPaymentIntentRestApiFactory defaultPaymentIntentRestApiFactory);

			/// <summary>
			/// The handler name encodes the parameter's JNI type with separators turned into
			/// underscores. It must match the getter of the same name in IBindingsInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("bindRefundRestApiRequestFactory", "(Lcom/stripe/jvmcore/terminal/requestfactories/refund/DefaultRefundRestApiRequestFactory;)Lcom/stripe/jvmcore/terminal/requestfactories/refund/RefundRestApiRequestFactory;", "GetBindRefundRestApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_refund_DefaultRefundRestApiRequestFactory_Handler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Dagger.TerminalRestRequestFactoryModule/IBindingsInvoker, SyveRa.InternalCommon")]
			Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundRestApiRequestFactory BindRefundRestApiRequestFactory (Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.DefaultRefundRestApiRequestFactory defaultRefundApiRestRequestFactory);

			/// <summary>
			/// The same connector rule holds for the setup-intent binding: the handler name and
			/// assembly must resolve to the getter in IBindingsInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("bindSetupIntentApiRequestFactory", "(Lcom/stripe/jvmcore/terminal/requestfactories/setup/DefaultSetupIntentRestApiFactory;)Lcom/stripe/jvmcore/terminal/requestfactories/setup/SetupIntentRestApiFactory;", "GetBindSetupIntentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_setup_DefaultSetupIntentRestApiFactory_Handler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Dagger.TerminalRestRequestFactoryModule/IBindingsInvoker, SyveRa.InternalCommon")]
			Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentRestApiFactory BindSetupIntentApiRequestFactory (Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.DefaultSetupIntentRestApiFactory defaultSetupIntentRestApiFactory);

		}

		/// <summary>
		/// Marks the invoker as wrapping existing Java objects only, so it is never constructed
		/// from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/dagger/TerminalRestRequestFactoryModule$Bindings", DoNotGenerateAcw=true)]
		internal class IBindingsInvoker : global::Java.Lang.Object, IBindings {
			/// <summary>
			/// Peer data for the nested Bindings class, separate from the outer module's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/dagger/TerminalRestRequestFactoryModule$Bindings", typeof (IBindingsInvoker));
			/// <summary>
			/// Global reference to the wrapped object's runtime class, used for bind method ID
			/// lookups. It is set in the constructor and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the per-instance class reference rather than the static interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle, or a new wrapper. The transfer
			/// argument decides who owns the handle.
			/// </summary>
			public static IBindings? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBindings> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor runs. A handle that does not implement Bindings
			/// throws InvalidCastException, naming both the actual and the expected Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.terminal.requestfactories.dagger.TerminalRestRequestFactoryModule.Bindings"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The reference is deleted only once. Zeroing the field makes a repeated Dispose a
				// no-op before base cleanup.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBindingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference is promoted to a global reference so it outlives this JNI
				// frame, and the temporary local is freed straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache, so one delegate serves every instance; it stays null until Java first
			/// asks for the handler.
			/// </summary>
			static Delegate? cb_bindPaymentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_payment_DefaultPaymentIntentRestApiFactory_;
#pragma warning disable 0169
			/// <summary>
			/// Found by name through the connector string in the interface's Register attribute. It
			/// wraps the n_ method in a delegate of the matching marshal type and caches it.
			/// </summary>
			static Delegate GetBindPaymentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_payment_DefaultPaymentIntentRestApiFactory_Handler ()
			{
				if (cb_bindPaymentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_payment_DefaultPaymentIntentRestApiFactory_ == null)
					cb_bindPaymentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_payment_DefaultPaymentIntentRestApiFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindPaymentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_payment_DefaultPaymentIntentRestApiFactory_);
				return cb_bindPaymentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_payment_DefaultPaymentIntentRestApiFactory_;
			}

			/// <summary>
			/// Entry point when Java calls the payment binding on a managed implementation.
			/// Incoming references stay owned by Java, and a null Java argument arrives as a null
			/// managed factory.
			/// </summary>
			static IntPtr n_BindPaymentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_payment_DefaultPaymentIntentRestApiFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultPaymentIntentRestApiFactory)
			{
				IBindings __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Dagger.TerminalRestRequestFactoryModule.IBindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.DefaultPaymentIntentRestApiFactory? defaultPaymentIntentRestApiFactory = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.DefaultPaymentIntentRestApiFactory> (native_defaultPaymentIntentRestApiFactory, JniHandleOwnership.DoNotTransfer);
				// The managed result is returned as a fresh local reference that Java then owns.
				return JNIEnv.ToLocalJniHandle (__this.BindPaymentApiRequestFactory (defaultPaymentIntentRestApiFactory));
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache, looked up on the first call against class_ref so a subclass's
			/// method is found.
			/// </summary>
			IntPtr id_bindPaymentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_payment_DefaultPaymentIntentRestApiFactory_;
			public unsafe global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentRestApiFactory BindPaymentApiRequestFactory (global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.DefaultPaymentIntentRestApiFactory defaultPaymentIntentRestApiFactory)
			{
				if (id_bindPaymentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_payment_DefaultPaymentIntentRestApiFactory_ == IntPtr.Zero)
					id_bindPaymentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_payment_DefaultPaymentIntentRestApiFactory_ = JNIEnv.GetMethodID (class_ref, "bindPaymentApiRequestFactory", "(Lcom/stripe/jvmcore/terminal/requestfactories/payment/DefaultPaymentIntentRestApiFactory;)Lcom/stripe/jvmcore/terminal/requestfactories/payment/PaymentIntentRestApiFactory;");
				JValue* __args = stackalloc JValue [1];
				// A null factory is passed as a null Java reference. Otherwise the existing handle
				// is passed without creating a new reference, so nothing needs deleting afterward.
				__args [0] = new JValue (defaultPaymentIntentRestApiFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultPaymentIntentRestApiFactory).Handle);
				// A virtual call, so the Java object's own implementation of the binding runs.
				var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_bindPaymentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_payment_DefaultPaymentIntentRestApiFactory_, __args);
				// The returned local reference is handed to the wrapper, typed as the payment
				// factory interface.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentRestApiFactory> (__rm, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Refund counterpart of the payment delegate cache: static, shared, and created on
			/// first request.
			/// </summary>
			static Delegate? cb_bindRefundRestApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_refund_DefaultRefundRestApiRequestFactory_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the refund method's Register connector. Renaming it breaks Java-to-managed
			/// dispatch for that binding.
			/// </summary>
			static Delegate GetBindRefundRestApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_refund_DefaultRefundRestApiRequestFactory_Handler ()
			{
				if (cb_bindRefundRestApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_refund_DefaultRefundRestApiRequestFactory_ == null)
					cb_bindRefundRestApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_refund_DefaultRefundRestApiRequestFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindRefundRestApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_refund_DefaultRefundRestApiRequestFactory_);
				return cb_bindRefundRestApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_refund_DefaultRefundRestApiRequestFactory_;
			}

			/// <summary>
			/// Refund entry from Java. Ownership and null handling are the same as for the payment
			/// binding.
			/// </summary>
			static IntPtr n_BindRefundRestApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_refund_DefaultRefundRestApiRequestFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultRefundApiRestRequestFactory)
			{
				IBindings __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Dagger.TerminalRestRequestFactoryModule.IBindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.DefaultRefundRestApiRequestFactory? defaultRefundApiRestRequestFactory = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.DefaultRefundRestApiRequestFactory> (native_defaultRefundApiRestRequestFactory, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BindRefundRestApiRequestFactory (defaultRefundApiRestRequestFactory));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the refund binding, cached per instance after the first lookup.
			/// </summary>
			IntPtr id_bindRefundRestApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_refund_DefaultRefundRestApiRequestFactory_;
			public unsafe global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundRestApiRequestFactory BindRefundRestApiRequestFactory (global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.DefaultRefundRestApiRequestFactory defaultRefundApiRestRequestFactory)
			{
				if (id_bindRefundRestApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_refund_DefaultRefundRestApiRequestFactory_ == IntPtr.Zero)
					id_bindRefundRestApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_refund_DefaultRefundRestApiRequestFactory_ = JNIEnv.GetMethodID (class_ref, "bindRefundRestApiRequestFactory", "(Lcom/stripe/jvmcore/terminal/requestfactories/refund/DefaultRefundRestApiRequestFactory;)Lcom/stripe/jvmcore/terminal/requestfactories/refund/RefundRestApiRequestFactory;");
				JValue* __args = stackalloc JValue [1];
				// A null refund factory becomes a null Java reference; otherwise the existing
				// handle is passed through.
				__args [0] = new JValue (defaultRefundApiRestRequestFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultRefundApiRestRequestFactory).Handle);
				var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_bindRefundRestApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_refund_DefaultRefundRestApiRequestFactory_, __args);
				// The wrapper takes ownership of the returned reference, typed as the refund
				// factory interface.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundRestApiRequestFactory> (__rm, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Setup-intent delegate cache, lazily filled and shared by all instances.
			/// </summary>
			static Delegate? cb_bindSetupIntentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_setup_DefaultSetupIntentRestApiFactory_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the setup-intent method's Register connector, so its exact name is part of
			/// the binding contract.
			/// </summary>
			static Delegate GetBindSetupIntentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_setup_DefaultSetupIntentRestApiFactory_Handler ()
			{
				if (cb_bindSetupIntentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_setup_DefaultSetupIntentRestApiFactory_ == null)
					cb_bindSetupIntentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_setup_DefaultSetupIntentRestApiFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindSetupIntentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_setup_DefaultSetupIntentRestApiFactory_);
				return cb_bindSetupIntentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_setup_DefaultSetupIntentRestApiFactory_;
			}

			/// <summary>
			/// Setup-intent entry from Java, with borrowed references and the result handed back as
			/// a new local reference.
			/// </summary>
			static IntPtr n_BindSetupIntentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_setup_DefaultSetupIntentRestApiFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultSetupIntentRestApiFactory)
			{
				IBindings __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Dagger.TerminalRestRequestFactoryModule.IBindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.DefaultSetupIntentRestApiFactory? defaultSetupIntentRestApiFactory = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.DefaultSetupIntentRestApiFactory> (native_defaultSetupIntentRestApiFactory, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BindSetupIntentApiRequestFactory (defaultSetupIntentRestApiFactory));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the setup-intent binding, looked up once per instance.
			/// </summary>
			IntPtr id_bindSetupIntentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_setup_DefaultSetupIntentRestApiFactory_;
			public unsafe global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentRestApiFactory BindSetupIntentApiRequestFactory (global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.DefaultSetupIntentRestApiFactory defaultSetupIntentRestApiFactory)
			{
				if (id_bindSetupIntentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_setup_DefaultSetupIntentRestApiFactory_ == IntPtr.Zero)
					id_bindSetupIntentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_setup_DefaultSetupIntentRestApiFactory_ = JNIEnv.GetMethodID (class_ref, "bindSetupIntentApiRequestFactory", "(Lcom/stripe/jvmcore/terminal/requestfactories/setup/DefaultSetupIntentRestApiFactory;)Lcom/stripe/jvmcore/terminal/requestfactories/setup/SetupIntentRestApiFactory;");
				JValue* __args = stackalloc JValue [1];
				// A null setup factory becomes a null Java reference rather than a dereference of
				// a missing handle.
				__args [0] = new JValue (defaultSetupIntentRestApiFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultSetupIntentRestApiFactory).Handle);
				var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_bindSetupIntentApiRequestFactory_Lcom_stripe_jvmcore_terminal_requestfactories_setup_DefaultSetupIntentRestApiFactory_, __args);
				// The wrapper owns the returned reference, typed as the setup-intent factory
				// interface.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentRestApiFactory> (__rm, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
