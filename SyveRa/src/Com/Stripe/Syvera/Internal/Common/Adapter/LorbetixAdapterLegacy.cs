using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Adapter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy", DoNotGenerateAcw=true)]
	public abstract class LorbetixAdapterLegacy : global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/field[@name='DEFAULT_ATTEMPT_DELAY_MILLIS']"
		[Register ("DEFAULT_ATTEMPT_DELAY_MILLIS")]
		public const long DefaultAttemptDelayMillis = (long) 1000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/field[@name='DEFAULT_RECONNECTION_MAX_ATTEMPTS']"
		[Register ("DEFAULT_RECONNECTION_MAX_ATTEMPTS")]
		public const int DefaultReconnectionMaxAttempts = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/field[@name='DEFAULT_RECONNECTION_TIMEOUT']"
		[Register ("DEFAULT_RECONNECTION_TIMEOUT")]
		public const long DefaultReconnectionTimeout = (long) 30000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/field[@name='RECONNECTION_OUTCOME_TAG_KEY']"
		[Register ("RECONNECTION_OUTCOME_TAG_KEY")]
		public const string ReconnectionOutcomeTagKey = (string) "reconnection_outcome";

		/// <summary>
		/// JNI class reference for the Java class this type binds, read from the static member
		/// table; 'new' hides the inherited class_ref so code inside this type resolves against
		/// LorbetixAdapterLegacy and not the ProxiedAdapter base.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Each bound type in the hierarchy overrides this to return its own static table, so the
		/// Invoke* helpers look up method IDs on the Java class that actually declares the member
		/// being called.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass names the Java class used for non-virtual calls, and ThresholdType is the
		/// managed type compared with an instance's runtime type. When they differ, as for a C#
		/// subclass of this adapter, InvokeVirtual* calls this class's Java method non-virtually,
		/// so an override that calls base does not loop back through its own Java wrapper into
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports LorbetixAdapterLegacy itself; a managed subclass inherits this value unchanged,
		/// which is how the runtime sees that the instance's runtime type differs and switches to
		/// non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object: the runtime calls it when it needs a managed peer for a
		/// handle, and transfer says whether that peer takes ownership of the JNI reference or only
		/// borrows it. It is the only constructor, so instances exist either as wrappers of Java
		/// objects or as C# subclasses chained to it.
		/// </summary>
		protected LorbetixAdapterLegacy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='getRequestReconnection' and count(parameter)=0]"
		protected unsafe global::Kotlin.Jvm.Functions.IFunction0 RequestReconnection {
			// Maps the getter to the Java getRequestReconnection. The empty third Register
			// argument means no callback is registered, so Java never routes this getter to
			// managed code and a subclass cannot intercept it.
			[Register ("getRequestReconnection", "()Lkotlin/jvm/functions/Function0;", "")]
			get {
				// Called non-virtually, so this class's Java implementation always runs. The
				// result is a Kotlin Function0, a function object taking no arguments, seen
				// through IFunction0; TransferLocalRef lets GetObject release the local reference,
				// and a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRequestReconnection.()Lkotlin/jvm/functions/Function0;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Maps the setter to setRequestReconnection, the Java counterpart that stores the
			// function object.
			[Register ("setRequestReconnection", "(Lkotlin/jvm/functions/Function0;)V", "")]
			set {
				try {
					// A single stack-allocated argument slot, which is why the property is marked
					// unsafe; no managed heap allocation is made per call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value becomes a zero handle, which JNI passes as Java null; a
					// non-null value is cast to Java.Lang.Object to read its handle, so an
					// IFunction0 implementation that is not a Java peer throws
					// InvalidCastException here.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setRequestReconnection.(Lkotlin/jvm/functions/Function0;)V", this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned;
					// otherwise it could be collected after its handle was read, releasing the
					// Java reference while the call still uses it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='getSettings' and count(parameter)=0]"
		protected unsafe global::Com.Stripe.Core.Transaction.Settings Settings {
			// The Settings accessors follow the same pattern as RequestReconnection: a non-virtual
			// call in each direction and no connector that a managed override could hook.
			[Register ("getSettings", "()Lcom/stripe/core/transaction/Settings;", "")]
			get {
				// Wraps the returned Settings local reference, taking ownership so it is deleted
				// once the peer is found or made; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Settings> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSettings.()Lcom/stripe/core/transaction/Settings;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSettings", "(Lcom/stripe/core/transaction/Settings;)V", "")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Passes the peer's handle, or zero for a null value, as the single argument
					// to setSettings.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSettings.(Lcom/stripe/core/transaction/Settings;)V", this, __args);
				} finally {
					// Holds value alive across the JNI call, for the same reason as in the
					// RequestReconnection setter.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the delegate Java invokes when a managed subclass overrides
		/// CancelCollectPaymentMethod; filled on first request and reused after that.
		/// </summary>
		static Delegate cb_cancelCollectPaymentMethod;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on CancelCollectPaymentMethod; the
		/// runtime calls it by that name when it registers native methods for a managed subclass,
		/// so the method name and the attribute string must stay identical or the callback cannot
		/// be found.
		/// </summary>
		static Delegate GetCancelCollectPaymentMethodHandler ()
		{
			// _JniMarshal_PP_V describes n_CancelCollectPaymentMethod: two pointers (the JNI
			// environment and the Java this) and no return value. CreateDelegate wraps the method
			// so a managed exception is caught at the JNI boundary rather than unwinding through
			// Java frames.
			if (cb_cancelCollectPaymentMethod == null)
				cb_cancelCollectPaymentMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelCollectPaymentMethod);
			return cb_cancelCollectPaymentMethod;
		}

		/// <summary>
		/// Entry point from Java. native__this is a reference owned by the calling Java frame, so
		/// GetObject finds or creates the managed peer with DoNotTransfer and leaves the reference
		/// alone; the call then runs whatever C# override the peer has.
		/// </summary>
		static void n_CancelCollectPaymentMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelCollectPaymentMethod ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='cancelCollectPaymentMethod' and count(parameter)=0]"
		[Register ("cancelCollectPaymentMethod", "()V", "GetCancelCollectPaymentMethodHandler")]
		public override unsafe void CancelCollectPaymentMethod ()
		{
			// InvokeVirtualVoidMethod lets a wrapper of a plain Java object dispatch normally,
			// while a managed subclass reaches this class's Java method directly; this is the path
			// an override takes when it calls base.CancelCollectPaymentMethod.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelCollectPaymentMethod.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of CancelDiscoverReaders; the _Z suffix is
		/// the JNI letter for its one boolean parameter.
		/// </summary>
		static Delegate cb_cancelDiscoverReaders_Z;
#pragma warning disable 0169
		static Delegate GetCancelDiscoverReaders_ZHandler ()
		{
			// _JniMarshal_PPZ_V matches n_CancelDiscoverReaders_Z: environment and this pointers,
			// one Java boolean, void result.
			if (cb_cancelDiscoverReaders_Z == null)
				cb_cancelDiscoverReaders_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_CancelDiscoverReaders_Z);
			return cb_cancelDiscoverReaders_Z;
		}

		/// <summary>
		/// The boolean needs no conversion, so only the this reference is wrapped before
		/// cancelSilently is forwarded unchanged to the override.
		/// </summary>
		static void n_CancelDiscoverReaders_Z (IntPtr jnienv, IntPtr native__this, bool cancelSilently)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelDiscoverReaders (cancelSilently);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='cancelDiscoverReaders' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("cancelDiscoverReaders", "(Z)V", "GetCancelDiscoverReaders_ZHandler")]
		public override unsafe void CancelDiscoverReaders (bool cancelSilently)
		{
			// The method key joins the Java name and its JNI signature with a dot; (Z)V reads as
			// one boolean parameter and a void return, and it must match the Java declaration
			// exactly or the lookup fails when it is first made.
			const string __id = "cancelDiscoverReaders.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A bool is stored straight into the argument slot as a JNI boolean, so there is no
			// handle to read and nothing to keep alive afterwards.
			__args [0] = new global::Java.Interop.JniArgumentValue (cancelSilently);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for CancelInstallUpdate, created by the handler below only when a managed
		/// override has to be reachable from Java.
		/// </summary>
		static Delegate cb_cancelInstallUpdate;
#pragma warning disable 0169
		static Delegate GetCancelInstallUpdateHandler ()
		{
			// Same lazy creation as the other handlers; the PP_V shape reflects that
			// cancelInstallUpdate takes no arguments and returns nothing.
			if (cb_cancelInstallUpdate == null)
				cb_cancelInstallUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelInstallUpdate);
			return cb_cancelInstallUpdate;
		}

		/// <summary>
		/// Wraps the Java this without taking ownership and forwards to the managed
		/// CancelInstallUpdate, which may be a subclass override.
		/// </summary>
		static void n_CancelInstallUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelInstallUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='cancelInstallUpdate' and count(parameter)=0]"
		[Register ("cancelInstallUpdate", "()V", "GetCancelInstallUpdateHandler")]
		public virtual unsafe void CancelInstallUpdate ()
		{
			// CancelInstallUpdate is declared virtual rather than override, so it is introduced by
			// this class and not by ProxiedAdapter; with no arguments, null is passed for the
			// argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelInstallUpdate.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the callback path of CheckForUpdate, whose suffix spells out the Java
		/// parameter types: a Reader object and a boolean.
		/// </summary>
		static Delegate cb_checkForUpdate_Lcom_stripe_syvera_external_models_Reader_Z;
#pragma warning disable 0169
		static Delegate GetCheckForUpdate_Lcom_stripe_syvera_external_models_Reader_ZHandler ()
		{
			// _JniMarshal_PPLZ_L: environment and this pointers, one object reference (reader),
			// one boolean (failSilently), and an object reference returned.
			if (cb_checkForUpdate_Lcom_stripe_syvera_external_models_Reader_Z == null)
				cb_checkForUpdate_Lcom_stripe_syvera_external_models_Reader_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CheckForUpdate_Lcom_stripe_syvera_external_models_Reader_Z);
			return cb_checkForUpdate_Lcom_stripe_syvera_external_models_Reader_Z;
		}

		/// <summary>
		/// The reader reference is borrowed from Java, so it is wrapped with DoNotTransfer; the
		/// override's ReaderSoftwareUpdate goes back to Java as a new local reference, or as a zero
		/// handle when the override returns null.
		/// </summary>
		static IntPtr n_CheckForUpdate_Lcom_stripe_syvera_external_models_Reader_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, bool failSilently)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.Reader reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CheckForUpdate (reader, failSilently));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='checkForUpdate' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='boolean']]"
		[Register ("checkForUpdate", "(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", "GetCheckForUpdate_Lcom_stripe_syvera_external_models_Reader_ZHandler")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate CheckForUpdate (global::Com.Stripe.Syvera.External.Models.Reader reader, bool failSilently)
		{
			// Signature key for checkForUpdate: a Reader and a boolean in, a ReaderSoftwareUpdate
			// out.
			const string __id = "checkForUpdate.(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Arguments are stored in Java parameter order: the reader handle, zero for null,
				// goes in slot 0.
				__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// failSilently fills slot 1 as a JNI boolean.
				__args [1] = new global::Java.Interop.JniArgumentValue (failSilently);
				// __rm holds a local reference to the Java result; it is not deleted here because
				// GetObject below takes it over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands that local reference to GetObject, which releases it
				// after finding or creating the ReaderSoftwareUpdate peer; a Java null result
				// becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the reader wrapper needs keeping alive; the boolean is a plain value.
				GC.KeepAlive (reader);
			}
		}

		/// <summary>
		/// Delegate cache for CollectPaymentMethod's callback path; the suffix records its one
		/// PaymentMethodCollectionType parameter.
		/// </summary>
		static Delegate cb_collectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_;
#pragma warning disable 0169
		static Delegate GetCollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_Handler ()
		{
			// _JniMarshal_PPL_L: one object reference in and one out, besides the environment and
			// this pointers.
			if (cb_collectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_ == null)
				cb_collectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_);
			return cb_collectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_;
		}

		/// <summary>
		/// The collection-type reference is wrapped as the interface IPaymentMethodCollectionType
		/// without ownership, and the PaymentMethodData the override returns is handed back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_CollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodCollectionType)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType paymentMethodCollectionType = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType> (native_paymentMethodCollectionType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CollectPaymentMethod (paymentMethodCollectionType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='collectPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.transaction.PaymentMethodCollectionType']]"
		[Register ("collectPaymentMethod", "(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", "GetCollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_Handler")]
		public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData CollectPaymentMethod (global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType paymentMethodCollectionType)
		{
			// Signature key: a PaymentMethodCollectionType in, a PaymentMethodData out.
			const string __id = "collectPaymentMethod.(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The interface-typed argument is cast to Java.Lang.Object to obtain its handle; a
				// null argument is sent as a zero handle instead.
				__args [0] = new global::Java.Interop.JniArgumentValue ((paymentMethodCollectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCollectionType).Handle);
				// Dispatch follows the threshold check: a plain Java-backed instance calls the
				// Java override, a managed subclass calls this class's implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the resulting PaymentMethodData and releases the local reference; a Java
				// null becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until Java is done with its handle.
				GC.KeepAlive (paymentMethodCollectionType);
			}
		}

		/// <summary>
		/// Delegate cache for DisconnectReader's callback path.
		/// </summary>
		static Delegate cb_disconnectReader;
#pragma warning disable 0169
		static Delegate GetDisconnectReaderHandler ()
		{
			// Built once with the PP_V shape, since disconnectReader has no parameters and no
			// result.
			if (cb_disconnectReader == null)
				cb_disconnectReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectReader);
			return cb_disconnectReader;
		}

		/// <summary>
		/// Forwards a Java call on a managed subclass instance to its C# DisconnectReader.
		/// </summary>
		static void n_DisconnectReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectReader ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='disconnectReader' and count(parameter)=0]"
		[Register ("disconnectReader", "()V", "GetDisconnectReaderHandler")]
		public override unsafe void DisconnectReader ()
		{
			// No arguments, so the argument pointer is null; the call makes the same virtual or
			// non-virtual choice as the other overrides.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnectReader.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for DiscoverReaders' callback path; the suffix names its two Java
		/// parameter types, DiscoveryConfiguration and DiscoveryListener.
		/// </summary>
		static Delegate cb_discoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_;
#pragma warning disable 0169
		static Delegate GetDiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler ()
		{
			// _JniMarshal_PPLL_V: two object references and a void result after the environment
			// and this pointers.
			if (cb_discoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ == null)
				cb_discoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_);
			return cb_discoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_;
		}

		/// <summary>
		/// Wraps both references as their interface types without ownership, then forwards them in
		/// the same order to the managed DiscoverReaders.
		/// </summary>
		static void n_DiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_listener)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration config = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener listener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.DiscoverReaders (config, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='discoverReaders' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.DiscoveryConfiguration'] and parameter[2][@type='com.stripe.syvera.external.callable.DiscoveryListener']]"
		[Register ("discoverReaders", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V", "GetDiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler")]
		public override unsafe void DiscoverReaders (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration config, global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener listener)
		{
			// Signature key: a DiscoveryConfiguration then a DiscoveryListener, void return.
			const string __id = "discoverReaders.(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 takes the configuration handle, zero when config is null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// Slot 1 takes the listener handle, zero when listener is null; the slot order
				// must follow the parameter order in the key above.
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive in the finally block, so they stay reachable even
				// when the Java call throws.
				GC.KeepAlive (config);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='emvTransactionTypeForDeviceType' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.DeviceType']]"
		[Register ("emvTransactionTypeForDeviceType", "(Lcom/stripe/syvera/external/models/DeviceType;)Lcom/stripe/jvmcore/hardware/emv/TransactionType;", "")]
		protected unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType EmvTransactionTypeForDeviceType (global::Com.Stripe.Syvera.External.Models.DeviceType deviceType)
		{
			// Signature key: a DeviceType in, the EMV TransactionType out. The method has no
			// callback handler and is not virtual in C#, so the Java mapping cannot be replaced
			// from managed code.
			const string __id = "emvTransactionTypeForDeviceType.(Lcom/stripe/syvera/external/models/DeviceType;)Lcom/stripe/jvmcore/hardware/emv/TransactionType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null deviceType is passed as Java null; what the Java method then returns or
				// throws is decided on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				// InvokeNonvirtualObjectMethod always runs this class's own Java implementation,
				// whatever the runtime type of the instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Converts the returned TransactionType reference into its managed peer and frees
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (deviceType);
			}
		}

		/// <summary>
		/// Delegate cache for GetLocationsForDiscovery's callback path; its Java parameter is a
		/// java.util.List and its result a java.util.Map.
		/// </summary>
		static Delegate cb_getLocationsForDiscovery_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetLocationsForDiscovery_Ljava_util_List_Handler ()
		{
			// _JniMarshal_PPL_L: a list reference in and a map reference out.
			if (cb_getLocationsForDiscovery_Ljava_util_List_ == null)
				cb_getLocationsForDiscovery_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLocationsForDiscovery_Ljava_util_List_);
			return cb_getLocationsForDiscovery_Ljava_util_List_;
		}

		/// <summary>
		/// Entry for Java calls into a managed override: the incoming list is read as a list of
		/// strings, and the dictionary the override returns is sent back as a Java map.
		/// </summary>
		static IntPtr n_GetLocationsForDiscovery_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceSerials)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList wraps the Java list as IList<string> with DoNotTransfer, so the caller's
			// reference is not deleted.
			global::System.Collections.Generic.IList<string> deviceSerials = global::Android.Runtime.JavaList<string>.FromJniHandle (native_deviceSerials, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle produces a local reference to a Java map for the
			// returned dictionary, which Java receives as the method's result.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Syvera.External.Models.Location>.ToLocalJniHandle (__this.GetLocationsForDiscovery (deviceSerials));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='getLocationsForDiscovery' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("getLocationsForDiscovery", "(Ljava/util/List;)Ljava/util/Map;", "GetGetLocationsForDiscovery_Ljava_util_List_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Syvera.External.Models.Location> GetLocationsForDiscovery (global::System.Collections.Generic.IList<string> deviceSerials)
		{
			// Signature key; generic type arguments are erased in JNI, so only List and Map
			// appear.
			const string __id = "getLocationsForDiscovery.(Ljava/util/List;)Ljava/util/Map;";
			// A managed IList<string> is not itself a JNI argument, so JavaList supplies a local
			// JNI reference for it; this method obtained that reference and therefore deletes it.
			IntPtr native_deviceSerials = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (deviceSerials);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceSerials);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned map as a JavaDictionary of string to Location, taking over
				// the local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Syvera.External.Models.Location>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference made for the list argument whether or not the call
				// throws; local references are a limited per-frame resource, so leaking one per
				// call would pile up when this runs in a loop inside a native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceSerials);
				// Keeps the managed list reachable until after the Java call and the deletion
				// above.
				global::System.GC.KeepAlive (deviceSerials);
			}
		}

		/// <summary>
		/// Delegate cache for InstallUpdate's callback path; the suffix names its
		/// ReaderSoftwareUpdate parameter.
		/// </summary>
		static Delegate cb_installUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_;
#pragma warning disable 0169
		static Delegate GetInstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Handler ()
		{
			// _JniMarshal_PPL_V: one object reference in, nothing returned.
			if (cb_installUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ == null)
				cb_installUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_);
			return cb_installUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_;
		}

		/// <summary>
		/// Wraps the update reference without ownership and forwards it to the managed
		/// InstallUpdate.
		/// </summary>
		static void n_InstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_update)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate update = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate> (native_update, JniHandleOwnership.DoNotTransfer);
			__this.InstallUpdate (update);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='installUpdate' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderSoftwareUpdate']]"
		[Register ("installUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", "GetInstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Handler")]
		public override unsafe void InstallUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate update)
		{
			// Signature key: a ReaderSoftwareUpdate in, void out; the same type that
			// CheckForUpdate returns, so its result can be passed straight here.
			const string __id = "installUpdate.(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The update's handle, or zero for null, is the only argument.
				__args [0] = new global::Java.Interop.JniArgumentValue ((update == null) ? IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the update wrapper alive across the call.
				GC.KeepAlive (update);
			}
		}

		/// <summary>
		/// Delegate cache for MakeConnectReaderOperation. The method is abstract in C#, so this
		/// callback path is the only way Java reaches a subclass's implementation.
		/// </summary>
		static Delegate cb_makeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_;
#pragma warning disable 0169
		static Delegate GetMakeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler ()
		{
			// _JniMarshal_PPL_L: a Reader reference in, an operation reference out.
			if (cb_makeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ == null)
				cb_makeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MakeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_);
			return cb_makeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_;
		}

		/// <summary>
		/// Java asks the managed subclass for a ConnectReaderOperation; the operation is itself a
		/// Java peer, so its handle is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_MakeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.Reader reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeConnectReaderOperation (reader));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='makeConnectReaderOperation' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
		[Register ("makeConnectReaderOperation", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$ConnectReaderOperation;", "GetMakeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler")]
		protected abstract global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ConnectReaderOperation MakeConnectReaderOperation (global::Com.Stripe.Syvera.External.Models.Reader reader);

		/// <summary>
		/// Delegate cache for the abstract MakeDiscoverReadersOperation, which takes the same
		/// configuration and listener pair as DiscoverReaders.
		/// </summary>
		static Delegate cb_makeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_;
#pragma warning disable 0169
		static Delegate GetMakeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler ()
		{
			// _JniMarshal_PPLL_L: two object references in and one out.
			if (cb_makeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ == null)
				cb_makeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MakeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_);
			return cb_makeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_;
		}

		/// <summary>
		/// Both incoming references are borrowed and wrapped as interfaces; the
		/// DiscoverReadersOperation the subclass builds goes back to Java, or a zero handle if it
		/// returns null.
		/// </summary>
		static IntPtr n_MakeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_listener)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration config = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener listener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeDiscoverReadersOperation (config, listener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='makeDiscoverReadersOperation' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.DiscoveryConfiguration'] and parameter[2][@type='com.stripe.syvera.external.callable.DiscoveryListener']]"
		[Register ("makeDiscoverReadersOperation", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$DiscoverReadersOperation;", "GetMakeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler")]
		protected abstract global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.DiscoverReadersOperation MakeDiscoverReadersOperation (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration config, global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener listener);

		/// <summary>
		/// Delegate cache for the abstract MakeHardwareReader, which takes a Reader from the
		/// external models namespace and returns the hardware Reader type, a different class with
		/// the same simple name.
		/// </summary>
		static Delegate cb_makeHardwareReader_Lcom_stripe_syvera_external_models_Reader_;
#pragma warning disable 0169
		static Delegate GetMakeHardwareReader_Lcom_stripe_syvera_external_models_Reader_Handler ()
		{
			// Lazy creation with the PPL_L shape: one reference in, one out.
			if (cb_makeHardwareReader_Lcom_stripe_syvera_external_models_Reader_ == null)
				cb_makeHardwareReader_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MakeHardwareReader_Lcom_stripe_syvera_external_models_Reader_);
			return cb_makeHardwareReader_Lcom_stripe_syvera_external_models_Reader_;
		}

		/// <summary>
		/// native_reader is wrapped as the models Reader, while the override's result is a hardware
		/// Reader returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_MakeHardwareReader_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.Reader reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeHardwareReader (reader));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='makeHardwareReader' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
		[Register ("makeHardwareReader", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/core/hardware/Reader;", "GetMakeHardwareReader_Lcom_stripe_syvera_external_models_Reader_Handler")]
		protected abstract global::Com.Stripe.Core.Hardware.Reader MakeHardwareReader (global::Com.Stripe.Syvera.External.Models.Reader reader);

		/// <summary>
		/// Delegate cache for the abstract MakeReconnectReaderOperation; its result type
		/// ReconnectReaderOperation derives from ConnectReaderOperation.
		/// </summary>
		static Delegate cb_makeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_;
#pragma warning disable 0169
		static Delegate GetMakeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler ()
		{
			// Created on first request with the PPL_L shape.
			if (cb_makeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ == null)
				cb_makeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MakeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_);
			return cb_makeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_;
		}

		/// <summary>
		/// Forwards to the subclass's implementation and returns the resulting operation's handle
		/// to Java.
		/// </summary>
		static IntPtr n_MakeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.Reader reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeReconnectReaderOperation (reader));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='makeReconnectReaderOperation' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
		[Register ("makeReconnectReaderOperation", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$ReconnectReaderOperation;", "GetMakeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler")]
		protected abstract global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ReconnectReaderOperation MakeReconnectReaderOperation (global::Com.Stripe.Syvera.External.Models.Reader reader);

		/// <summary>
		/// Delegate cache for OnConnectReader's callback path; the suffix lists its three Java
		/// parameters: Reader, ConnectionConfiguration and Function0.
		/// </summary>
		static Delegate cb_onConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
		static Delegate GetOnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_Handler ()
		{
			// _JniMarshal_PPLLL_L: three object references in and one out, after the environment
			// and this pointers.
			if (cb_onConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_ == null)
				cb_onConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_OnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_);
			return cb_onConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_;
		}

		/// <summary>
		/// All three references are borrowed from Java and wrapped without ownership;
		/// requestReconnection arrives as a Kotlin Function0 seen through IFunction0, and the
		/// Reader the override returns goes back to Java.
		/// </summary>
		static IntPtr n_OnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_connectionConfiguration, IntPtr native_requestReconnection)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.Reader reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration connectionConfiguration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration> (native_connectionConfiguration, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction0 requestReconnection = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_requestReconnection, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnConnectReader (reader, connectionConfiguration, requestReconnection));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='onConnectReader' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='com.stripe.syvera.external.models.ConnectionConfiguration'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
		[Register ("onConnectReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;", "GetOnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_Handler")]
		protected override unsafe global::Com.Stripe.Syvera.External.Models.Reader OnConnectReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration connectionConfiguration, global::Kotlin.Jvm.Functions.IFunction0 requestReconnection)
		{
			// Signature key: a Reader, a ConnectionConfiguration and a Function0 in, a Reader out.
			const string __id = "onConnectReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((connectionConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfiguration).Handle);
				// The three slots follow the Java parameter order; a null requestReconnection,
				// like the other two arguments, is passed as Java null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((requestReconnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestReconnection).Handle);
				// OnConnectReader is a protected override, so it is declared in a base type;
				// dispatch still follows this class's threshold check.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is wrapped as a Reader and its local reference released; a Java
				// null becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three argument wrappers are kept alive until the call ends, including when
				// it throws.
				GC.KeepAlive (reader);
				GC.KeepAlive (connectionConfiguration);
				GC.KeepAlive (requestReconnection);
			}
		}

		/// <summary>
		/// Delegate cache for OnDisconnect's callback path, which takes a DisconnectCause.
		/// </summary>
		static Delegate cb_onDisconnect_Lcom_stripe_jvmcore_hardware_status_DisconnectCause_;
#pragma warning disable 0169
		static Delegate GetOnDisconnect_Lcom_stripe_jvmcore_hardware_status_DisconnectCause_Handler ()
		{
			// _JniMarshal_PPL_V: one object reference in, nothing out.
			if (cb_onDisconnect_Lcom_stripe_jvmcore_hardware_status_DisconnectCause_ == null)
				cb_onDisconnect_Lcom_stripe_jvmcore_hardware_status_DisconnectCause_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisconnect_Lcom_stripe_jvmcore_hardware_status_DisconnectCause_);
			return cb_onDisconnect_Lcom_stripe_jvmcore_hardware_status_DisconnectCause_;
		}

		/// <summary>
		/// Wraps the cause without ownership and forwards it to the managed OnDisconnect.
		/// </summary>
		static void n_OnDisconnect_Lcom_stripe_jvmcore_hardware_status_DisconnectCause_ (IntPtr jnienv, IntPtr native__this, IntPtr native_disconnectCause)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Hardware.Status.DisconnectCause disconnectCause = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.DisconnectCause> (native_disconnectCause, JniHandleOwnership.DoNotTransfer);
			__this.OnDisconnect (disconnectCause);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='onDisconnect' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.status.DisconnectCause']]"
		[Register ("onDisconnect", "(Lcom/stripe/jvmcore/hardware/status/DisconnectCause;)V", "GetOnDisconnect_Lcom_stripe_jvmcore_hardware_status_DisconnectCause_Handler")]
		protected virtual unsafe void OnDisconnect (global::Com.Stripe.Jvmcore.Hardware.Status.DisconnectCause disconnectCause)
		{
			// Signature key: a DisconnectCause in, void out. The no-argument OnDisconnect further
			// down is a separate Java method on the separate DisconnectReaderOperation class.
			const string __id = "onDisconnect.(Lcom/stripe/jvmcore/hardware/status/DisconnectCause;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null cause is sent as Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((disconnectCause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disconnectCause).Handle);
				// OnDisconnect is protected virtual here, so subclasses may override it and the
				// handler above routes Java calls to that override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the cause wrapper alive over the call.
				GC.KeepAlive (disconnectCause);
			}
		}

		/// <summary>
		/// Delegate cache for OnFailure's callback path; its parameter is a TerminalException.
		/// </summary>
		static Delegate cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lcom_stripe_syvera_external_models_TerminalException_Handler ()
		{
			// Created once with the PPL_V shape.
			if (cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ == null)
				cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_stripe_syvera_external_models_TerminalException_);
			return cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
		}

		/// <summary>
		/// The exception object arrives as an ordinary object reference, not as a thrown exception,
		/// and is forwarded to the managed OnFailure.
		/// </summary>
		static void n_OnFailure_Lcom_stripe_syvera_external_models_TerminalException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.TerminalException e = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.TerminalException']]"
		[Register ("onFailure", "(Lcom/stripe/syvera/external/models/TerminalException;)V", "GetOnFailure_Lcom_stripe_syvera_external_models_TerminalException_Handler")]
		protected virtual unsafe void OnFailure (global::Com.Stripe.Syvera.External.Models.TerminalException e)
		{
			// Signature key: a TerminalException in, void out.
			const string __id = "onFailure.(Lcom/stripe/syvera/external/models/TerminalException;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null exception is sent as Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Virtual in C#, so a managed override may replace it; calling base from that
				// override reaches this class's Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the exception wrapper alive until the call returns.
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='onUnexpectedFailure' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onUnexpectedFailure", "(Ljava/lang/Throwable;)V", "")]
		protected unsafe void OnUnexpectedFailure (global::Java.Lang.Throwable t)
		{
			// Signature key: a Throwable in, void out. With no handler and no C# virtual, a
			// subclass can call this method but cannot change how Java handles it.
			const string __id = "onUnexpectedFailure.(Ljava/lang/Throwable;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Any Java Throwable peer, or zero for null, is passed as the single argument.
				__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				// Always calls this class's own Java implementation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps t reachable until the call returns.
				GC.KeepAlive (t);
			}
		}

		/// <summary>
		/// Delegate cache for ReadReusableCard's callback path.
		/// </summary>
		static Delegate cb_readReusableCard;
#pragma warning disable 0169
		static Delegate GetReadReusableCardHandler ()
		{
			// _JniMarshal_PP_L: no arguments beyond the environment and this, and an object
			// reference returned.
			if (cb_readReusableCard == null)
				cb_readReusableCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadReusableCard);
			return cb_readReusableCard;
		}

		/// <summary>
		/// Calls the managed ReadReusableCard and returns its PaymentMethodData to Java as a new
		/// local reference, or zero for null.
		/// </summary>
		static IntPtr n_ReadReusableCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadReusableCard ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='readReusableCard' and count(parameter)=0]"
		[Register ("readReusableCard", "()Lcom/stripe/syvera/internal/models/PaymentMethodData;", "GetReadReusableCardHandler")]
		public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData ReadReusableCard ()
		{
			// Signature key: no parameters, a PaymentMethodData out, the same result type as
			// CollectPaymentMethod.
			const string __id = "readReusableCard.()Lcom/stripe/syvera/internal/models/PaymentMethodData;";
			// No arguments, so no stack slot is allocated and null is passed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the result and frees its local reference; a Java null becomes null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for RebootReader's callback path.
		/// </summary>
		static Delegate cb_rebootReader_Lcom_stripe_syvera_external_models_Reader_;
#pragma warning disable 0169
		static Delegate GetRebootReader_Lcom_stripe_syvera_external_models_Reader_Handler ()
		{
			// PPL_V shape: one Reader reference in, nothing out.
			if (cb_rebootReader_Lcom_stripe_syvera_external_models_Reader_ == null)
				cb_rebootReader_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RebootReader_Lcom_stripe_syvera_external_models_Reader_);
			return cb_rebootReader_Lcom_stripe_syvera_external_models_Reader_;
		}

		/// <summary>
		/// Wraps the Reader without ownership and forwards it to the managed RebootReader.
		/// </summary>
		static void n_RebootReader_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.Reader reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			__this.RebootReader (reader);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='rebootReader' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
		[Register ("rebootReader", "(Lcom/stripe/syvera/external/models/Reader;)V", "GetRebootReader_Lcom_stripe_syvera_external_models_Reader_Handler")]
		public override unsafe void RebootReader (global::Com.Stripe.Syvera.External.Models.Reader reader)
		{
			// Signature key: a Reader in, void out.
			const string __id = "rebootReader.(Lcom/stripe/syvera/external/models/Reader;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The reader handle, or zero for null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Dispatched virtually or non-virtually according to the threshold check described
				// at ThresholdClass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the reader wrapper alive until rebootReader returns.
				GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='registerReaderDisconnectHandler' and count(parameter)=0]"
		[Register ("registerReaderDisconnectHandler", "()V", "")]
		protected unsafe void RegisterReaderDisconnectHandler ()
		{
			// Signature key for registerReaderDisconnectHandler: no parameters, void out. This
			// method and removeReaderDisconnectHandler below are both non-virtual calls with no
			// arguments.
			const string __id = "registerReaderDisconnectHandler.()V";
			// Null argument pointer; always runs this class's Java implementation.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='removeReaderDisconnectHandler' and count(parameter)=0]"
		[Register ("removeReaderDisconnectHandler", "()V", "")]
		protected unsafe void RemoveReaderDisconnectHandler ()
		{
			// Counterpart of RegisterReaderDisconnectHandler; nothing here enforces an order
			// between the two, so pairing them is left to the Java code and the callers.
			const string __id = "removeReaderDisconnectHandler.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='requireHardwareReader' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
		[Register ("requireHardwareReader", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/core/hardware/Reader;", "")]
		protected unsafe global::Com.Stripe.Core.Hardware.Reader RequireHardwareReader (global::Com.Stripe.Syvera.External.Models.Reader reader)
		{
			// Signature key: a models Reader in, a hardware Reader out, the same types as the
			// abstract MakeHardwareReader, but this method is non-virtual and has no callback, so
			// it cannot be overridden from C#.
			const string __id = "requireHardwareReader.(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/core/hardware/Reader;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Zero is sent when reader is null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Non-virtual call to this class's implementation.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the hardware Reader result, releasing the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.CardStatus']]"
		[Register ("update", "(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V", "")]
		protected unsafe void Update (global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus cardStatus)
		{
			// Signature key for update: a CardStatus in, void out; like the other non-virtual
			// members it has no handler.
			const string __id = "update.(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null cardStatus becomes Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((cardStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardStatus).Handle);
				// Always this class's Java implementation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the CardStatus wrapper alive until Java returns.
				GC.KeepAlive (cardStatus);
			}
		}

		/// <summary>
		/// Static table of JNI class and method IDs for the Java adapter class, created when the
		/// type is first used; the name.signature keys in the methods above are resolved against
		/// it. Each nested type declares its own table, since each is a separate Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy));

		/// <summary>
		/// This is sealed and has a public constructor, so it can be created from managed code. The
		/// Java class is an inner class of LorbetixAdapterLegacy, which is why the constructor needs
		/// the adapter instance.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$DisconnectReaderOperation", DoNotGenerateAcw=true)]
		protected internal sealed class DisconnectReaderOperation : global::Com.Stripe.Syvera.Internal.Common.AdapterC.ReaderOperation {
			/// <summary>
			/// Hides the outer class_ref with the JNI class of the inner Java class
			/// LorbetixAdapterLegacy$DisconnectReaderOperation.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested type's own table, so method keys resolve on the inner Java class
			/// rather than on the adapter.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold pair for the inner class; as the type is sealed, its runtime type always
			/// equals ThresholdType, so dispatch helpers never take the non-virtual path here.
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
			/// Wraps an existing Java DisconnectReaderOperation; internal, so outside this assembly
			/// only the public constructor can create instances.
			/// </summary>
			internal DisconnectReaderOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='DisconnectReaderOperation' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.internal.common.adapter.LorbetixAdapterLegacy'] and parameter[2][@type='com.stripe.core.hardware.Reader']]"
			[Register (".ctor", "(Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy;Lcom/stripe/core/hardware/Reader;)V", "")]
			public unsafe DisconnectReaderOperation (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __self, global::Com.Stripe.Core.Hardware.Reader reader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor signature is built at run time instead of being a constant. Its
				// first parameter type comes from the JNI name of the declaring type of the
				// runtime type. For this sealed class that is LorbetixAdapterLegacy, which matches
				// the Register signature above. A Java inner-class constructor takes the enclosing
				// instance as its first argument, which is why __self comes first.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) base.GetType ()).DeclaringType) + ";Lcom/stripe/core/hardware/Reader;)V";
				// Handle is already set when the runtime creates this peer for a Java object that
				// Java itself constructed; returning here avoids making a second Java object for
				// the same peer.
				if ((Handle) != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// Slot 0 holds the adapter handle, or zero when __self is null.
					__args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					// StartCreateInstance allocates the Java object without running a constructor,
					// choosing the Java class from this object's runtime type; SetHandle binds it
					// to this peer and takes over the local reference; FinishCreateInstance then
					// runs the Java constructor. Binding before construction means any call Java
					// makes back during its constructor already finds this peer.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Both arguments stay alive until the Java constructor has finished with their
					// handles.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (reader);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy$DisconnectReaderOperation']/method[@name='execute' and count(parameter)=0]"
			[Register ("execute", "()Ljava/lang/Void;", "")]
			public unsafe global::Java.Lang.Void Execute ()
			{
				// Signature key for the execute variant that returns java.lang.Void. Void has no
				// instances in Java, so a normal return always produces null here.
				const string __id = "execute.()Ljava/lang/Void;";
				// InvokeAbstractObjectMethod always makes a virtual call on the Java object, so
				// the execute of its actual Java class runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy$DisconnectReaderOperation']/method[@name='execute' and count(parameter)=0]"
			[Register ("execute", "()Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object ExecuteObject ()
			{
				// Same Java name with the Object return type; the two keys differ only in return
				// type, which JNI treats as distinct method IDs, and each must exist on the Java
				// class for its lookup to succeed.
				const string __id = "execute.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy$DisconnectReaderOperation']/method[@name='execute' and count(parameter)=0]"
			[Register ("execute", "()Ljava/lang/Object;", "GetExecuteAbstractHandler")]
			public override unsafe global::Java.Lang.Object ExecuteAbstract ()
			{
				// Overrides the ReaderOperation member and uses the same Object-returning key as
				// ExecuteObject, so both reach the same Java method.
				const string __id = "execute.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy$DisconnectReaderOperation']/method[@name='onDisconnect' and count(parameter)=0]"
			[Register ("onDisconnect", "()V", "")]
			public unsafe void OnDisconnect ()
			{
				// No-argument onDisconnect of the inner class, called non-virtually; unrelated to
				// the adapter's OnDisconnect(DisconnectCause), which lives on a different Java
				// class.
				const string __id = "onDisconnect.()V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Member table for the inner Java class, with this sealed type as the managed peer
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$DisconnectReaderOperation", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.DisconnectReaderOperation));
		}

		/// <summary>
		/// Binds the inner Java class RebootReaderOperation. Like DisconnectReaderOperation it is
		/// sealed, built from an adapter and a hardware Reader, and derives from ReaderOperation,
		/// but it exposes only execute.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$RebootReaderOperation", DoNotGenerateAcw=true)]
		protected internal sealed class RebootReaderOperation : global::Com.Stripe.Syvera.Internal.Common.AdapterC.ReaderOperation {
			/// <summary>
			/// JNI class of the inner reboot class, hiding the outer class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Own table, so method keys resolve on the reboot class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Sealed, so instances are never managed subclasses and the threshold check always
			/// selects virtual dispatch.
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
			/// Wraps an existing Java reboot operation when the runtime needs a peer for one.
			/// </summary>
			internal RebootReaderOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='RebootReaderOperation' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.internal.common.adapter.LorbetixAdapterLegacy'] and parameter[2][@type='com.stripe.core.hardware.Reader']]"
			[Register (".ctor", "(Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy;Lcom/stripe/core/hardware/Reader;)V", "")]
			public unsafe RebootReaderOperation (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __self, global::Com.Stripe.Core.Hardware.Reader reader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Computed before the Handle check, so it is built even when the constructor
				// returns early; the same enclosing-type rule as in DisconnectReaderOperation
				// applies.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) base.GetType ()).DeclaringType) + ";Lcom/stripe/core/hardware/Reader;)V";
				// Returns early when this peer is being created for a Java object that already
				// exists.
				if ((Handle) != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// Outer adapter first, then the hardware Reader, matching the order in the
					// key.
					__args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					// Allocate, bind, then construct: the same three steps as in the other
					// constructors, so the peer is registered before the Java constructor body
					// runs.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the adapter and reader wrappers alive until construction has finished.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (reader);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy$RebootReaderOperation']/method[@name='execute' and count(parameter)=0]"
			[Register ("execute", "()Ljava/lang/Void;", "")]
			public unsafe global::Java.Lang.Void Execute ()
			{
				// Void-returning execute; as with DisconnectReaderOperation, a normal return
				// yields null.
				const string __id = "execute.()Ljava/lang/Void;";
				// Virtual call on the Java object, reaching its class's execute.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy$RebootReaderOperation']/method[@name='execute' and count(parameter)=0]"
			[Register ("execute", "()Ljava/lang/Object;", "")]
			public override unsafe global::Java.Lang.Object ExecuteAbstract ()
			{
				// Object-returning key. Its Register attribute names no handler, unlike the same
				// override on DisconnectReaderOperation; as the class is sealed, no managed
				// subclass could supply an override anyway.
				const string __id = "execute.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result as a plain Java.Lang.Object and frees the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table for the reboot inner class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$RebootReaderOperation", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.RebootReaderOperation));
		}

		/// <summary>
		/// Peer for the Kotlin companion object of the adapter, the object that holds Kotlin
		/// class-level members; nothing on it is bound beyond its constructors.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI class of the companion's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The companion's own member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Sealed and derived from Java.Lang.Object, so its runtime type always matches
			/// ThresholdType.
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
			/// Wraps an existing Java companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns when the peer is being attached to an existing Java companion.
				if ((Handle) != IntPtr.Zero)
					return;

				// Unlike the inner operation classes, the constructor key is a constant: the
				// companion is a static nested class in Java, so no enclosing adapter is prepended
				// and only the Kotlin marker parameter appears.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// DefaultConstructorMarker only gives this constructor a distinct signature; a
					// null marker goes across as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the companion's Java object without running its constructor, then
					// binds it so the peer exists before construction.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the bound object with the same key and argument
					// array.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper, if one was given, alive until construction ends.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for the companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$Companion", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.Companion));
		}

		/// <summary>
		/// Abstract inner operation for connecting a reader. C# subclasses implement
		/// OnConnectDevice and OnReportReaderInfo, and Java reaches those implementations through
		/// the two handlers declared here; ReconnectReaderOperation derives from it.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$ConnectReaderOperation", DoNotGenerateAcw=true)]
		protected internal abstract class ConnectReaderOperation : global::Com.Stripe.Syvera.Internal.Common.AdapterC.ReaderOperation {
			/// <summary>
			/// JNI class of the ConnectReaderOperation inner class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Own table, so the keys of both callbacks resolve on this inner class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold pair for the inner class: a C# subclass reports this abstract type as
			/// ThresholdType, which is how the runtime recognizes it as a managed subclass.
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
			/// Protected so that subclasses, including the invoker, can wrap existing Java objects.
			/// </summary>
			protected ConnectReaderOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='ConnectReaderOperation' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.internal.common.adapter.LorbetixAdapterLegacy']]"
			[Register (".ctor", "(Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy;)V", "")]
			public unsafe ConnectReaderOperation (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The first parameter type comes from the enclosing type of the runtime type; for
				// a subclass declared inside a managed subclass of the adapter, that is the
				// managed adapter subclass, and its JNI name is that subclass's own Java class
				// name.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) base.GetType ()).DeclaringType) + ";)V";
				// Returns when Java already constructed the object and this peer is being attached
				// to it.
				if ((Handle) != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Slot 0 holds the adapter handle, or zero when __self is null.
					__args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// StartCreateInstance uses this object's runtime type, so a C# subclass gets
					// its own concrete Java class allocated; the abstract Java class itself could
					// not be instantiated.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle has bound the new object to
					// this peer.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the adapter wrapper alive until the constructor has used its handle.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Static, so one cached delegate serves every subclass that overrides OnConnectDevice.
			/// </summary>
			static Delegate cb_onConnectDevice_Lcom_stripe_core_hardware_Reader_;
#pragma warning disable 0169
			static Delegate GetOnConnectDevice_Lcom_stripe_core_hardware_Reader_Handler ()
			{
				// _JniMarshal_PPL_V: a hardware Reader reference in, nothing out.
				if (cb_onConnectDevice_Lcom_stripe_core_hardware_Reader_ == null)
					cb_onConnectDevice_Lcom_stripe_core_hardware_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectDevice_Lcom_stripe_core_hardware_Reader_);
				return cb_onConnectDevice_Lcom_stripe_core_hardware_Reader_;
			}

			/// <summary>
			/// Finds the managed operation for the Java this, wraps the hardware Reader without
			/// ownership, and calls the subclass's OnConnectDevice.
			/// </summary>
			static void n_OnConnectDevice_Lcom_stripe_core_hardware_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ConnectReaderOperation __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ConnectReaderOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Stripe.Core.Hardware.Reader reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectDevice (reader);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy$ConnectReaderOperation']/method[@name='onConnectDevice' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.Reader']]"
			[Register ("onConnectDevice", "(Lcom/stripe/core/hardware/Reader;)V", "GetOnConnectDevice_Lcom_stripe_core_hardware_Reader_Handler")]
			public abstract void OnConnectDevice (global::Com.Stripe.Core.Hardware.Reader reader);

			/// <summary>
			/// Delegate cache for OnReportReaderInfo's callback path, also static and shared by all
			/// implementers.
			/// </summary>
			static Delegate cb_onReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_;
#pragma warning disable 0169
			static Delegate GetOnReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_Handler ()
			{
				// Created on first request with the PPL_V shape: one ReaderInfo reference in.
				if (cb_onReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_ == null)
					cb_onReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_);
				return cb_onReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_;
			}

			/// <summary>
			/// Wraps the ReaderInfo without taking ownership and forwards it to the subclass's
			/// OnReportReaderInfo.
			/// </summary>
			static void n_OnReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ConnectReaderOperation __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ConnectReaderOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo info = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo> (native_info, JniHandleOwnership.DoNotTransfer);
				__this.OnReportReaderInfo (info);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy$ConnectReaderOperation']/method[@name='onReportReaderInfo' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.status.ReaderInfo']]"
			[Register ("onReportReaderInfo", "(Lcom/stripe/jvmcore/hardware/status/ReaderInfo;)V", "GetOnReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_Handler")]
			public abstract void OnReportReaderInfo (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo info);

			/// <summary>
			/// Member table for ConnectReaderOperation, with the abstract type as managed peer
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$ConnectReaderOperation", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ConnectReaderOperation));
		}

		/// <summary>
		/// Registered under the same Java class name as ConnectReaderOperation. When Java returns
		/// an object declared as that abstract class and no more specific managed type applies, the
		/// runtime wraps it with this concrete class, whose overrides call back into Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$ConnectReaderOperation", DoNotGenerateAcw=true)]
		internal class ConnectReaderOperationInvoker : global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ConnectReaderOperation {

			/// <summary>
			/// The only constructor takes an existing handle, so an invoker always wraps a Java
			/// object and is never created from C# alone.
			/// </summary>
			public ConnectReaderOperationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Own member table, recording the invoker as managed peer type while naming the same
			/// Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the invoker type itself, so the runtime does not treat an invoker as a
			/// managed subclass; ThresholdClass is inherited unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy$ConnectReaderOperation']/method[@name='onConnectDevice' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.Reader']]"
			[Register ("onConnectDevice", "(Lcom/stripe/core/hardware/Reader;)V", "GetOnConnectDevice_Lcom_stripe_core_hardware_Reader_Handler")]
			public override unsafe void OnConnectDevice (global::Com.Stripe.Core.Hardware.Reader reader)
			{
				// Same key as the abstract declaration; this override sends the call to the Java
				// object instead of to managed code.
				const string __id = "onConnectDevice.(Lcom/stripe/core/hardware/Reader;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The hardware Reader handle, or zero for null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					// InvokeAbstractVoidMethod always calls virtually, so the concrete Java
					// class's onConnectDevice runs; there is no managed base implementation to
					// fall back on.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the reader wrapper alive across the call.
					GC.KeepAlive (reader);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy$ConnectReaderOperation']/method[@name='onReportReaderInfo' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.status.ReaderInfo']]"
			[Register ("onReportReaderInfo", "(Lcom/stripe/jvmcore/hardware/status/ReaderInfo;)V", "GetOnReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_Handler")]
			public override unsafe void OnReportReaderInfo (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo info)
			{
				// Key for onReportReaderInfo: a ReaderInfo in, void out.
				const string __id = "onReportReaderInfo.(Lcom/stripe/jvmcore/hardware/status/ReaderInfo;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
					// Virtual call to the Java object's implementation.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (info);
				}
			}

			/// <summary>
			/// Execute for the invoker: the ReaderOperation member is fulfilled by calling execute
			/// on the Java object.
			/// </summary>
			[Register ("execute", "()Ljava/lang/Object;", "GetExecuteAbstractHandler")]
			public override unsafe global::Java.Lang.Object ExecuteAbstract ()
			{
				const string __id = "execute.()Ljava/lang/Object;";
				// Result is wrapped as Java.Lang.Object with its local reference released; a Java
				// null becomes null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same Java class name as ConnectReaderOperation's table, but a separate table whose
			/// peer type is the invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$ConnectReaderOperation", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ConnectReaderOperationInvoker));
		}

		/// <summary>
		/// Abstract inner operation for reader discovery. C# subclasses implement Cancel(bool) and
		/// OnUpdateDiscoveredReaders, which Java calls through the handlers here;
		/// MakeDiscoverReadersOperation returns one to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$DiscoverReadersOperation", DoNotGenerateAcw=true)]
		protected internal abstract class DiscoverReadersOperation : global::Com.Stripe.Syvera.Internal.Common.AdapterC.ReaderOperation {
			/// <summary>
			/// JNI class of the discovery inner class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Own table, so cancel and onUpdateDiscoveredReaders resolve here.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// A C# subclass inherits this ThresholdType, so the runtime recognizes it as a managed
			/// subclass.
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
			/// Protected handle constructor, used by subclasses such as the invoker to wrap
			/// existing Java objects.
			/// </summary>
			protected DiscoverReadersOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='DiscoverReadersOperation' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.internal.common.adapter.LorbetixAdapterLegacy']]"
			[Register (".ctor", "(Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy;)V", "")]
			public unsafe DiscoverReadersOperation (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Key built from the enclosing type of the runtime type followed by a void return;
				// the adapter is the single parameter.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) base.GetType ()).DeclaringType) + ";)V";
				// Skips creation when the Java object already exists.
				if ((Handle) != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Adapter handle in slot 0, zero when __self is null.
					__args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Allocates the Java class for the runtime type, a concrete class for a C#
					// subclass, before it is bound and constructed below.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self alive until the constructor has used its handle.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate cache for Cancel(bool)'s callback path; the _Z suffix marks the boolean
			/// parameter.
			/// </summary>
			static Delegate cb_cancel_Z;
#pragma warning disable 0169
			static Delegate GetCancel_ZHandler ()
			{
				// _JniMarshal_PPZ_V: environment and this pointers, one Java boolean, void result.
				if (cb_cancel_Z == null)
					cb_cancel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Cancel_Z);
				return cb_cancel_Z;
			}

			/// <summary>
			/// Forwards cancelSilently unchanged to the subclass's Cancel after wrapping the Java
			/// this.
			/// </summary>
			static void n_Cancel_Z (IntPtr jnienv, IntPtr native__this, bool cancelSilently)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.DiscoverReadersOperation __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.DiscoverReadersOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Cancel (cancelSilently);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy$DiscoverReadersOperation']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("cancel", "(Z)V", "GetCancel_ZHandler")]
			public abstract void Cancel (bool cancelSilently);

			/// <summary>
			/// Delegate cache for OnUpdateDiscoveredReaders, whose Java parameter is a
			/// java.util.Set of hardware readers.
			/// </summary>
			static Delegate cb_onUpdateDiscoveredReaders_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetOnUpdateDiscoveredReaders_Ljava_util_Set_Handler ()
			{
				// PPL_V shape: one set reference in, nothing out.
				if (cb_onUpdateDiscoveredReaders_Ljava_util_Set_ == null)
					cb_onUpdateDiscoveredReaders_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateDiscoveredReaders_Ljava_util_Set_);
				return cb_onUpdateDiscoveredReaders_Ljava_util_Set_;
			}

			/// <summary>
			/// Receives Java's report of discovered readers and hands the set to the subclass.
			/// </summary>
			static void n_OnUpdateDiscoveredReaders_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readers)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.DiscoverReadersOperation __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.DiscoverReadersOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JavaSet wraps the Java set as an ICollection of hardware Readers without
				// deleting the caller's reference; its elements are hardware Reader peers, not the
				// models Reader type.
				global::System.Collections.Generic.ICollection<global::Com.Stripe.Core.Hardware.Reader> readers = global::Android.Runtime.JavaSet<global::Com.Stripe.Core.Hardware.Reader>.FromJniHandle (native_readers, JniHandleOwnership.DoNotTransfer);
				__this.OnUpdateDiscoveredReaders (readers);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy$DiscoverReadersOperation']/method[@name='onUpdateDiscoveredReaders' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;com.stripe.core.hardware.Reader&gt;']]"
			[Register ("onUpdateDiscoveredReaders", "(Ljava/util/Set;)V", "GetOnUpdateDiscoveredReaders_Ljava_util_Set_Handler")]
			public abstract void OnUpdateDiscoveredReaders (global::System.Collections.Generic.ICollection<global::Com.Stripe.Core.Hardware.Reader> readers);

			/// <summary>
			/// Member table for the discovery class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$DiscoverReadersOperation", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.DiscoverReadersOperation));
		}

		/// <summary>
		/// Invoker for DiscoverReadersOperation, registered under the same Java name; wraps Java
		/// discovery operations that have no more specific managed type.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$DiscoverReadersOperation", DoNotGenerateAcw=true)]
		internal class DiscoverReadersOperationInvoker : global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.DiscoverReadersOperation {

			/// <summary>
			/// Handle-only constructor, so instances come solely from wrapping Java objects.
			/// </summary>
			public DiscoverReadersOperationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Own table naming the same Java class, with the invoker as peer type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the invoker type so it is not mistaken for a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy$DiscoverReadersOperation']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("cancel", "(Z)V", "GetCancel_ZHandler")]
			public override unsafe void Cancel (bool cancelSilently)
			{
				// Key for cancel: one boolean, void return.
				const string __id = "cancel.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The boolean goes into the slot directly; nothing needs keeping alive.
				__args [0] = new global::Java.Interop.JniArgumentValue (cancelSilently);
				// Virtual call to the Java object's cancel.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy$DiscoverReadersOperation']/method[@name='onUpdateDiscoveredReaders' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;com.stripe.core.hardware.Reader&gt;']]"
			[Register ("onUpdateDiscoveredReaders", "(Ljava/util/Set;)V", "GetOnUpdateDiscoveredReaders_Ljava_util_Set_Handler")]
			public override unsafe void OnUpdateDiscoveredReaders (global::System.Collections.Generic.ICollection<global::Com.Stripe.Core.Hardware.Reader> readers)
			{
				// Key for onUpdateDiscoveredReaders; the Set's element type is erased in JNI.
				const string __id = "onUpdateDiscoveredReaders.(Ljava/util/Set;)V";
				// Gets a local JNI reference for the managed collection through JavaSet; this
				// method owns it and deletes it in finally.
				IntPtr native_readers = global::Android.Runtime.JavaSet<global::Com.Stripe.Core.Hardware.Reader>.ToLocalJniHandle (readers);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_readers);
					// Calls the Java object's implementation virtually with the set reference.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deletes the set's local reference even when the Java call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_readers);
					// Keeps the managed collection alive until the reference is gone.
					global::System.GC.KeepAlive (readers);
				}
			}

			/// <summary>
			/// Invoker's execute: calls the Java object's execute and wraps its result.
			/// </summary>
			[Register ("execute", "()Ljava/lang/Object;", "GetExecuteAbstractHandler")]
			public override unsafe global::Java.Lang.Object ExecuteAbstract ()
			{
				const string __id = "execute.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Invoker table: same Java class, invoker peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$DiscoverReadersOperation", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.DiscoverReadersOperationInvoker));
		}

		/// <summary>
		/// Abstract inner operation for reconnecting, derived from ConnectReaderOperation:
		/// subclasses implement the two connect callbacks inherited from it plus a no-argument
		/// Cancel. MakeReconnectReaderOperation returns one to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$ReconnectReaderOperation", DoNotGenerateAcw=true)]
		protected internal abstract class ReconnectReaderOperation : global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ConnectReaderOperation {
			/// <summary>
			/// JNI class of the reconnect inner class, hiding the one ConnectReaderOperation
			/// declares.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Own table, so keys resolve on the reconnect class; inherited Java methods are still
			/// found there because JNI method lookup searches superclasses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// A C# subclass inherits this ThresholdType and is thereby recognized as a managed
			/// subclass.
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
			/// Chains to ConnectReaderOperation's handle constructor, so wrapping an existing
			/// object creates no Java instance.
			/// </summary>
			protected ReconnectReaderOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy']/method[@name='ReconnectReaderOperation' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.internal.common.adapter.LorbetixAdapterLegacy']]"
			[Register (".ctor", "(Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy;)V", "")]
			public unsafe ReconnectReaderOperation (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same key shape as ConnectReaderOperation's constructor, but resolved on this
				// class's table, so the reconnect class's own constructor is called. The base call
				// went to the handle constructor with zero, so ConnectReaderOperation's creating
				// constructor never runs and only one Java object is made.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) base.GetType ()).DeclaringType) + ";)V";
				// Returns early when Java already created the object.
				if ((Handle) != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Adapter handle in slot 0, zero for a null __self.
					__args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Allocates the Java class for the runtime type, then it is bound and
					// constructed below.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the adapter wrapper alive until construction is done.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate cache for the no-argument Cancel; a separate Java method from
			/// DiscoverReadersOperation's cancel(boolean), on a separate class.
			/// </summary>
			static Delegate cb_cancel;
#pragma warning disable 0169
			static Delegate GetCancelHandler ()
			{
				// PP_V shape: no arguments, no result.
				if (cb_cancel == null)
					cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
				return cb_cancel;
			}

			/// <summary>
			/// Forwards a Java cancel call to the subclass's Cancel.
			/// </summary>
			static void n_Cancel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ReconnectReaderOperation __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ReconnectReaderOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Cancel ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy$ReconnectReaderOperation']/method[@name='cancel' and count(parameter)=0]"
			[Register ("cancel", "()V", "GetCancelHandler")]
			public abstract void Cancel ();

			/// <summary>
			/// Member table for the reconnect class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$ReconnectReaderOperation", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ReconnectReaderOperation));
		}

		/// <summary>
		/// Invoker for ReconnectReaderOperation under the same Java name; it implements Cancel,
		/// both connect callbacks inherited from ConnectReaderOperation, and ExecuteAbstract by
		/// calling into the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$ReconnectReaderOperation", DoNotGenerateAcw=true)]
		internal class ReconnectReaderOperationInvoker : global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ReconnectReaderOperation {

			/// <summary>
			/// Handle-only constructor: invokers only wrap Java objects.
			/// </summary>
			public ReconnectReaderOperationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Own table, naming the reconnect Java class with the invoker as peer type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the invoker type, so it counts as the bound type and not as a subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy$ReconnectReaderOperation']/method[@name='cancel' and count(parameter)=0]"
			[Register ("cancel", "()V", "GetCancelHandler")]
			public override unsafe void Cancel ()
			{
				// Key for the no-argument cancel.
				const string __id = "cancel.()V";
				// Virtual call with no arguments to the Java object's cancel.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy$ConnectReaderOperation']/method[@name='onConnectDevice' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.Reader']]"
			[Register ("onConnectDevice", "(Lcom/stripe/core/hardware/Reader;)V", "GetOnConnectDevice_Lcom_stripe_core_hardware_Reader_Handler")]
			public override unsafe void OnConnectDevice (global::Com.Stripe.Core.Hardware.Reader reader)
			{
				// onConnectDevice is declared on ConnectReaderOperation, but its ID is looked up
				// through this class's table; JNI finds methods inherited from a superclass, so
				// the same key works.
				const string __id = "onConnectDevice.(Lcom/stripe/core/hardware/Reader;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					// Virtual call, so the concrete Java class's onConnectDevice runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the reader wrapper alive until the call returns.
					GC.KeepAlive (reader);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterLegacy$ConnectReaderOperation']/method[@name='onReportReaderInfo' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.status.ReaderInfo']]"
			[Register ("onReportReaderInfo", "(Lcom/stripe/jvmcore/hardware/status/ReaderInfo;)V", "GetOnReportReaderInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_Handler")]
			public override unsafe void OnReportReaderInfo (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo info)
			{
				// Inherited onReportReaderInfo, resolved the same way through the reconnect class.
				const string __id = "onReportReaderInfo.(Lcom/stripe/jvmcore/hardware/status/ReaderInfo;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
					// Virtual call with the ReaderInfo handle, zero for null.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (info);
				}
			}

			/// <summary>
			/// execute for the reconnect invoker, called on the Java object and wrapped as
			/// Java.Lang.Object.
			/// </summary>
			[Register ("execute", "()Ljava/lang/Object;", "GetExecuteAbstractHandler")]
			public override unsafe global::Java.Lang.Object ExecuteAbstract ()
			{
				const string __id = "execute.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Invoker table for the reconnect class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$ReconnectReaderOperation", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ReconnectReaderOperationInvoker));
		}
		/// <summary>
		/// Binds an inner Java class named WhenMappings with only a handle constructor and no
		/// members, so C# can hold a wrapper of an existing instance but never create one.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// JNI class of the WhenMappings class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Own table, with no method keys to resolve.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Sealed, so the threshold check always sees the bound type.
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
			/// The only constructor; internal, so only this assembly can wrap a handle.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for WhenMappings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$WhenMappings", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.WhenMappings));
		}
	}
}
