/*
 * Lets .NET code drive a Java reader adapter and its nested operation classes through JNI, and
 * lets managed subclasses supply the members that Java calls back. Outgoing calls pack their
 * arguments into a stackalloc JniArgumentValue array, find the Java method by a "name.descriptor"
 * key in the class's JniPeerMembers cache, and wrap any returned local reference in a managed
 * peer. Incoming calls enter a static n_ method through a delegate that a Get…Handler builds once.
 * That method recovers the peer and arguments from raw handles, calls the virtual managed member
 * and returns a new local reference. Invoker classes stand in for Java objects of the abstract
 * nested types.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Syvera.Internal.Common.Adapter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter", DoNotGenerateAcw=true)]
	public abstract class LorbetixAdapter : global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter {
		/// <summary>
		/// Per-class cache used by every call in this class: it resolves the Java class once and
		/// keeps method IDs keyed by the "name.descriptor" strings below. A key that does not match
		/// the Java declaration is only caught when that method is first looked up at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter", typeof (LorbetixAdapter));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same cache; new hides ProxiedAdapter's
		/// class_ref, so code that names LorbetixAdapter.class_ref gets this class and not the base
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			// Resolving the peer type on first use means the Java class must be loadable by then,
			// or this getter throws.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this level's cache, so members looked up for an instance of this type resolve
		/// against the LorbetixAdapter Java class and not the base adapter's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle at which this binding level stops; it is the class counterpart of
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The invoke helpers compare this with the instance's runtime type. When they match (a
		/// plain peer or an Invoker), calls are ordinary virtual Java calls; when the instance is a
		/// managed subclass, InvokeVirtual… calls this class's Java body nonvirtually, so a managed
		/// override that calls base does not bounce back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one: transfer tells the peer whether
		/// to take over javaReference (TransferLocalRef, TransferGlobalRef) or leave it with the
		/// caller (DoNotTransfer). The class is abstract, so this runs from subclass constructors.
		/// </summary>
		protected LorbetixAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Holds the callback delegate for Java's cancelCollectPaymentMethod; it stays null until
		/// the runtime first asks for the handler, and every later request reuses it.
		/// </summary>
		static Delegate cb_cancelCollectPaymentMethod;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the third argument of the Register attribute on CancelCollectPaymentMethod,
		/// which is how the runtime finds it when registering native methods for a managed subclass
		/// that overrides the member. Keeping the delegate in a static field keeps it reachable for
		/// as long as Java may call through its function pointer.
		/// </summary>
		static Delegate GetCancelCollectPaymentMethodHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_CancelCollectPaymentMethod so that a managed
			// exception thrown during the callback goes to the runtime's exception handling
			// instead of unwinding through native Java frames; _JniMarshal_PP_V names the shape,
			// two pointers in and nothing out.
			if (cb_cancelCollectPaymentMethod == null)
				cb_cancelCollectPaymentMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelCollectPaymentMethod);
			return cb_cancelCollectPaymentMethod;
		}

		/// <summary>
		/// Entry point that Java reaches when a managed subclass overrides
		/// CancelCollectPaymentMethod: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object, and both are borrowed only for the length of the call.
		/// </summary>
		static void n_CancelCollectPaymentMethod (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with Java; GetObject returns the managed peer
			// already bound to that Java object, which for a subclass instance is the managed
			// object itself.
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so the subclass's override runs; if that override calls
			// base, the body below makes a nonvirtual call to the Java implementation instead of
			// re-entering this callback.
			__this.CancelCollectPaymentMethod ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the member to Java cancelCollectPaymentMethod with descriptor ()V, meaning no
		/// parameters and void, and names the handler used for managed overrides; the name and
		/// descriptor must equal the Java declaration for the method ID lookup to succeed.
		/// </summary>
		[Register ("cancelCollectPaymentMethod", "()V", "GetCancelCollectPaymentMethodHandler")]
		public override unsafe void CancelCollectPaymentMethod ()
		{
			// The lookup key joins the Java name and the descriptor with a dot; every call uses
			// the same key, so the method ID is resolved once and then read from the cache.
			const string __id = "cancelCollectPaymentMethod.()V";
			try {
				// There are no parameters, so a null argument pointer is passed. Dispatch follows
				// the ThresholdType rule: a virtual call for a plain peer, a nonvirtual call into
				// LorbetixAdapter's Java body for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for cancelDiscoverReaders; the _Z suffix copies the descriptor letter for
		/// its one boolean parameter and matches the handler name given in the Register attribute.
		/// </summary>
		static Delegate cb_cancelDiscoverReaders_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily like the other handlers. The delegate type _JniMarshal_PPZ_V must match
		/// n_CancelDiscoverReaders_Z exactly (environment pointer, this pointer, bool, void), or
		/// the cast does not compile.
		/// </summary>
		static Delegate GetCancelDiscoverReaders_ZHandler ()
		{
			if (cb_cancelDiscoverReaders_Z == null)
				cb_cancelDiscoverReaders_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_CancelDiscoverReaders_Z);
			return cb_cancelDiscoverReaders_Z;
		}

		/// <summary>
		/// cancelSilently comes in already converted from a JNI boolean to bool by the delegate's
		/// marshaling, so this argument needs no handle work.
		/// </summary>
		static void n_CancelDiscoverReaders_Z (IntPtr jnienv, IntPtr native__this, bool cancelSilently)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the flag through untouched; its meaning is left to the override or to the
			// Java body reached through base.
			__this.CancelDiscoverReaders (cancelSilently);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)V: one boolean parameter and a void result.
		/// </summary>
		[Register ("cancelDiscoverReaders", "(Z)V", "GetCancelDiscoverReaders_ZHandler")]
		public override unsafe void CancelDiscoverReaders (bool cancelSilently)
		{
			const string __id = "cancelDiscoverReaders.(Z)V";
			// There is no try/finally here because the only argument is a value type: no managed
			// wrapper has to be kept alive and no local reference has to be freed. The one-slot
			// array lives on the stack for this call only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cancelSilently);
			// Uses the virtual/nonvirtual choice described at ThresholdType, so a managed override
			// that calls base reaches LorbetixAdapter's Java cancelDiscoverReaders.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for cancelInstallUpdate, filled on the first handler request.
		/// </summary>
		static Delegate cb_cancelInstallUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers; the PP_V shape fits a Java method that takes no
		/// parameters and returns nothing.
		/// </summary>
		static Delegate GetCancelInstallUpdateHandler ()
		{
			if (cb_cancelInstallUpdate == null)
				cb_cancelInstallUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelInstallUpdate);
			return cb_cancelInstallUpdate;
		}

		/// <summary>
		/// Looks up the peer for native__this and forwards to CancelInstallUpdate; there is nothing
		/// else to convert.
		/// </summary>
		static void n_CancelInstallUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelInstallUpdate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This member is declared virtual here instead of overriding the base adapter, so
		/// LorbetixAdapter is the first level at which managed code can override it.
		/// </summary>
		[Register ("cancelInstallUpdate", "()V", "GetCancelInstallUpdateHandler")]
		public virtual unsafe void CancelInstallUpdate ()
		{
			const string __id = "cancelInstallUpdate.()V";
			try {
				// With no arguments and no result, the call needs neither argument packing nor
				// cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for checkForUpdate(Reader, boolean), which returns a
		/// ReaderSoftwareUpdate.
		/// </summary>
		static Delegate cb_checkForUpdate_Lcom_stripe_syvera_external_models_Reader_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLZ_L reads as environment, this, one object reference and one boolean in,
		/// with an object reference returned; this matches n_CheckForUpdate…'s parameter list.
		/// </summary>
		static Delegate GetCheckForUpdate_Lcom_stripe_syvera_external_models_Reader_ZHandler ()
		{
			if (cb_checkForUpdate_Lcom_stripe_syvera_external_models_Reader_Z == null)
				cb_checkForUpdate_Lcom_stripe_syvera_external_models_Reader_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CheckForUpdate_Lcom_stripe_syvera_external_models_Reader_Z);
			return cb_checkForUpdate_Lcom_stripe_syvera_external_models_Reader_Z;
		}

		/// <summary>
		/// native_reader is IntPtr.Zero when Java passes null, in which case GetObject yields null
		/// and the override receives a null reader.
		/// </summary>
		static IntPtr n_CheckForUpdate_Lcom_stripe_syvera_external_models_Reader_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, bool failSilently)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// The override's ReaderSoftwareUpdate goes back through JNIEnv.ToLocalJniHandle, which
			// gives Java a fresh local reference (IntPtr.Zero for null) while the managed peer
			// keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.CheckForUpdate (reader, failSilently));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor: a models Reader and a boolean in, a ReaderSoftwareUpdate out; the result is
		/// nullable, so callers have to handle a Java null.
		/// </summary>
		[Register ("checkForUpdate", "(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", "GetCheckForUpdate_Lcom_stripe_syvera_external_models_Reader_ZHandler")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? CheckForUpdate (global::Com.Stripe.Syvera.External.Models.Reader? reader, bool failSilently)
		{
			// The try/finally only guarantees the GC.KeepAlive below; a Java exception thrown by
			// checkForUpdate still reaches the caller as a managed exception.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds reader's raw handle, IntPtr.Zero for null. No new reference is
				// made, so the handle stays valid only while reader is alive. For
				// CheckForUpdate(r, true), slot 0 is r's handle and slot 1 is true.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Slot order has to follow the descriptor: the reader first, then failSilently.
				__args [1] = new JniArgumentValue (failSilently);
				// __result is a local reference owned by this call until it is handed on in the
				// next step.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkForUpdate.(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", this, __args);
				// TransferLocalRef gives that local reference to the returned peer, which takes
				// over releasing it; a Java null yields a null ReaderSoftwareUpdate.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps reader reachable until after the JNI call, so a finalizer cannot drop the
				// Java reference whose handle was copied into __args while Java is still using it.
				GC.KeepAlive (reader);
			}
		}

		/// <summary>
		/// Callback cache for collectPaymentMethod, whose parameter is a Java interface type.
		/// </summary>
		static Delegate cb_collectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPL_L: one object reference in, one object reference out.
		/// </summary>
		static Delegate GetCollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_Handler ()
		{
			if (cb_collectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_ == null)
				cb_collectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_);
			return cb_collectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_;
		}

		/// <summary>
		/// Java calls here with a PaymentMethodCollectionType, which the managed override receives
		/// as IPaymentMethodCollectionType.
		/// </summary>
		static IntPtr n_CollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodCollectionType)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because the type is an interface, GetObject returns either a managed implementation
			// already bound to this Java object or a wrapper that forwards to the Java object, and
			// null for IntPtr.Zero.
			global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType? paymentMethodCollectionType = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType> (native_paymentMethodCollectionType, JniHandleOwnership.DoNotTransfer);
			// The PaymentMethodData that the override returns becomes a new local reference for
			// Java; null becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.CollectPaymentMethod (paymentMethodCollectionType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor: a PaymentMethodCollectionType in, a PaymentMethodData out.
		/// </summary>
		[Register ("collectPaymentMethod", "(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", "GetCollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_Handler")]
		public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData? CollectPaymentMethod (global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType? paymentMethodCollectionType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to get its Handle, so any
				// non-null argument has to be a Java peer; a plain managed class that only
				// implements the interface would throw InvalidCastException here.
				__args [0] = new JniArgumentValue ((paymentMethodCollectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCollectionType).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("collectPaymentMethod.(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", this, __args);
				// TransferLocalRef moves the returned reference into the PaymentMethodData peer; a
				// null result from Java stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Kept alive because its raw handle sits in __args until the JNI call returns.
				GC.KeepAlive (paymentMethodCollectionType);
			}
		}

		/// <summary>
		/// Callback cache for disconnectReader.
		/// </summary>
		static Delegate cb_disconnectReader;
#pragma warning disable 0169
		static Delegate GetDisconnectReaderHandler ()
		{
			if (cb_disconnectReader == null)
				cb_disconnectReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectReader);
			return cb_disconnectReader;
		}

		/// <summary>
		/// Forwards Java's disconnectReader to the managed DisconnectReader override; there are no
		/// arguments to convert and nothing is returned.
		/// </summary>
		static void n_DisconnectReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectReader ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()V. As an override of the base adapter's member, this body reaches the Java
		/// disconnectReader through the dispatch rule described at ThresholdType.
		/// </summary>
		[Register ("disconnectReader", "()V", "GetDisconnectReaderHandler")]
		public override unsafe void DisconnectReader ()
		{
			const string __id = "disconnectReader.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for discoverReaders(DiscoveryConfiguration, DiscoveryListener).
		/// </summary>
		static Delegate cb_discoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPLL_V: two object references in and nothing out.
		/// </summary>
		static Delegate GetDiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler ()
		{
			if (cb_discoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ == null)
				cb_discoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_);
			return cb_discoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_;
		}

		/// <summary>
		/// native_config and native_listener are both borrowed Java references, and either may be
		/// IntPtr.Zero for a Java null.
		/// </summary>
		static void n_DiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_listener)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both parameters are Java interface types, so each comes back as an existing managed
			// implementation, a forwarding wrapper, or null.
			global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration? config = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener? listener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The call is void, so nothing is handed back to Java here.
			__this.DiscoverReaders (config, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor lists DiscoveryConfiguration and then DiscoveryListener, both interface
		/// types, with a void result.
		/// </summary>
		[Register ("discoverReaders", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V", "GetDiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler")]
		public override unsafe void DiscoverReaders (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration? config, global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each interface argument is cast to Java.Lang.Object for its Handle, the same
				// precondition as in CollectPaymentMethod: non-null values have to be Java peers.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The key is passed inline instead of through a const __id, but it has the same
				// name-plus-descriptor form and hits the same cache.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("discoverReaders.(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V", this, __args);
			} finally {
				// Both wrappers stay alive until the call ends, because both raw handles were
				// copied into __args without new references.
				GC.KeepAlive (config);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='emvTransactionTypeForDeviceType' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.DeviceType']]"
		[Register ("emvTransactionTypeForDeviceType", "(Lcom/stripe/syvera/external/models/DeviceType;)Lcom/stripe/jvmcore/hardware/emv/TransactionType;", "")]
		protected unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType? EmvTransactionTypeForDeviceType (global::Com.Stripe.Syvera.External.Models.DeviceType? deviceType)
		{
			// EmvTransactionTypeForDeviceType is protected and not virtual, and its Register
			// attribute names no handler, so Java has no route into managed code for it and
			// managed subclasses cannot replace it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				// InvokeNonvirtualObjectMethod always runs LorbetixAdapter's own Java body, even
				// when the Java object's class overrides emvTransactionTypeForDeviceType.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("emvTransactionTypeForDeviceType.(Lcom/stripe/syvera/external/models/DeviceType;)Lcom/stripe/jvmcore/hardware/emv/TransactionType;", this, __args);
				// The TransactionType peer takes over the returned local reference; a Java null
				// stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (deviceType);
			}
		}

		/// <summary>
		/// Callback cache for getLocationsForDiscovery(List), which returns a Map.
		/// </summary>
		static Delegate cb_getLocationsForDiscovery_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPL_L: a List reference in, a Map reference out.
		/// </summary>
		static Delegate GetGetLocationsForDiscovery_Ljava_util_List_Handler ()
		{
			if (cb_getLocationsForDiscovery_Ljava_util_List_ == null)
				cb_getLocationsForDiscovery_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLocationsForDiscovery_Ljava_util_List_);
			return cb_getLocationsForDiscovery_Ljava_util_List_;
		}

		/// <summary>
		/// Java hands over a java.util.List of strings and expects a java.util.Map back; both cross
		/// the boundary as raw handles.
		/// </summary>
		static IntPtr n_GetLocationsForDiscovery_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceSerials)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.FromJniHandle wraps the Java list as IList<string> without taking
			// ownership of native_deviceSerials, which stays Java's to release.
			global::System.Collections.Generic.IList<string>? deviceSerials = global::Android.Runtime.JavaList<string>.FromJniHandle (native_deviceSerials, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns the override's dictionary into a java.util.Map
			// local reference; a null dictionary becomes IntPtr.Zero, a Java null.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Syvera.External.Models.Location>.ToLocalJniHandle (__this.GetLocationsForDiscovery (deviceSerials));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='getLocationsForDiscovery' and count(parameter)=1 and parameter[1][@type='java.util.List'][@managedArgType='System.Collections.Generic.IList&lt;System.String&gt;']]"
		[Register ("getLocationsForDiscovery", "(Ljava/util/List;)Ljava/util/Map;", "GetGetLocationsForDiscovery_Ljava_util_List_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Syvera.External.Models.Location>? GetLocationsForDiscovery (global::System.Collections.Generic.IList<string>? deviceSerials)
		{
			// Turns the managed list into a Java List local reference before the call (IntPtr.Zero
			// for null). Unlike the caller-owned wrappers elsewhere, this reference belongs to
			// this method, which is why the finally deletes it.
			IntPtr native_deviceSerials = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (deviceSerials);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 takes the new List handle, not deviceSerials itself. For a two-string
				// list, Java receives one List reference holding both strings.
				__args [0] = new JniArgumentValue (native_deviceSerials);
				// The member is protected virtual with a handler, so this body serves as the base
				// for managed overrides, which Java reaches through
				// n_GetLocationsForDiscovery_Ljava_util_List_.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocationsForDiscovery.(Ljava/util/List;)Ljava/util/Map;", this, __args);
				// JavaDictionary<string, Location>.FromJniHandle takes over the Map's local
				// reference and presents it as IDictionary; a Java null gives null.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Syvera.External.Models.Location>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the List reference made above even if the call throws. Without this
				// step, each call would leave a local reference behind until the thread's native
				// frame ends, and repeated calls could fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceSerials);
				// Keeps deviceSerials reachable until the call has finished, as with the other
				// arguments.
				global::System.GC.KeepAlive (deviceSerials);
			}
		}

		/// <summary>
		/// Callback cache for installUpdate(ReaderSoftwareUpdate).
		/// </summary>
		static Delegate cb_installUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_;
#pragma warning disable 0169
		static Delegate GetInstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Handler ()
		{
			if (cb_installUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ == null)
				cb_installUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_);
			return cb_installUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_;
		}

		/// <summary>
		/// Converts the borrowed update reference to its peer and forwards it; a Java null arrives
		/// as null.
		/// </summary>
		static void n_InstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_update)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate> (native_update, JniHandleOwnership.DoNotTransfer);
			__this.InstallUpdate (update);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor: a ReaderSoftwareUpdate in, void out; the parameter type is the one that
		/// CheckForUpdate returns.
		/// </summary>
		[Register ("installUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", "GetInstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Handler")]
		public override unsafe void InstallUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((update == null) ? IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("installUpdate.(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", this, __args);
			} finally {
				// update's handle was copied into __args, so the wrapper has to outlive the call.
				GC.KeepAlive (update);
			}
		}

		/// <summary>
		/// Callback cache for makeConnectReaderOperation.
		/// </summary>
		static Delegate cb_makeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_;
#pragma warning disable 0169
		static Delegate GetMakeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler ()
		{
			if (cb_makeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ == null)
				cb_makeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MakeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_);
			return cb_makeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_;
		}

		/// <summary>
		/// The abstract MakeConnectReaderOperation has no body that calls Java, so when Java asks a
		/// managed subclass for a connect operation, this callback is the only bridge to the
		/// subclass's implementation.
		/// </summary>
		static IntPtr n_MakeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// The ConnectReaderOperation that the subclass builds goes back as a fresh local
			// reference, and the subclass keeps its managed peer.
			return JNIEnv.ToLocalJniHandle (__this.MakeConnectReaderOperation (reader));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='makeConnectReaderOperation' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
		[Register ("makeConnectReaderOperation", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter$ConnectReaderOperation;", "GetMakeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler")]
		protected abstract global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ConnectReaderOperation MakeConnectReaderOperation (global::Com.Stripe.Syvera.External.Models.Reader? reader);

		/// <summary>
		/// Callback cache for makeDiscoverReadersOperation(DiscoveryConfiguration,
		/// DiscoveryListener).
		/// </summary>
		static Delegate cb_makeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_;
#pragma warning disable 0169
		static Delegate GetMakeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler ()
		{
			if (cb_makeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ == null)
				cb_makeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MakeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_);
			return cb_makeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_;
		}

		/// <summary>
		/// Takes the same arguments as n_DiscoverReaders…, but the override returns a
		/// DiscoverReadersOperation instead of void.
		/// </summary>
		static IntPtr n_MakeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_listener)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration? config = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener? listener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The returned operation peer goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MakeDiscoverReadersOperation (config, listener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='makeDiscoverReadersOperation' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.DiscoveryConfiguration'] and parameter[2][@type='com.stripe.syvera.external.callable.DiscoveryListener']]"
		[Register ("makeDiscoverReadersOperation", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter$DiscoverReadersOperation;", "GetMakeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler")]
		protected abstract global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.DiscoverReadersOperation MakeDiscoverReadersOperation (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration? config, global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener? listener);

		/// <summary>
		/// Callback cache for makeHardwareReader.
		/// </summary>
		static Delegate cb_makeHardwareReader_Lcom_stripe_syvera_external_models_Reader_;
#pragma warning disable 0169
		static Delegate GetMakeHardwareReader_Lcom_stripe_syvera_external_models_Reader_Handler ()
		{
			if (cb_makeHardwareReader_Lcom_stripe_syvera_external_models_Reader_ == null)
				cb_makeHardwareReader_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MakeHardwareReader_Lcom_stripe_syvera_external_models_Reader_);
			return cb_makeHardwareReader_Lcom_stripe_syvera_external_models_Reader_;
		}

		/// <summary>
		/// Java passes a models Reader and expects the hardware Reader type back; these are two
		/// distinct classes in different namespaces, so the subclass does the mapping.
		/// </summary>
		static IntPtr n_MakeHardwareReader_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// The subclass's hardware Reader, or null, becomes a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.MakeHardwareReader (reader));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='makeHardwareReader' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
		[Register ("makeHardwareReader", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/core/hardware/Reader;", "GetMakeHardwareReader_Lcom_stripe_syvera_external_models_Reader_Handler")]
		protected abstract global::Com.Stripe.Core.Hardware.Reader? MakeHardwareReader (global::Com.Stripe.Syvera.External.Models.Reader? reader);

		/// <summary>
		/// Callback cache for makeReconnectReaderOperation.
		/// </summary>
		static Delegate cb_makeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_;
#pragma warning disable 0169
		static Delegate GetMakeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler ()
		{
			if (cb_makeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ == null)
				cb_makeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MakeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_);
			return cb_makeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_;
		}

		/// <summary>
		/// Java's request for a reconnect operation for the given Reader lands in the abstract
		/// MakeReconnectReaderOperation override.
		/// </summary>
		static IntPtr n_MakeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// ReconnectReaderOperation derives from ConnectReaderOperation, so the returned object
			// also carries the connect callbacks.
			return JNIEnv.ToLocalJniHandle (__this.MakeReconnectReaderOperation (reader));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='makeReconnectReaderOperation' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
		[Register ("makeReconnectReaderOperation", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter$ReconnectReaderOperation;", "GetMakeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler")]
		protected abstract global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ReconnectReaderOperation MakeReconnectReaderOperation (global::Com.Stripe.Syvera.External.Models.Reader? reader);

		/// <summary>
		/// Reads and writes the Kotlin Function0, a function of no arguments, that the Java object
		/// stores, through getRequestReconnection and setRequestReconnection. Both accessors use
		/// nonvirtual calls, so LorbetixAdapter's own Java accessors run, and neither accessor can
		/// be overridden from managed code.
		/// </summary>
		protected unsafe global::Kotlin.Jvm.Functions.IFunction0? RequestReconnection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='getRequestReconnection' and count(parameter)=0]"
			[Register ("getRequestReconnection", "()Lkotlin/jvm/functions/Function0;", "")]
			get {
				const string __id = "getRequestReconnection.()Lkotlin/jvm/functions/Function0;";
				try {
					// No arguments; the Function0 comes back as a local reference owned by this
					// call.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject wraps the Kotlin function interface with TransferLocalRef; a Java
					// null gives null.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='setRequestReconnection' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
			[Register ("setRequestReconnection", "(Lkotlin/jvm/functions/Function0;)V", "")]
			set {
				const string __id = "setRequestReconnection.(Lkotlin/jvm/functions/Function0;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Function0 is an interface, so a non-null value has to be a Java peer to get
					// through the cast to Java.Lang.Object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The value is stored only on the Java side; the property keeps no managed
					// field, so each get goes back to Java.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Protected pass-through to getSettings and setSettings on the Java object, again
		/// nonvirtual and with no managed backing field.
		/// </summary>
		protected unsafe global::Com.Stripe.Core.Transaction.Settings? Settings {
			[Register ("getSettings", "()Lcom/stripe/core/transaction/Settings;", "")]
			get {
				const string __id = "getSettings.()Lcom/stripe/core/transaction/Settings;";
				try {
					// Each read makes a JNI call and returns a peer for the Java Settings object,
					// or null.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setSettings", "(Lcom/stripe/core/transaction/Settings;)V", "")]
			set {
				const string __id = "setSettings.(Lcom/stripe/core/transaction/Settings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Settings is a class peer, so its Handle is read without a cast; null is
					// passed to the Java setter as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for onConnectReader(Reader, ConnectionConfiguration, Function0).
		/// </summary>
		static Delegate cb_onConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPLLL_L: three object references in and one out.
		/// </summary>
		static Delegate GetOnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_onConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_ == null)
				cb_onConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_OnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_);
			return cb_onConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_;
		}

		/// <summary>
		/// All three references are borrowed from Java, and each may be IntPtr.Zero.
		/// </summary>
		static IntPtr n_OnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_connectionConfiguration, IntPtr native_requestReconnection)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? connectionConfiguration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration> (native_connectionConfiguration, JniHandleOwnership.DoNotTransfer);
			// requestReconnection arrives as a Kotlin Function0 wrapper; it is a parameter of this
			// call and separate from the RequestReconnection property, which this body does not
			// touch.
			global::Kotlin.Jvm.Functions.IFunction0? requestReconnection = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_requestReconnection, JniHandleOwnership.DoNotTransfer);
			// The Reader that the override returns, which need not be the one passed in, goes back
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OnConnectReader (reader, connectionConfiguration, requestReconnection));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='onConnectReader' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='com.stripe.syvera.external.models.ConnectionConfiguration'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
		[Register ("onConnectReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;", "GetOnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_Handler")]
		protected override unsafe global::Com.Stripe.Syvera.External.Models.Reader? OnConnectReader (global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? connectionConfiguration, global::Kotlin.Jvm.Functions.IFunction0? requestReconnection)
		{
			// A protected override of the base adapter's onConnectReader: managed subclasses
			// replace it, and this body is what their base call reaches.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((connectionConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfiguration).Handle);
				// Slot order has to match the descriptor: reader, then connectionConfiguration,
				// then requestReconnection.
				__args [2] = new JniArgumentValue ((requestReconnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestReconnection).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("onConnectReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;", this, __args);
				// The returned Reader peer takes over the local reference; a Java null becomes
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers stay reachable until the call returns, because their raw
				// handles are in __args.
				GC.KeepAlive (reader);
				GC.KeepAlive (connectionConfiguration);
				GC.KeepAlive (requestReconnection);
			}
		}

		/// <summary>
		/// Callback cache for onDisconnect(DisconnectCause).
		/// </summary>
		static Delegate cb_onDisconnect_Lcom_stripe_jvmcore_hardware_status_DisconnectCause_;
#pragma warning disable 0169
		static Delegate GetOnDisconnect_Lcom_stripe_jvmcore_hardware_status_DisconnectCause_Handler ()
		{
			if (cb_onDisconnect_Lcom_stripe_jvmcore_hardware_status_DisconnectCause_ == null)
				cb_onDisconnect_Lcom_stripe_jvmcore_hardware_status_DisconnectCause_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisconnect_Lcom_stripe_jvmcore_hardware_status_DisconnectCause_);
			return cb_onDisconnect_Lcom_stripe_jvmcore_hardware_status_DisconnectCause_;
		}

		/// <summary>
		/// Forwards Java's onDisconnect call with its DisconnectCause, which may be null.
		/// </summary>
		static void n_OnDisconnect_Lcom_stripe_jvmcore_hardware_status_DisconnectCause_ (IntPtr jnienv, IntPtr native__this, IntPtr native_disconnectCause)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Hardware.Status.DisconnectCause? disconnectCause = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.DisconnectCause> (native_disconnectCause, JniHandleOwnership.DoNotTransfer);
			__this.OnDisconnect (disconnectCause);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='onDisconnect' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.status.DisconnectCause']]"
		[Register ("onDisconnect", "(Lcom/stripe/jvmcore/hardware/status/DisconnectCause;)V", "GetOnDisconnect_Lcom_stripe_jvmcore_hardware_status_DisconnectCause_Handler")]
		protected virtual unsafe void OnDisconnect (global::Com.Stripe.Jvmcore.Hardware.Status.DisconnectCause? disconnectCause)
		{
			// The member is protected virtual and registered with a handler, so a managed subclass
			// can override onDisconnect; this body forwards to the Java implementation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((disconnectCause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disconnectCause).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDisconnect.(Lcom/stripe/jvmcore/hardware/status/DisconnectCause;)V", this, __args);
			} finally {
				GC.KeepAlive (disconnectCause);
			}
		}

		/// <summary>
		/// Callback cache for onFailure(TerminalException).
		/// </summary>
		static Delegate cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lcom_stripe_syvera_external_models_TerminalException_Handler ()
		{
			if (cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ == null)
				cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_stripe_syvera_external_models_TerminalException_);
			return cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
		}

		/// <summary>
		/// native_e is the Java exception object, passed as an ordinary reference argument and not
		/// thrown.
		/// </summary>
		static void n_OnFailure_Lcom_stripe_syvera_external_models_TerminalException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject wraps it as a TerminalException peer without rethrowing it.
			global::Com.Stripe.Syvera.External.Models.TerminalException? e = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.TerminalException']]"
		[Register ("onFailure", "(Lcom/stripe/syvera/external/models/TerminalException;)V", "GetOnFailure_Lcom_stripe_syvera_external_models_TerminalException_Handler")]
		protected virtual unsafe void OnFailure (global::Com.Stripe.Syvera.External.Models.TerminalException? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is cast to Java.Lang.Throwable for its Handle, since
				// TerminalException is a Java exception type and not a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				// The exception is passed to onFailure as data; this call does not throw it on the
				// managed side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFailure.(Lcom/stripe/syvera/external/models/TerminalException;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='onUnexpectedFailure' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onUnexpectedFailure", "(Ljava/lang/Throwable;)V", "")]
		protected unsafe void OnUnexpectedFailure (global::Java.Lang.Throwable? t)
		{
			// OnUnexpectedFailure takes any Java Throwable and is nonvirtual with no handler, so
			// it runs LorbetixAdapter's Java body and cannot be overridden from managed code.
			const string __id = "onUnexpectedFailure.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// t.Handle is read directly because Throwable is already the peer type; null goes
				// to Java as null.
				__args [0] = new JniArgumentValue ((t == null) ? IntPtr.Zero : t.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (t);
			}
		}

		/// <summary>
		/// Callback cache for readReusableCard; its bound method appears after RebootReader.
		/// </summary>
		static Delegate cb_readReusableCard;
#pragma warning disable 0169
		static Delegate GetReadReusableCardHandler ()
		{
			if (cb_readReusableCard == null)
				cb_readReusableCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadReusableCard);
			return cb_readReusableCard;
		}

		/// <summary>
		/// Java's readReusableCard arrives here with no arguments besides the environment and this;
		/// the override's PaymentMethodData goes back as a new local reference.
		/// </summary>
		static IntPtr n_ReadReusableCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadReusableCard ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for rebootReader(Reader).
		/// </summary>
		static Delegate cb_rebootReader_Lcom_stripe_syvera_external_models_Reader_;
#pragma warning disable 0169
		static Delegate GetRebootReader_Lcom_stripe_syvera_external_models_Reader_Handler ()
		{
			if (cb_rebootReader_Lcom_stripe_syvera_external_models_Reader_ == null)
				cb_rebootReader_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RebootReader_Lcom_stripe_syvera_external_models_Reader_);
			return cb_rebootReader_Lcom_stripe_syvera_external_models_Reader_;
		}

		/// <summary>
		/// Converts the borrowed Reader reference and forwards it to the RebootReader override.
		/// </summary>
		static void n_RebootReader_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			__this.RebootReader (reader);
		}
#pragma warning restore 0169

		[Register ("rebootReader", "(Lcom/stripe/syvera/external/models/Reader;)V", "GetRebootReader_Lcom_stripe_syvera_external_models_Reader_Handler")]
		public override unsafe void RebootReader (global::Com.Stripe.Syvera.External.Models.Reader? reader)
		{
			// Overrides the base adapter's RebootReader; as with the other reader arguments, a
			// null reader is sent as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("rebootReader.(Lcom/stripe/syvera/external/models/Reader;)V", this, __args);
			} finally {
				GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='readReusableCard' and count(parameter)=0]"
		[Register ("readReusableCard", "()Lcom/stripe/syvera/internal/models/PaymentMethodData;", "GetReadReusableCardHandler")]
		public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData? ReadReusableCard ()
		{
			// Descriptor () returning PaymentMethodData: there are no parameters, so no argument
			// array is built.
			const string __id = "readReusableCard.()Lcom/stripe/syvera/internal/models/PaymentMethodData;";
			try {
				// Dispatches according to the ThresholdType rule; the returned reference is local
				// to this call.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership moves to the PaymentMethodData peer; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='registerReaderDisconnectHandler' and count(parameter)=0]"
		[Register ("registerReaderDisconnectHandler", "()V", "")]
		protected unsafe void RegisterReaderDisconnectHandler ()
		{
			// Nonvirtual and with no handler: this always runs LorbetixAdapter's
			// registerReaderDisconnectHandler, which takes no arguments and returns nothing.
			const string __id = "registerReaderDisconnectHandler.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='removeReaderDisconnectHandler' and count(parameter)=0]"
		[Register ("removeReaderDisconnectHandler", "()V", "")]
		protected unsafe void RemoveReaderDisconnectHandler ()
		{
			// Counterpart of RegisterReaderDisconnectHandler, called the same nonvirtual way.
			const string __id = "removeReaderDisconnectHandler.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='requireHardwareReader' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
		[Register ("requireHardwareReader", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/core/hardware/Reader;", "")]
		protected unsafe global::Com.Stripe.Core.Hardware.Reader? RequireHardwareReader (global::Com.Stripe.Syvera.External.Models.Reader? reader)
		{
			// RequireHardwareReader is fixed: it calls LorbetixAdapter's own requireHardwareReader
			// nonvirtually, while MakeHardwareReader, with the same descriptor shape, is abstract
			// and supplied by subclasses.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("requireHardwareReader.(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/core/hardware/Reader;", this, __args);
				// The hardware Reader peer takes over the returned local reference; null stays
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "")]
		protected unsafe void Update ()
		{
			// Calls LorbetixAdapter's own update() nonvirtually; there are no arguments and no
			// result.
			const string __id = "update.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Ljava/lang/Void;", "")]
		public unsafe global::Java.Lang.Void? Execute ()
		{
			// Targets execute with the descriptor that returns java.lang.Void.
			// InvokeAbstractObjectMethod makes a plain virtual Java call with no nonvirtual
			// branch, so whichever execute the Java object's class provides is the one that runs.
			const string __id = "execute.()Ljava/lang/Void;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// java.lang.Void has no ordinary instances, so the wrapped result is in practice
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? ExecuteObject ()
		{
			// Binds execute with an Object return descriptor. JNI identifies methods by name and
			// full descriptor, so this method and the Void-returning execute are separate method
			// IDs in the cache.
			const string __id = "execute.()Ljava/lang/Object;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is wrapped as a plain Java.Lang.Object, and the caller has to cast
				// it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/field[@name='DEFAULT_ATTEMPT_DELAY_MILLIS']"
		[Register ("DEFAULT_ATTEMPT_DELAY_MILLIS")]
		public const long DefaultAttemptDelayMillis = (long) 1000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/field[@name='DEFAULT_RECONNECTION_MAX_ATTEMPTS']"
		[Register ("DEFAULT_RECONNECTION_MAX_ATTEMPTS")]
		public const int DefaultReconnectionMaxAttempts = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/field[@name='DEFAULT_RECONNECTION_TIMEOUT']"
		[Register ("DEFAULT_RECONNECTION_TIMEOUT")]
		public const long DefaultReconnectionTimeout = (long) 30000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter']/field[@name='RECONNECTION_OUTCOME_TAG_KEY']"
		[Register ("RECONNECTION_OUTCOME_TAG_KEY")]
		public const string ReconnectionOutcomeTagKey = (string) "reconnection_outcome";

		/// <summary>
		/// Binds the Java nested class LorbetixAdapter$DisconnectReaderOperation, a sealed
		/// ReaderOperation built from an adapter and a hardware Reader. DoNotGenerateAcw stops the
		/// build from producing a Java wrapper class for it, because the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$DisconnectReaderOperation", DoNotGenerateAcw=true)]
		protected internal sealed class DisconnectReaderOperation : global::Com.Stripe.Syvera.Internal.Common.AdapterC.ReaderOperation {
			/// <summary>
			/// This class has its own cache, keyed to the nested Java class and separate from the
			/// outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$DisconnectReaderOperation", typeof (DisconnectReaderOperation));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the nested class's cache, so its members are looked up on
			/// DisconnectReaderOperation's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Because the class is sealed, a managed instance's type always equals this threshold,
			/// so calls on it are virtual Java calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a DisconnectReaderOperation that already exists in Java.
			/// </summary>
			internal DisconnectReaderOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.DisconnectReaderOperation']/constructor[@name='LorbetixAdapter.DisconnectReaderOperation' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.internal.common.adapter.LorbetixAdapter'] and parameter[2][@type='com.stripe.core.hardware.Reader']]"
			[Register (".ctor", "(Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter;Lcom/stripe/core/hardware/Reader;)V", "")]
			public unsafe DisconnectReaderOperation (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __self, global::Com.Stripe.Core.Hardware.Reader reader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Java inner-class constructors take the outer instance first. For this sealed
				// class GetType().DeclaringType is LorbetixAdapter, so __id becomes "(L" +
				// LorbetixAdapter's JNI name + ";" + the hardware Reader descriptor + ")V", the
				// same descriptor as the Register attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/stripe/core/hardware/Reader;)V";
				// A non-zero Handle means a Java object already backs this peer, as when Java
				// built the object and the runtime is activating its managed side, so no second
				// Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot 0 is the outer adapter and slot 1 the hardware Reader; each null
					// becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : reader.Handle);
					// StartCreateInstance produces the Java object for GetType() and returns a
					// local reference to it.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// SetHandle with TransferLocalRef turns that local reference into this peer's
					// own reference. It has to run before FinishCreateInstance, which receives
					// this and not __r and works through the peer's reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same descriptor and arguments, so __id and
					// __args have to match what StartCreateInstance received.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// __self and reader stay reachable through both creation steps, because their
					// raw handles are in __args.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (reader);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.DisconnectReaderOperation']/method[@name='onDisconnect' and count(parameter)=0]"
			[Register ("onDisconnect", "()V", "")]
			public unsafe void OnDisconnect ()
			{
				// This OnDisconnect() takes no parameters and, unlike the outer adapter's
				// OnDisconnect(DisconnectCause), is nonvirtual with no handler, so it always runs
				// this nested class's Java body.
				const string __id = "onDisconnect.()V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Overrides ReaderOperation's ExecuteAbstract for the Java execute that returns
			/// Object.
			/// </summary>
			[Register ("execute", "()Ljava/lang/Object;", "GetExecuteAbstractHandler")]
			public override unsafe global::Java.Lang.Object? ExecuteAbstract ()
			{
				const string __id = "execute.()Ljava/lang/Object;";
				try {
					// The abstract-style invoke is always a plain virtual call, so the Java
					// object's own execute runs.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// Binds LorbetixAdapter$RebootReaderOperation. It is constructed the same way as
		/// DisconnectReaderOperation, from an adapter and a hardware Reader, and it also binds the
		/// Void-returning execute.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$RebootReaderOperation", DoNotGenerateAcw=true)]
		protected internal sealed class RebootReaderOperation : global::Com.Stripe.Syvera.Internal.Common.AdapterC.ReaderOperation {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$RebootReaderOperation", typeof (RebootReaderOperation));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime constructor for wrapping existing Java instances of this class.
			/// </summary>
			internal RebootReaderOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.RebootReaderOperation']/constructor[@name='LorbetixAdapter.RebootReaderOperation' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.internal.common.adapter.LorbetixAdapter'] and parameter[2][@type='com.stripe.core.hardware.Reader']]"
			[Register (".ctor", "(Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter;Lcom/stripe/core/hardware/Reader;)V", "")]
			public unsafe RebootReaderOperation (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __self, global::Com.Stripe.Core.Hardware.Reader reader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The descriptor is derived as in DisconnectReaderOperation: the declaring type is
				// LorbetixAdapter, which gives an outer-adapter parameter followed by the hardware
				// Reader.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/stripe/core/hardware/Reader;)V";
				// Creation is skipped when activation has already bound a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : reader.Handle);
					// Two-step creation: the object is produced first, its handle bound next, and
					// construction finished on this last.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (reader);
				}
			}

			/// <summary>
			/// Binds execute returning java.lang.Void; this member and ExecuteAbstract resolve to
			/// two distinct method IDs because their descriptors differ.
			/// </summary>
			[Register ("execute", "()Ljava/lang/Void;", "")]
			public unsafe global::Java.Lang.Void? Execute ()
			{
				const string __id = "execute.()Ljava/lang/Void;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Any result is wrapped as java.lang.Void and is in practice null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("execute", "()Ljava/lang/Object;", "")]
			public override unsafe global::Java.Lang.Object? ExecuteAbstract ()
			{
				const string __id = "execute.()Ljava/lang/Object;";
				try {
					// The Object-returning execute, dispatched virtually to the Java class's
					// implementation.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds LorbetixAdapter's Kotlin companion class; only construction and the peer plumbing
		/// are exposed here.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.Companion']/constructor[@name='LorbetixAdapter.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The descriptor is fixed: its only parameter is Kotlin's
				// DefaultConstructorMarker, the marker type Kotlin adds to synthetic constructors,
				// and no outer instance is passed, unlike the inner operation classes.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is cast to Java.Lang.Object for its Handle; null is sent as Java
					// null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// The handle is bound before FinishCreateInstance, which works through this
					// peer's reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}

		/// <summary>
		/// Abstract base for connect operations: a subclass implements OnConnectDevice and
		/// OnReportReaderInfo, which Java reaches through the n_ callbacks below, and
		/// ReconnectReaderOperation builds on this class.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$ConnectReaderOperation", DoNotGenerateAcw=true)]
		protected internal abstract class ConnectReaderOperation : global::Com.Stripe.Syvera.Internal.Common.AdapterC.ReaderOperation {
			/// <summary>
			/// Cache for the nested Java class; the Invoker below keeps its own cache for the same
			/// Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$ConnectReaderOperation", typeof (ConnectReaderOperation));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so only subclasses and ConnectReaderOperationInvoker wrap existing Java
			/// instances through it.
			/// </summary>
			protected ConnectReaderOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.ConnectReaderOperation']/constructor[@name='LorbetixAdapter.ConnectReaderOperation' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.internal.common.adapter.LorbetixAdapter']]"
			[Register (".ctor", "(Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter;)V", "")]
			public unsafe ConnectReaderOperation (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Built at run time from GetType().DeclaringType, so the outer-class part of the
				// descriptor comes from whichever type declares the concrete subclass being
				// constructed.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Slot 0 is the outer adapter that the Java constructor requires.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs after SetHandle, so construction works through this peer's reference.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Callback cache for onConnectDevice(hardware Reader).
			/// </summary>
			static Delegate cb_onConnectDevice_Lcom_stripe_core_hardware_Reader_;
#pragma warning disable 0169
			/// <summary>
			/// The handler is static on ConnectReaderOperation, so every concrete subclass that
			/// registers onConnectDevice gets the same cached delegate.
			/// </summary>
			static Delegate GetOnConnectDevice_Lcom_stripe_core_hardware_Reader_Handler ()
			{
				if (cb_onConnectDevice_Lcom_stripe_core_hardware_Reader_ == null)
					cb_onConnectDevice_Lcom_stripe_core_hardware_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectDevice_Lcom_stripe_core_hardware_Reader_);
				return cb_onConnectDevice_Lcom_stripe_core_hardware_Reader_;
			}

			/// <summary>
			/// Java's onConnectDevice call lands here with a borrowed hardware Reader reference.
			/// </summary>
			static void n_OnConnectDevice_Lcom_stripe_core_hardware_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
			{
				// Looks the peer up as ConnectReaderOperation; for a managed subclass this is the
				// subclass instance, so the abstract call reaches its implementation.
				global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ConnectReaderOperation __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ConnectReaderOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Stripe.Core.Hardware.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectDevice (reader);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.ConnectReaderOperation']/method[@name='onConnectDevice' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.Reader']]"
			[Register ("onConnectDevice", "(Lcom/stripe/core/hardware/Reader;)V", "GetOnConnectDevice_Lcom_stripe_core_hardware_Reader_Handler")]
			public abstract void OnConnectDevice (global::Com.Stripe.Core.Hardware.Reader? reader);

			/// <summary>
			/// Callback cache for onReportReaderInfo(ReaderInfo).
			/// </summary>
			static Delegate cb_onReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_;
#pragma warning disable 0169
			static Delegate GetOnReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_Handler ()
			{
				if (cb_onReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_ == null)
					cb_onReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_);
				return cb_onReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_;
			}

			/// <summary>
			/// Receives a borrowed ReaderInfo reference, which may be IntPtr.Zero.
			/// </summary>
			static void n_OnReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ConnectReaderOperation __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ConnectReaderOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo? info = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo> (native_info, JniHandleOwnership.DoNotTransfer);
				// Calls the abstract member, so only a subclass implementation or the Invoker can
				// answer it.
				__this.OnReportReaderInfo (info);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.ConnectReaderOperation']/method[@name='onReportReaderInfo' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.status.ReaderInfo']]"
			[Register ("onReportReaderInfo", "(Lcom/stripe/jvmcore/hardware/status/ReaderInfo;)V", "GetOnReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_Handler")]
			public abstract void OnReportReaderInfo (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo? info);

		}

		/// <summary>
		/// Stands in for Java objects of the ConnectReaderOperation Java class that no managed
		/// subclass backs: it registers under the same Java name and implements each abstract
		/// member as a JNI call into the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$ConnectReaderOperation", DoNotGenerateAcw=true)]
		internal class ConnectReaderOperationInvoker : global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ConnectReaderOperation {
			/// <summary>
			/// The cache is keyed to the same Java class but built for the Invoker type, so its
			/// ManagedPeerType is the Invoker itself.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$ConnectReaderOperation", typeof (ConnectReaderOperationInvoker));

			/// <summary>
			/// Lets the runtime wrap an existing handle with the ownership it passes in.
			/// </summary>
			public ConnectReaderOperationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returning the Invoker type makes ThresholdType equal the runtime type, so the invoke
			/// helpers choose virtual dispatch and reach whichever Java class actually implements
			/// the operation.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.ConnectReaderOperation']/method[@name='onConnectDevice' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.Reader']]"
			[Register ("onConnectDevice", "(Lcom/stripe/core/hardware/Reader;)V", "GetOnConnectDevice_Lcom_stripe_core_hardware_Reader_Handler")]
			public override unsafe void OnConnectDevice (global::Com.Stripe.Core.Hardware.Reader? reader)
			{
				const string __id = "onConnectDevice.(Lcom/stripe/core/hardware/Reader;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : reader.Handle);
					// InvokeAbstractVoidMethod always calls virtually; for an abstract method
					// there is no LorbetixAdapter body to fall back on.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (reader);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.ConnectReaderOperation']/method[@name='onReportReaderInfo' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.status.ReaderInfo']]"
			[Register ("onReportReaderInfo", "(Lcom/stripe/jvmcore/hardware/status/ReaderInfo;)V", "GetOnReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_Handler")]
			public override unsafe void OnReportReaderInfo (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo? info)
			{
				const string __id = "onReportReaderInfo.(Lcom/stripe/jvmcore/hardware/status/ReaderInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : info.Handle);
					// The same virtual call for onReportReaderInfo, with info's handle in the only
					// slot.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (info);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.ConnectReaderOperation']/method[@name='execute' and count(parameter)=0]"
			[Register ("execute", "()Ljava/lang/Object;", "GetExecuteAbstractHandler")]
			public override unsafe global::Java.Lang.Object? ExecuteAbstract ()
			{
				const string __id = "execute.()Ljava/lang/Object;";
				try {
					// execute is dispatched virtually to the Java object's own implementation, and
					// the result is wrapped as a plain Java.Lang.Object.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// Abstract base for discovery operations: subclasses implement Cancel(bool) and
		/// OnUpdateDiscoveredReaders, which Java reaches through the callbacks below.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$DiscoverReadersOperation", DoNotGenerateAcw=true)]
		protected internal abstract class DiscoverReadersOperation : global::Com.Stripe.Syvera.Internal.Common.AdapterC.ReaderOperation {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$DiscoverReadersOperation", typeof (DiscoverReadersOperation));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected constructor shared by subclasses and DiscoverReadersOperationInvoker for
			/// wrapping existing handles.
			/// </summary>
			protected DiscoverReadersOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.DiscoverReadersOperation']/constructor[@name='LorbetixAdapter.DiscoverReadersOperation' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.internal.common.adapter.LorbetixAdapter']]"
			[Register (".ctor", "(Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter;)V", "")]
			public unsafe DiscoverReadersOperation (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The descriptor is built as in ConnectReaderOperation: one outer-adapter
				// parameter whose name comes from the declaring type at run time.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction after SetHandle has bound the new reference to this
					// peer.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Callback cache for cancel(boolean); it is separate from ReconnectReaderOperation's
			/// cb_cancel because the descriptors differ.
			/// </summary>
			static Delegate cb_cancel_Z;
#pragma warning disable 0169
			/// <summary>
			/// PPZ_V shape: a boolean in and nothing out.
			/// </summary>
			static Delegate GetCancel_ZHandler ()
			{
				if (cb_cancel_Z == null)
					cb_cancel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Cancel_Z);
				return cb_cancel_Z;
			}

			/// <summary>
			/// cancelSilently is a plain bool after marshaling, so there is nothing to release.
			/// </summary>
			static void n_Cancel_Z (IntPtr jnienv, IntPtr native__this, bool cancelSilently)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.DiscoverReadersOperation __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.DiscoverReadersOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Cancel (cancelSilently);
			}
#pragma warning restore 0169

			/// <summary>
			/// Callback cache for onUpdateDiscoveredReaders(Set).
			/// </summary>
			static Delegate cb_onUpdateDiscoveredReaders_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetOnUpdateDiscoveredReaders_Ljava_util_Set_Handler ()
			{
				if (cb_onUpdateDiscoveredReaders_Ljava_util_Set_ == null)
					cb_onUpdateDiscoveredReaders_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateDiscoveredReaders_Ljava_util_Set_);
				return cb_onUpdateDiscoveredReaders_Ljava_util_Set_;
			}

			/// <summary>
			/// native_readers is a borrowed java.util.Set of hardware Readers.
			/// </summary>
			static void n_OnUpdateDiscoveredReaders_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readers)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.DiscoverReadersOperation __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.DiscoverReadersOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JavaSet<Reader>.FromJniHandle wraps the Set without taking ownership and exposes
				// it as ICollection<Reader>; a null handle gives null.
				global::System.Collections.Generic.ICollection<global::Com.Stripe.Core.Hardware.Reader>? readers = global::Android.Runtime.JavaSet<global::Com.Stripe.Core.Hardware.Reader>.FromJniHandle (native_readers, JniHandleOwnership.DoNotTransfer);
				// The abstract member receives the wrapped set, so only a subclass or the Invoker
				// handles it.
				__this.OnUpdateDiscoveredReaders (readers);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.DiscoverReadersOperation']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("cancel", "(Z)V", "GetCancel_ZHandler")]
			public abstract void Cancel (bool cancelSilently);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.DiscoverReadersOperation']/method[@name='onUpdateDiscoveredReaders' and count(parameter)=1 and parameter[1][@type='java.util.Set'][@managedArgType='System.Collections.Generic.ICollection&lt;Com.Stripe.Core.Hardware.Reader&gt;']]"
			[Register ("onUpdateDiscoveredReaders", "(Ljava/util/Set;)V", "GetOnUpdateDiscoveredReaders_Ljava_util_Set_Handler")]
			public abstract void OnUpdateDiscoveredReaders (global::System.Collections.Generic.ICollection<global::Com.Stripe.Core.Hardware.Reader>? readers);

		}

		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$DiscoverReadersOperation", DoNotGenerateAcw=true)]
		internal class DiscoverReadersOperationInvoker : global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.DiscoverReadersOperation {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$DiscoverReadersOperation", typeof (DiscoverReadersOperationInvoker));

			public DiscoverReadersOperationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdType equals this Invoker's own type, so the abstract members below dispatch
			/// virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.DiscoverReadersOperation']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("cancel", "(Z)V", "GetCancel_ZHandler")]
			public override unsafe void Cancel (bool cancelSilently)
			{
					// There is no try/finally here: the single argument is a bool, so there is no
					// wrapper to keep alive and no reference to free.
					const string __id = "cancel.(Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (cancelSilently);
					// Virtual call into the Java object's own cancel(boolean).
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.DiscoverReadersOperation']/method[@name='onUpdateDiscoveredReaders' and count(parameter)=1 and parameter[1][@type='java.util.Set'][@managedArgType='System.Collections.Generic.ICollection&lt;Com.Stripe.Core.Hardware.Reader&gt;']]"
			[Register ("onUpdateDiscoveredReaders", "(Ljava/util/Set;)V", "GetOnUpdateDiscoveredReaders_Ljava_util_Set_Handler")]
			public override unsafe void OnUpdateDiscoveredReaders (global::System.Collections.Generic.ICollection<global::Com.Stripe.Core.Hardware.Reader>? readers)
			{
				const string __id = "onUpdateDiscoveredReaders.(Ljava/util/Set;)V";
				// Builds a java.util.Set local reference for the managed collection (IntPtr.Zero
				// for null), and this method owns that reference.
				IntPtr native_readers = global::Android.Runtime.JavaSet<global::Com.Stripe.Core.Hardware.Reader>.ToLocalJniHandle (readers);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_readers);
					// Java receives the new Set handle, not readers itself.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Frees the Set reference made above even when the call throws, so repeated
					// updates do not pile up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_readers);
					// Keeps readers reachable until the call has finished.
					global::System.GC.KeepAlive (readers);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.DiscoverReadersOperation']/method[@name='execute' and count(parameter)=0]"
			[Register ("execute", "()Ljava/lang/Object;", "GetExecuteAbstractHandler")]
			public override unsafe global::Java.Lang.Object? ExecuteAbstract ()
			{
				const string __id = "execute.()Ljava/lang/Object;";
				try {
					// Virtual execute; the result is wrapped as Java.Lang.Object.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// Abstract reconnect operation that extends ConnectReaderOperation: subclasses implement
		/// its Cancel() along with the inherited OnConnectDevice and OnReportReaderInfo.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$ReconnectReaderOperation", DoNotGenerateAcw=true)]
		protected internal abstract class ReconnectReaderOperation : global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ConnectReaderOperation {
			/// <summary>
			/// Cache for the reconnect Java class, separate from the one ConnectReaderOperation
			/// keeps.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$ReconnectReaderOperation", typeof (ReconnectReaderOperation));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so subclasses and ReconnectReaderOperationInvoker can wrap existing
			/// handles.
			/// </summary>
			protected ReconnectReaderOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.ReconnectReaderOperation']/constructor[@name='LorbetixAdapter.ReconnectReaderOperation' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.internal.common.adapter.LorbetixAdapter']]"
			[Register (".ctor", "(Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter;)V", "")]
			public unsafe ReconnectReaderOperation (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// One outer-adapter parameter, named from the declaring type at run time as in the
				// base operation.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Construction finishes only after the handle has been bound.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Callback cache for cancel(); it is distinct from DiscoverReadersOperation's
			/// cb_cancel_Z, which has a boolean parameter.
			/// </summary>
			static Delegate cb_cancel;
#pragma warning disable 0169
			/// <summary>
			/// PP_V shape: no arguments and a void result.
			/// </summary>
			static Delegate GetCancelHandler ()
			{
				if (cb_cancel == null)
					cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
				return cb_cancel;
			}

			/// <summary>
			/// Entry point for Java's cancel() on a managed reconnect operation.
			/// </summary>
			static void n_Cancel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ReconnectReaderOperation __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ReconnectReaderOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the abstract Cancel, which the subclass answers.
				__this.Cancel ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.ReconnectReaderOperation']/method[@name='cancel' and count(parameter)=0]"
			[Register ("cancel", "()V", "GetCancelHandler")]
			public abstract void Cancel ();

		}

		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$ReconnectReaderOperation", DoNotGenerateAcw=true)]
		internal class ReconnectReaderOperationInvoker : global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ReconnectReaderOperation {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$ReconnectReaderOperation", typeof (ReconnectReaderOperationInvoker));

			public ReconnectReaderOperationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// A matching ThresholdType keeps calls on this Invoker virtual.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.ReconnectReaderOperation']/method[@name='cancel' and count(parameter)=0]"
			[Register ("cancel", "()V", "GetCancelHandler")]
			public override unsafe void Cancel ()
			{
					// No arguments, so a null argument pointer is passed; this is a virtual call
					// into the Java cancel().
					const string __id = "cancel.()V";
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.ConnectReaderOperation']/method[@name='onConnectDevice' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.Reader']]"
			[Register ("onConnectDevice", "(Lcom/stripe/core/hardware/Reader;)V", "GetOnConnectDevice_Lcom_stripe_core_hardware_Reader_Handler")]
			public override unsafe void OnConnectDevice (global::Com.Stripe.Core.Hardware.Reader? reader)
			{
				const string __id = "onConnectDevice.(Lcom/stripe/core/hardware/Reader;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : reader.Handle);
					// Implemented again here, not inherited from ConnectReaderOperationInvoker,
					// because this class derives from ReconnectReaderOperation; it calls
					// onConnectDevice virtually.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (reader);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.ConnectReaderOperation']/method[@name='onReportReaderInfo' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.status.ReaderInfo']]"
			[Register ("onReportReaderInfo", "(Lcom/stripe/jvmcore/hardware/status/ReaderInfo;)V", "GetOnReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_Handler")]
			public override unsafe void OnReportReaderInfo (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo? info)
			{
				const string __id = "onReportReaderInfo.(Lcom/stripe/jvmcore/hardware/status/ReaderInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : info.Handle);
					// Virtual call into onReportReaderInfo with info's handle.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (info);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapter.ConnectReaderOperation']/method[@name='execute' and count(parameter)=0]"
			[Register ("execute", "()Ljava/lang/Object;", "GetExecuteAbstractHandler")]
			public override unsafe global::Java.Lang.Object? ExecuteAbstract ()
			{
				const string __id = "execute.()Ljava/lang/Object;";
				try {
					// Virtual execute; the result is a plain Java.Lang.Object.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// Binds the nested Java class LorbetixAdapter$WhenMappings; only the peer plumbing is
		/// exposed, with no methods or fields.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter$WhenMappings", typeof (WhenMappings));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime constructor for wrapping; there is no public way to create a WhenMappings
			/// from managed code.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
