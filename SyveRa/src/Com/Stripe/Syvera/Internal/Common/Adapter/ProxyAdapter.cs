/*
 * Exposes a Java adapter object to managed code by forwarding each member to the Java method of
 * the same name through JNI. Each member follows the same path: choose a "name.descriptor" key,
 * pack any arguments into a stack buffer of JniArgumentValue, invoke the method on the wrapped
 * Java instance through the shared _members table, and, when Java returns an object, wrap that
 * local reference as a managed peer. Object arguments cross as raw handles, so methods that take
 * them keep the managed wrappers alive with GC.KeepAlive until the call returns. The only state is
 * the static _members table and the Java object itself, since the class declares no instance
 * fields.
 */
using System;
using Android.Runtime;
using Com.Stripe.Jvmcore.Forms;
using Com.Stripe.Jvmcore.Transaction;
using Com.Stripe.Syvera.External.Callable;
using Com.Stripe.Syvera.External.Models;
using Com.Stripe.Syvera.Internal.Models;
using Java.Interop;
using Kotlin.Jvm.Functions;
using Xamarin.KotlinX.Coroutines;

namespace Com.Stripe.Syvera.Internal.Common.Adapter
{
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw means no Java-side subclass is
    /// created for it, so instances only wrap Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/syvera/internal/common/adapter/ProxyAdapter", DoNotGenerateAcw = true)]
    public sealed class ProxyAdapter : global::Com.Stripe.Syvera.Internal.Common.AdapterC
    {
        /// <summary>
        /// Hides the base class_ref with the JNI class handle held by _members, so code that asks
        /// this type for its class gets the Java class named in _members rather than the base one.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this type's peer table, which Java.Lang.Object uses to find the method
        /// IDs for calls on this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and managed type
        /// this binding stands for; both come from _members so they stay consistent with the
        /// registered Java name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object as this type; transfer says whether
        /// the wrapper takes over the given reference (as with TransferLocalRef) or makes its own.
        /// Being internal, it gives outside code no way to create a new Java instance through this
        /// class.
        /// </summary>
        internal ProxyAdapter(nint javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Static and shared by every instance; it caches JNI method IDs keyed by the __id strings
        /// below, so each Java method is looked up once and then reused. The Java class name here
        /// must match the Register attribute on the class so both refer to the same Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/syvera/internal/common/adapter/ProxyAdapter", typeof(ProxyAdapter));

        /// <summary>
        /// Reads the value from Java on every access; nothing is cached on the managed side, so two
        /// reads reflect whatever the Java object holds at each moment.
        /// </summary>
        public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderSettings ReaderSettings
        {
            [global::Android.Runtime.Register("getReaderSettings", "()Lcom/stripe/syvera/external/models/ReaderSettings;", "")]
            get
            {
                // The key is the Java method name, a dot, then its JNI descriptor;
                // "()L...ReaderSettings;" means no parameters and an object result, which is why
                // null is passed instead of an argument buffer.
                const string __id = "getReaderSettings.()Lcom/stripe/syvera/external/models/ReaderSettings;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // TransferLocalRef makes the wrapper take ownership of the local reference JNI
                // returned and release it, so it does not pile up in the local reference table; a
                // Java null gives a zero handle and a null managed result.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Void, no-argument calls like this one pass null for the arguments and have no result to
        /// wrap and nothing to keep alive.
        /// </summary>
        [global::Android.Runtime.Register("cancelCollectInputs", "()V", "")]
        public override unsafe void CancelCollectInputs()
        {
            const string __id = "cancelCollectInputs.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        [global::Android.Runtime.Register("cancelCollectPaymentMethod", "()V", "")]
        public override unsafe void CancelCollectPaymentMethod()
        {
            const string __id = "cancelCollectPaymentMethod.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Descriptor "(Z)V" is one boolean parameter and a void result;
        /// CancelDiscoverReaders(true) fills the single slot with a JNI true.
        /// </summary>
        [global::Android.Runtime.Register("cancelDiscoverReaders", "(Z)V", "")]
        public override unsafe void CancelDiscoverReaders(bool cancelSilently)
        {
            const string __id = "cancelDiscoverReaders.(Z)V";
            // The buffer length must equal the parameter count in the descriptor; stackalloc keeps
            // the per-call argument array off the managed heap.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(cancelSilently);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        [global::Android.Runtime.Register("cancelInstallUpdate", "()V", "")]
        public unsafe void CancelInstallUpdate()
        {
            const string __id = "cancelInstallUpdate.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        [global::Android.Runtime.Register("cancelReconnectReader", "()V", "")]
        public override unsafe void CancelReconnectReader()
        {
            const string __id = "cancelReconnectReader.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// The descriptor lists an object then a boolean and returns an object, so args[0] must
        /// hold the reader handle and args[1] the flag; swapping them would hand Java values of the
        /// wrong JNI type.
        /// </summary>
        [global::Android.Runtime.Register("checkForUpdate", "(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", "")]
        public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate CheckForUpdate(global::Com.Stripe.Syvera.External.Models.Reader? reader, bool failSilently)
        {
            const string __id = "checkForUpdate.(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // A null reader becomes IntPtr.Zero, which Java receives as null; what happens
                // then is decided on the Java side.
                __args[0] = new JniArgumentValue((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reader).Handle);
                __args[1] = new JniArgumentValue(failSilently);
                // InvokeAbstractObjectMethod calls the method on this Java instance with ordinary
                // virtual dispatch, so the Java object's own implementation runs; the key is
                // resolved to a method ID through _members and reused on later calls.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // If Java returns null, the result is a null reference even though the return type
                // is not marked nullable.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the raw handle went to Java, so this keeps the managed reader wrapper
                // reachable until the call finishes; otherwise it could be collected mid-call and
                // its Java reference released.
                GC.KeepAlive(reader);
            }
        }

        [global::Android.Runtime.Register("clearReaderDisplay", "()V", "")]
        public override unsafe void ClearReaderDisplay()
        {
            const string __id = "clearReaderDisplay.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Same single-object pattern; because the result type is an interface, GetObject produces
        /// a wrapper that implements ICollectInputsResultInternal around the returned reference.
        /// </summary>
        [global::Android.Runtime.Register("collectInputsBlocking", "(Lcom/stripe/syvera/external/models/CollectInputsParameters;)Lcom/stripe/jvmcore/forms/CollectInputsResultInternal;", "")]
        public override unsafe global::Com.Stripe.Jvmcore.Forms.ICollectInputsResultInternal CollectInputsBlocking(global::Com.Stripe.Syvera.External.Models.CollectInputsParameters? collectInputsParameters)
        {
            const string __id = "collectInputsBlocking.(Lcom/stripe/syvera/external/models/CollectInputsParameters;)Lcom/stripe/jvmcore/forms/CollectInputsResultInternal;";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue((collectInputsParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object)collectInputsParameters).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Forms.ICollectInputsResultInternal>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(collectInputsParameters);
            }
        }

        [global::Android.Runtime.Register("collectPaymentMethod", "(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", "")]
        public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData CollectPaymentMethod(global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType? paymentMethodCollectionType)
        {
            const string __id = "collectPaymentMethod.(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The interface parameter is cast to Java.Lang.Object to reach its handle, so an
                // implementation that does not derive from Java.Lang.Object throws
                // InvalidCastException here before any JNI call is made.
                __args[0] = new JniArgumentValue((paymentMethodCollectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)paymentMethodCollectionType).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(paymentMethodCollectionType);
            }
        }

        /// <summary>
        /// No-argument object call; the result is wrapped from the local reference Java returns on
        /// each call.
        /// </summary>
        [global::Android.Runtime.Register("collectiblePayment", "()Lcom/stripe/jvmcore/transaction/CollectiblePayment;", "")]
        public override unsafe global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment CollectiblePayment()
        {
            const string __id = "collectiblePayment.()Lcom/stripe/jvmcore/transaction/CollectiblePayment;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("disconnectReader", "()V", "")]
        public override unsafe void DisconnectReader()
        {
            const string __id = "disconnectReader.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Both objects cross as raw handles in descriptor order, config first and listener second,
        /// and the Java method returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("discoverReaders", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V", "")]
        public override unsafe void DiscoverReaders(global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration? config, global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener? listener)
        {
            const string __id = "discoverReaders.(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object)config).Handle);
                __args[1] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both wrappers are kept alive inside finally, so they stay reachable until the
                // Java call has returned or thrown.
                GC.KeepAlive(config);
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Unlike the object parameters, a managed string has no Java handle of its own, so it is
        /// first copied into a new Java string.
        /// </summary>
        [global::Android.Runtime.Register("handleAuthResponse", "(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", "")]
        public override unsafe global::Xamarin.KotlinX.Coroutines.IDeferred? HandleAuthResponse(string? tlvBlob)
        {
            const string __id = "handleAuthResponse.(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;";
            // NewString returns a JNI local reference; a null tlvBlob gives IntPtr.Zero, so Java
            // sees null.
            IntPtr native_tlvBlob = JNIEnv.NewString(tlvBlob);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tlvBlob);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // The result is a coroutine Deferred from Java and may be null, matching the
                // nullable return type.
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IDeferred>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The local string reference belongs to this method and is deleted here whether
                // the call returned or threw; no GC.KeepAlive is needed because Java received a
                // copy, not a handle to the managed string.
                JNIEnv.DeleteLocalRef(native_tlvBlob);
            }
        }

        /// <summary>
        /// Void call with one object; the update wrapper is kept reachable until Java returns.
        /// </summary>
        [global::Android.Runtime.Register("installUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", "")]
        public override unsafe void InstallUpdate(global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update)
        {
            const string __id = "installUpdate.(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue((update == null) ? IntPtr.Zero : ((global::Java.Lang.Object)update).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(update);
            }
        }

        /// <summary>
        /// Passes the charge attempt to Java and returns nothing; a null argument reaches Java as
        /// null.
        /// </summary>
        [global::Android.Runtime.Register("onChargeAttemptChanged", "(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)V", "")]
        public override unsafe void OnChargeAttemptChanged(global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt? chargeAttempt)
        {
            const string __id = "onChargeAttemptChanged.(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue((chargeAttempt == null) ? IntPtr.Zero : ((global::Java.Lang.Object)chargeAttempt).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(chargeAttempt);
            }
        }

        /// <summary>
        /// Protected, so only code in this type's hierarchy can call it. The three parameters map
        /// in order to Reader, ConnectionConfiguration and Function0, and the buffer holds exactly
        /// three slots to match.
        /// </summary>
        [global::Android.Runtime.Register("onConnectReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;", "")]
        protected override unsafe global::Com.Stripe.Syvera.External.Models.Reader OnConnectReader(global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? connectionConfiguration, global::Kotlin.Jvm.Functions.IFunction0? requestReconnection)
        {
            const string __id = "onConnectReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new JniArgumentValue((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reader).Handle);
                __args[1] = new JniArgumentValue((connectionConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object)connectionConfiguration).Handle);
                // The reconnection callback is handed over as a Java Function0 handle; a managed
                // callback must already be based on Java.Lang.Object for the cast to succeed.
                __args[2] = new JniArgumentValue((requestReconnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object)requestReconnection).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(reader);
                GC.KeepAlive(connectionConfiguration);
                // All three wrappers are kept alive because during the call Java holds only their
                // raw handles.
                GC.KeepAlive(requestReconnection);
            }
        }

        /// <summary>
        /// No-argument call that returns payment method data; a Java null comes back as a null
        /// reference.
        /// </summary>
        [global::Android.Runtime.Register("readReusableCard", "()Lcom/stripe/syvera/internal/models/PaymentMethodData;", "")]
        public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData ReadReusableCard()
        {
            const string __id = "readReusableCard.()Lcom/stripe/syvera/internal/models/PaymentMethodData;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Void call with the reader as its single object argument, passed as a raw handle or as
        /// null.
        /// </summary>
        [global::Android.Runtime.Register("rebootReader", "(Lcom/stripe/syvera/external/models/Reader;)V", "")]
        public override unsafe void RebootReader(global::Com.Stripe.Syvera.External.Models.Reader? reader)
        {
            const string __id = "rebootReader.(Lcom/stripe/syvera/external/models/Reader;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reader).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(reader);
            }
        }

        /// <summary>
        /// Descriptor order is reader then Cancelable; the returned Reader is a managed wrapper
        /// around the local reference Java returned.
        /// </summary>
        [global::Android.Runtime.Register("reconnectReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/callable/Cancelable;)Lcom/stripe/syvera/external/models/Reader;", "")]
        public override unsafe global::Com.Stripe.Syvera.External.Models.Reader ReconnectReader(global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Com.Stripe.Syvera.External.Callable.ICancelable? cancelReconnect)
        {
            const string __id = "reconnectReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/callable/Cancelable;)Lcom/stripe/syvera/external/models/Reader;";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reader).Handle);
                __args[1] = new JniArgumentValue((cancelReconnect == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cancelReconnect).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(reader);
                GC.KeepAlive(cancelReconnect);
            }
        }

        /// <summary>
        /// The endPolling function is passed as a Java Function0 handle, and the nullable return
        /// allows Java to return null.
        /// </summary>
        [global::Android.Runtime.Register("requestReaderBatteryInfo", "(Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/ReaderBatteryInfo;", "")]
        public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderBatteryInfo? RequestReaderBatteryInfo(global::Kotlin.Jvm.Functions.IFunction0? endPolling)
        {
            const string __id = "requestReaderBatteryInfo.(Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/ReaderBatteryInfo;";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue((endPolling == null) ? IntPtr.Zero : ((global::Java.Lang.Object)endPolling).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderBatteryInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(endPolling);
            }
        }

        /// <summary>
        /// Sends the cart to Java as a handle; a null cart reaches Java as null.
        /// </summary>
        [global::Android.Runtime.Register("setReaderDisplay", "(Lcom/stripe/syvera/external/models/Cart;)V", "")]
        public override unsafe void SetReaderDisplay(global::Com.Stripe.Syvera.External.Models.Cart? cart)
        {
            const string __id = "setReaderDisplay.(Lcom/stripe/syvera/external/models/Cart;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue((cart == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cart).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(cart);
            }
        }

        [global::Android.Runtime.Register("setReaderSettings", "(Lcom/stripe/syvera/external/models/ReaderSettingsParameters;)Lcom/stripe/syvera/external/models/ReaderSettings;", "")]
        public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderSettings? SetReaderSettings(global::Com.Stripe.Syvera.External.Models.IReaderSettingsParameters? @params)
        {
            const string __id = "setReaderSettings.(Lcom/stripe/syvera/external/models/ReaderSettingsParameters;)Lcom/stripe/syvera/external/models/ReaderSettings;";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@params).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(@params);
            }
        }

        /// <summary>
        /// The reader handle goes to Java as the only argument, and the reader wrapper stays
        /// reachable through the KeepAlive below until Java returns.
        /// </summary>
        [global::Android.Runtime.Register("startSession", "(Lcom/stripe/syvera/external/models/Reader;)V", "")]
        public override unsafe void StartSession(global::Com.Stripe.Syvera.External.Models.Reader? reader)
        {
            const string __id = "startSession.(Lcom/stripe/syvera/external/models/Reader;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reader).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(reader);
            }
        }
    }
}
