/*
 * Binds Java classes for a transaction state machine to managed code through Java.Interop peers.
 * TransactionStateHandler is an abstract handler base: Java reaches a C# override of
 * OnApplicationDataUpdate through a registered native callback, and managed code can call the Java
 * methods directly. TransactionStateHandlerInvoker is the concrete type used to wrap Java
 * instances of that abstract class. TransactionStateMachine builds its Java object from twenty
 * handler objects and forwards Update calls to Java, while WhenMappings and
 * TransactionStateMachineKt only carry peer plumbing. Each type owns a static JniPeerMembers table
 * keyed by its Java class name. Every call packs handles into a stack array, turns null into a
 * zero handle, and keeps the managed arguments alive until the JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Transaction
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from producing a Java callable wrapper for this type, so
    /// the registered name binds to the existing Java class rather than a new one.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/syvera/internal/common/transaction/TransactionStateHandler", DoNotGenerateAcw = true)]
    public abstract class TransactionStateHandler : global::Com.Stripe.Core.Statemachine.StateMachine.StateHandler
    {
        #region Properties

        /// <summary>
        /// Caches the marshalling delegate for onApplicationDataUpdate. It is static, so all
        /// instances share one delegate, and it stays null until GetOnApplicationDataUpdate…Handler
        /// first runs.
        /// </summary>
        static Delegate? cb_onApplicationDataUpdate_Lcom_stripe_syvera_internal_common_transaction_ApplicationData_Lcom_stripe_syvera_internal_common_transaction_ApplicationData_;

        /// <summary>
        /// Hides the base class_ref so code asking this type for its JNI class handle gets this
        /// Java class, not the state handler base class.
        /// </summary>
        internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        /// <summary>
        /// Points member lookups at this type's own table, so method IDs resolve against this Java
        /// class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares against this class handle and ThresholdType to decide whether a
        /// call comes from this exact type or from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type bound in _members, which here is TransactionStateHandler
        /// itself.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Used when an existing Java object is wrapped. The transfer value says whether this peer
        /// takes over the given reference or only borrows it.
        /// </summary>
        protected TransactionStateHandler(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// The empty connector string means this constructor is only called from managed code and
        /// has no Java-side callback.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/stripe/syvera/internal/common/transaction/TransactionState;)V", "")]
        public unsafe TransactionStateHandler(global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState state) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists, for example when Java
            // constructed it and the runtime activated this peer. Creating a second Java instance
            // here would orphan the first.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // This JNI descriptor must match the Java constructor exactly: one TransactionState
            // argument and a void return.
            const string __id = "(Lcom/stripe/syvera/internal/common/transaction/TransactionState;)V";
            try
            {
                // A single slot holds the state argument. A null state becomes a zero handle,
                // which Java receives as null.
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                // Passing the runtime type rather than TransactionStateHandler lets a managed
                // subclass get its own Java class instance, not one of the abstract base.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The peer takes ownership of the returned local reference, so nothing else may
                // delete it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction after the handle is registered, so Java code run by the
                // constructor can already find this managed peer.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            }
            finally
            {
                // Without this, state could be collected and its handle released while the JNI
                // constructor is still reading the raw handle copied into __args.
                global::System.GC.KeepAlive (state);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The runtime locates this method through the connector name in the Register attribute on
        /// OnApplicationDataUpdate and calls it when a managed subclass overrides that method. It
        /// returns the delegate that Java's native method is bound to.
        /// </summary>
        static Delegate GetOnApplicationDataUpdate_Lcom_stripe_syvera_internal_common_transaction_ApplicationData_Lcom_stripe_syvera_internal_common_transaction_ApplicationData_Handler()
        {
            // The delegate is built only on first request. JNINativeWrapper.CreateDelegate wraps
            // n_OnApplicationDataUpdate so a managed exception is handed to the runtime instead of
            // unwinding through native frames.
            if (cb_onApplicationDataUpdate_Lcom_stripe_syvera_internal_common_transaction_ApplicationData_Lcom_stripe_syvera_internal_common_transaction_ApplicationData_ == null)
                cb_onApplicationDataUpdate_Lcom_stripe_syvera_internal_common_transaction_ApplicationData_Lcom_stripe_syvera_internal_common_transaction_ApplicationData_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnApplicationDataUpdate_Lcom_stripe_syvera_internal_common_transaction_ApplicationData_Lcom_stripe_syvera_internal_common_transaction_ApplicationData_);
            return cb_onApplicationDataUpdate_Lcom_stripe_syvera_internal_common_transaction_ApplicationData_Lcom_stripe_syvera_internal_common_transaction_ApplicationData_;
        }

        /// <summary>
        /// Java enters managed code here. The parameters are the JNI environment, the Java this,
        /// then the new and old ApplicationData handles in the order of the Java signature.
        /// </summary>
        static void n_OnApplicationDataUpdate_Lcom_stripe_syvera_internal_common_transaction_ApplicationData_Lcom_stripe_syvera_internal_common_transaction_ApplicationData_(IntPtr jnienv, IntPtr native__this, IntPtr native__new, IntPtr native_old)
        {
            // Looks up or creates the managed peer for the Java receiver without taking ownership
            // of the borrowed reference. The null-forgiving operator assumes a receiver always
            // exists.
            global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionStateHandler __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionStateHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero handle yields null. The ! at the call below only silences nullability
            // warnings, so an override can still receive null for either argument.
            global::Com.Stripe.Syvera.Internal.Common.Transaction.ApplicationData? @new = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.ApplicationData>(native__new, JniHandleOwnership.DoNotTransfer);
            global::Com.Stripe.Syvera.Internal.Common.Transaction.ApplicationData? old = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.ApplicationData>(native_old, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so the C# override of the actual subclass runs rather than
            // the base method.
            __this.OnApplicationDataUpdate(@new!, old!);
        }

        /// <summary>
        /// The third Register argument names the connector method, which marks this method as
        /// overridable from managed code and reachable from Java.
        /// </summary>
        [global::Android.Runtime.Register("onApplicationDataUpdate", "(Lcom/stripe/syvera/internal/common/transaction/ApplicationData;Lcom/stripe/syvera/internal/common/transaction/ApplicationData;)V", "GetOnApplicationDataUpdate_Lcom_stripe_syvera_internal_common_transaction_ApplicationData_Lcom_stripe_syvera_internal_common_transaction_ApplicationData_Handler")]
        public unsafe virtual void OnApplicationDataUpdate(global::Com.Stripe.Syvera.Internal.Common.Transaction.ApplicationData @new, global::Com.Stripe.Syvera.Internal.Common.Transaction.ApplicationData old)
        {
            // The __id string is "name.signature"; the member table uses it to find and cache the
            // JNI method ID.
            const string __id = "onApplicationDataUpdate.(Lcom/stripe/syvera/internal/common/transaction/ApplicationData;Lcom/stripe/syvera/internal/common/transaction/ApplicationData;)V";
            try
            {
                // Two slots, in signature order: new first, then old. Swapping them would hand
                // Java the values reversed.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((@new == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @new).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((old == null) ? IntPtr.Zero : ((global::Java.Lang.Object) old).Handle);
                // For a managed subclass instance, this invokes the Java implementation
                // non-virtually. That lets base.OnApplicationDataUpdate inside an override reach
                // Java's code instead of looping back into the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                // Keeps both arguments reachable until the Java call has finished using their raw
                // handles.
                global::System.GC.KeepAlive (@new);
                global::System.GC.KeepAlive (old);
            }
        }

        [global::Android.Runtime.Register("onUpdate", "(Lcom/stripe/syvera/internal/common/transaction/ApplicationData;Lcom/stripe/syvera/internal/common/transaction/ApplicationData;)V", "")]
        public unsafe void OnUpdate(global::Com.Stripe.Syvera.Internal.Common.Transaction.ApplicationData @new, global::Com.Stripe.Syvera.Internal.Common.Transaction.ApplicationData? old)
        {
            const string __id = "onUpdate.(Lcom/stripe/syvera/internal/common/transaction/ApplicationData;Lcom/stripe/syvera/internal/common/transaction/ApplicationData;)V";
            try
            {
                // The argument order follows the descriptor in __id: new, then old.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((@new == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @new).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((old == null) ? IntPtr.Zero : ((global::Java.Lang.Object) old).Handle);
                // The non-virtual invoke always runs this Java class's onUpdate, even if a Java
                // subclass overrides it.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                // Pins @new and old against collection for the duration of the JNI call.
                global::System.GC.KeepAlive (@new);
                global::System.GC.KeepAlive (old);
            }
        }

        #endregion

        /// <summary>
        /// The member table shared by every member above. It is bound to the Java class name and to
        /// TransactionStateHandler as the managed peer type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/transaction/TransactionStateHandler", typeof (global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionStateHandler));
    }

    /// <summary>
    /// Registered under the same Java class name as the abstract handler. The runtime uses this
    /// concrete type to wrap Java objects whose static type is the abstract class, since an
    /// abstract type cannot be instantiated.
    /// </summary>
    [global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/TransactionStateHandler", DoNotGenerateAcw=true)]
    internal class TransactionStateHandlerInvoker : TransactionStateHandler {

        /// <summary>
        /// The only constructor: it wraps an existing handle and never creates a Java object.
        /// </summary>
        public TransactionStateHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// A separate table whose managed peer type is the invoker, so type checks against it match
        /// invoker instances.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Binds the same Java class as the base table but records TransactionStateMachine's
        /// sibling invoker type as the managed type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/transaction/TransactionStateHandler", typeof (TransactionStateHandlerInvoker));
    }

    /// <summary>
    /// The class is sealed, so no managed subclass can exist, and all calls go straight to the Java
    /// class.
    /// </summary>
    [global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/TransactionStateMachine", DoNotGenerateAcw=true)]
    public sealed class TransactionStateMachine : global::Com.Stripe.Core.Statemachine.StateMachine {
        /// <summary>
        /// Hides the base class_ref so callers get this Java class's handle rather than the state
        /// machine base's handle.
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
        /// Points threshold checks at this class. Because the class is sealed, instances always
        /// match it.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal so that only the runtime, or code in this assembly, wraps an existing Java
        /// state machine handle.
        /// </summary>
        internal TransactionStateMachine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionStateMachine']/constructor[@name='TransactionStateMachine' and count(parameter)=20 and parameter[1][@type='com.stripe.syvera.internal.common.transaction.EmptyHandler'] and parameter[2][@type='com.stripe.syvera.internal.common.transaction.CheckForUpdateHandler'] and parameter[3][@type='com.stripe.syvera.internal.common.transaction.CollectHandler'] and parameter[4][@type='com.stripe.syvera.internal.common.transaction.CollectPaymentPresentHandler'] and parameter[5][@type='com.stripe.syvera.internal.common.transaction.ConnectHandler'] and parameter[6][@type='com.stripe.syvera.internal.common.transaction.RebootHandler'] and parameter[7][@type='com.stripe.syvera.internal.common.transaction.DisconnectHandler'] and parameter[8][@type='com.stripe.syvera.internal.common.transaction.DiscoveryHandler'] and parameter[9][@type='com.stripe.syvera.internal.common.transaction.InstallUpdatesHandler'] and parameter[10][@type='com.stripe.syvera.internal.common.transaction.PaymentProcessingHandler'] and parameter[11][@type='com.stripe.syvera.internal.common.transaction.PaymentCompleteHandler'] and parameter[12][@type='com.stripe.syvera.internal.common.transaction.SessionHandler'] and parameter[13][@type='com.stripe.syvera.internal.common.transaction.ApplicationSelectionHandler'] and parameter[14][@type='com.stripe.syvera.internal.common.transaction.AccountSelectionHandler'] and parameter[15][@type='com.stripe.syvera.internal.common.transaction.LanguageSelectionHandler'] and parameter[16][@type='com.stripe.syvera.internal.common.transaction.ReaderInfoHandler'] and parameter[17][@type='com.stripe.syvera.internal.common.transaction.RemoveHandler'] and parameter[18][@type='com.stripe.syvera.internal.common.transaction.ChargeAttemptSummaryHandler'] and parameter[19][@type='com.stripe.syvera.internal.common.transaction.CancelledHandler'] and parameter[20][@type='com.stripe.syvera.internal.common.transaction.TippingSelectionHandler']]"
        [Register (".ctor", "(Lcom/stripe/syvera/internal/common/transaction/EmptyHandler;Lcom/stripe/syvera/internal/common/transaction/CheckForUpdateHandler;Lcom/stripe/syvera/internal/common/transaction/CollectHandler;Lcom/stripe/syvera/internal/common/transaction/CollectPaymentPresentHandler;Lcom/stripe/syvera/internal/common/transaction/ConnectHandler;Lcom/stripe/syvera/internal/common/transaction/RebootHandler;Lcom/stripe/syvera/internal/common/transaction/DisconnectHandler;Lcom/stripe/syvera/internal/common/transaction/DiscoveryHandler;Lcom/stripe/syvera/internal/common/transaction/InstallUpdatesHandler;Lcom/stripe/syvera/internal/common/transaction/PaymentProcessingHandler;Lcom/stripe/syvera/internal/common/transaction/PaymentCompleteHandler;Lcom/stripe/syvera/internal/common/transaction/SessionHandler;Lcom/stripe/syvera/internal/common/transaction/ApplicationSelectionHandler;Lcom/stripe/syvera/internal/common/transaction/AccountSelectionHandler;Lcom/stripe/syvera/internal/common/transaction/LanguageSelectionHandler;Lcom/stripe/syvera/internal/common/transaction/ReaderInfoHandler;Lcom/stripe/syvera/internal/common/transaction/RemoveHandler;Lcom/stripe/syvera/internal/common/transaction/ChargeAttemptSummaryHandler;Lcom/stripe/syvera/internal/common/transaction/CancelledHandler;Lcom/stripe/syvera/internal/common/transaction/TippingSelectionHandler;)V", "")]
        public unsafe TransactionStateMachine (global::Com.Stripe.Syvera.Internal.Common.Transaction.EmptyHandler emptyHandler, global::Com.Stripe.Syvera.Internal.Common.Transaction.CheckForUpdateHandler checkForUpdateHandler, global::Com.Stripe.Syvera.Internal.Common.Transaction.CollectHandler collectHandler, global::Com.Stripe.Syvera.Internal.Common.Transaction.CollectPaymentPresentHandler collectPaymentPresentHandler, global::Com.Stripe.Syvera.Internal.Common.Transaction.ConnectHandler connectHandler, global::Com.Stripe.Syvera.Internal.Common.Transaction.RebootHandler rebootHandler, global::Com.Stripe.Syvera.Internal.Common.Transaction.DisconnectHandler disconnectHandler, global::Com.Stripe.Syvera.Internal.Common.Transaction.DiscoveryHandler discoveryHandler, global::Com.Stripe.Syvera.Internal.Common.Transaction.InstallUpdatesHandler installUpdatesHandler, global::Com.Stripe.Syvera.Internal.Common.Transaction.PaymentProcessingHandler paymentProcessingHandler, global::Com.Stripe.Syvera.Internal.Common.Transaction.PaymentCompleteHandler paymentCompleteHandler, global::Com.Stripe.Syvera.Internal.Common.Transaction.SessionHandler sessionHandler, global::Com.Stripe.Syvera.Internal.Common.Transaction.ApplicationSelectionHandler applicationSelectionHandler, global::Com.Stripe.Syvera.Internal.Common.Transaction.AccountSelectionHandler accountSelectionHandler, global::Com.Stripe.Syvera.Internal.Common.Transaction.LanguageSelectionHandler languageSelection, global::Com.Stripe.Syvera.Internal.Common.Transaction.ReaderInfoHandler readerInfoHandler, global::Com.Stripe.Syvera.Internal.Common.Transaction.RemoveHandler removeHandler, global::Com.Stripe.Syvera.Internal.Common.Transaction.ChargeAttemptSummaryHandler chargeAttemptSummaryHandler, global::Com.Stripe.Syvera.Internal.Common.Transaction.CancelledHandler cancelledHandler, global::Com.Stripe.Syvera.Internal.Common.Transaction.TippingSelectionHandler tippingSelectionHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, so no second Java instance is
            // created for this peer.
            if (Handle != IntPtr.Zero)
                return;

            // The handler types in this descriptor must appear in the same order as the __args
            // slots. Each slot index equals the descriptor position minus one.
            const string __id = "(Lcom/stripe/syvera/internal/common/transaction/EmptyHandler;Lcom/stripe/syvera/internal/common/transaction/CheckForUpdateHandler;Lcom/stripe/syvera/internal/common/transaction/CollectHandler;Lcom/stripe/syvera/internal/common/transaction/CollectPaymentPresentHandler;Lcom/stripe/syvera/internal/common/transaction/ConnectHandler;Lcom/stripe/syvera/internal/common/transaction/RebootHandler;Lcom/stripe/syvera/internal/common/transaction/DisconnectHandler;Lcom/stripe/syvera/internal/common/transaction/DiscoveryHandler;Lcom/stripe/syvera/internal/common/transaction/InstallUpdatesHandler;Lcom/stripe/syvera/internal/common/transaction/PaymentProcessingHandler;Lcom/stripe/syvera/internal/common/transaction/PaymentCompleteHandler;Lcom/stripe/syvera/internal/common/transaction/SessionHandler;Lcom/stripe/syvera/internal/common/transaction/ApplicationSelectionHandler;Lcom/stripe/syvera/internal/common/transaction/AccountSelectionHandler;Lcom/stripe/syvera/internal/common/transaction/LanguageSelectionHandler;Lcom/stripe/syvera/internal/common/transaction/ReaderInfoHandler;Lcom/stripe/syvera/internal/common/transaction/RemoveHandler;Lcom/stripe/syvera/internal/common/transaction/ChargeAttemptSummaryHandler;Lcom/stripe/syvera/internal/common/transaction/CancelledHandler;Lcom/stripe/syvera/internal/common/transaction/TippingSelectionHandler;)V";
            try {
                // Twenty slots, one per handler. For example, slot 14 holds languageSelection,
                // which matches the fifteenth descriptor entry, LanguageSelectionHandler. A null
                // handler becomes a zero handle, that is a Java null.
                var __args = stackalloc JniArgumentValue [20];
                __args [0] = new JniArgumentValue ((emptyHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emptyHandler).Handle);
                __args [1] = new JniArgumentValue ((checkForUpdateHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkForUpdateHandler).Handle);
                __args [2] = new JniArgumentValue ((collectHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectHandler).Handle);
                __args [3] = new JniArgumentValue ((collectPaymentPresentHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectPaymentPresentHandler).Handle);
                __args [4] = new JniArgumentValue ((connectHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectHandler).Handle);
                __args [5] = new JniArgumentValue ((rebootHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rebootHandler).Handle);
                __args [6] = new JniArgumentValue ((disconnectHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disconnectHandler).Handle);
                __args [7] = new JniArgumentValue ((discoveryHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) discoveryHandler).Handle);
                __args [8] = new JniArgumentValue ((installUpdatesHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) installUpdatesHandler).Handle);
                __args [9] = new JniArgumentValue ((paymentProcessingHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentProcessingHandler).Handle);
                __args [10] = new JniArgumentValue ((paymentCompleteHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentCompleteHandler).Handle);
                __args [11] = new JniArgumentValue ((sessionHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionHandler).Handle);
                __args [12] = new JniArgumentValue ((applicationSelectionHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationSelectionHandler).Handle);
                __args [13] = new JniArgumentValue ((accountSelectionHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountSelectionHandler).Handle);
                __args [14] = new JniArgumentValue ((languageSelection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) languageSelection).Handle);
                __args [15] = new JniArgumentValue ((readerInfoHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerInfoHandler).Handle);
                __args [16] = new JniArgumentValue ((removeHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) removeHandler).Handle);
                __args [17] = new JniArgumentValue ((chargeAttemptSummaryHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chargeAttemptSummaryHandler).Handle);
                __args [18] = new JniArgumentValue ((cancelledHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancelledHandler).Handle);
                __args [19] = new JniArgumentValue ((tippingSelectionHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tippingSelectionHandler).Handle);
                // Uses the runtime type of this, which is always TransactionStateMachine because
                // the class is sealed.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Ownership of the new local reference passes to this peer before
                // FinishCreateInstance runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // All twenty handlers stay reachable until the Java constructor returns. Dropping
                // any one of these calls would let that handler's handle be released while Java
                // still reads it.
                global::System.GC.KeepAlive(emptyHandler);
                global::System.GC.KeepAlive(checkForUpdateHandler);
                global::System.GC.KeepAlive(collectHandler);
                global::System.GC.KeepAlive(collectPaymentPresentHandler);
                global::System.GC.KeepAlive(connectHandler);
                global::System.GC.KeepAlive(rebootHandler);
                global::System.GC.KeepAlive(disconnectHandler);
                global::System.GC.KeepAlive(discoveryHandler);
                global::System.GC.KeepAlive(installUpdatesHandler);
                global::System.GC.KeepAlive(paymentProcessingHandler);
                global::System.GC.KeepAlive(paymentCompleteHandler);
                global::System.GC.KeepAlive(sessionHandler);
                global::System.GC.KeepAlive(applicationSelectionHandler);
                global::System.GC.KeepAlive(accountSelectionHandler);
                global::System.GC.KeepAlive(languageSelection);
                global::System.GC.KeepAlive(readerInfoHandler);
                global::System.GC.KeepAlive(removeHandler);
                global::System.GC.KeepAlive(chargeAttemptSummaryHandler);
                global::System.GC.KeepAlive(cancelledHandler);
                global::System.GC.KeepAlive(tippingSelectionHandler);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionStateMachine']/method[@name='onStateChanging' and count(parameter)=4 and parameter[1][@type='com.stripe.syvera.internal.common.transaction.TransactionState'] and parameter[2][@type='com.stripe.syvera.internal.common.transaction.TransactionState'] and parameter[3][@type='com.stripe.syvera.internal.common.transaction.ApplicationData'] and parameter[4][@type='java.lang.String']]"
        [Register ("onStateChanging", "(Lcom/stripe/syvera/internal/common/transaction/TransactionState;Lcom/stripe/syvera/internal/common/transaction/TransactionState;Lcom/stripe/syvera/internal/common/transaction/ApplicationData;Ljava/lang/String;)V", "")]
        unsafe void OnStateChanging (global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState to, global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState? from, global::Com.Stripe.Syvera.Internal.Common.Transaction.ApplicationData? data, string reason)
        {
            // The reason string becomes a new Java string local reference. It is created before
            // the try, and the finally block below releases it.
            var native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            const string __id = "onStateChanging.(Lcom/stripe/syvera/internal/common/transaction/TransactionState;Lcom/stripe/syvera/internal/common/transaction/TransactionState;Lcom/stripe/syvera/internal/common/transaction/ApplicationData;Ljava/lang/String;)V";
            try {
                // The slots follow the descriptor order: target state, previous state, data, then
                // the reason string.
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
                __args [1] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
                __args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                __args [3] = new JniArgumentValue (native_reason);
                // Abstract dispatch always resolves onStateChanging on the Java object's runtime
                // class.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Deleting the local reference in finally frees its JNI local slot even when the
                // call throws. Repeated calls would otherwise fill the local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_reason);
                // Keeps the three object arguments alive until the Java call has finished using
                // their handles.
                global::System.GC.KeepAlive (to);
                global::System.GC.KeepAlive (from);
                global::System.GC.KeepAlive (data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionStateMachine']/method[@name='update' and count(parameter)=4 and parameter[1][@type='com.stripe.core.transaction.Summary'] and parameter[2][@type='com.stripe.core.readerconnection.ConnectionSummary'] and parameter[3][@type='com.stripe.core.readerupdate.UpdateSummary'] and parameter[4][@type='com.stripe.jvmcore.hardware.emv.CardStatus']]"
        [global::Android.Runtime.Register ("update", "(Lcom/stripe/core/transaction/Summary;Lcom/stripe/core/readerconnection/ConnectionSummary;Lcom/stripe/core/readerupdate/UpdateSummary;Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V", "")]
        public unsafe void Update (global::Com.Stripe.Core.Transaction.Summary summary, global::Com.Stripe.Core.Readerconnection.ConnectionSummary connectionSummary, global::Com.Stripe.Core.Readerupdate.UpdateSummary updateSummary, global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus cardStatus)
        {
            // The descriptor spans four packages, and the argument order must stay summary,
            // connection summary, update summary, card status.
            const string __id = "update.(Lcom/stripe/core/transaction/Summary;Lcom/stripe/core/readerconnection/ConnectionSummary;Lcom/stripe/core/readerupdate/UpdateSummary;Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V";
            try {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((summary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) summary).Handle);
                __args [1] = new JniArgumentValue ((connectionSummary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionSummary).Handle);
                __args [2] = new JniArgumentValue ((updateSummary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateSummary).Handle);
                __args [3] = new JniArgumentValue ((cardStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardStatus).Handle);
                // The non-virtual invoke runs exactly the Java state machine's update, regardless
                // of any Java subclass.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Each summary argument stays reachable until the call completes, because only its
                // raw handle is in __args.
                global::System.GC.KeepAlive (summary);
                global::System.GC.KeepAlive (connectionSummary);
                global::System.GC.KeepAlive (updateSummary);
                global::System.GC.KeepAlive (cardStatus);
            }
        }

        /// <summary>
        /// The member table for TransactionStateMachine. It is used by class_ref, the thresholds
        /// and all three calls above.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/transaction/TransactionStateMachine", typeof (global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionStateMachine));
        /// <summary>
        /// A nested peer for the Java class TransactionStateMachine$WhenMappings. It exposes only
        /// handle plumbing and no callable members.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/TransactionStateMachine$WhenMappings", DoNotGenerateAcw=true)]
        public sealed class WhenMappings : global::Java.Lang.Object {
            /// <summary>
            /// Hides the outer class's class_ref, so the nested type reports its own Java class
            /// handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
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
            /// The only constructor: it wraps an existing Java handle and never creates a Java
            /// object.
            /// </summary>
            internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Bound to the nested Java class name, which includes the $ separator JNI uses for
            /// nested classes.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/transaction/TransactionStateMachine$WhenMappings", typeof (global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionStateMachine.WhenMappings));
        }
    }

    /// <summary>
    /// A peer for TransactionStateMachineKt. It declares no callable members, only the handle
    /// plumbing every peer needs.
    /// </summary>
    [global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/TransactionStateMachineKt", DoNotGenerateAcw=true)]
    public sealed class TransactionStateMachineKt : global::Java.Lang.Object {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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
        /// Internal and handle-based, so managed code cannot create a new instance of this Java
        /// class through this type.
        /// </summary>
        internal TransactionStateMachineKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Its own table, so lookups for this type resolve against TransactionStateMachineKt rather
        /// than the state machine.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/transaction/TransactionStateMachineKt", typeof (global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionStateMachineKt));
    }
}
