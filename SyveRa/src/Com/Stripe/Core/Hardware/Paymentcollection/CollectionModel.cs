/*
 * Wraps a Java CollectionModel object so managed code can build one, read its eight values and ask
 * for an altered copy. Every read and write is a JNI call. One static JniPeerMembers table,
 * _members, ties the managed type to the Java class, and every member shares it. The constructor
 * uses it to create the Java object. Each property, each ComponentN method and Copy use it to look
 * up a Java method by name and signature and call it on this object. Nothing is cached on the
 * managed side, so each access calls into Java again and hands the returned local reference to a
 * managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Stripe.Core.Hardware.Paymentcollection
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CollectionModel']"
    [global::Android.Runtime.Register("com/stripe/core/hardware/paymentcollection/CollectionModel", DoNotGenerateAcw = true)]
    public sealed class CollectionModel : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class. It is looked up through _members on each read rather
        /// than kept in a field. Because it is internal, the rest of the assembly can reach it but
        /// outside code cannot.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes this class's own _members table in place of the base class's. Anything that
        /// reads JniPeerMembers from an instance therefore gets the CollectionModel Java class and
        /// its method IDs.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata is trimmer opt-in")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members metadata is AOT opt-in")]
        [global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Returns the same JNI class handle as class_ref. Both come from _members, so the two
        /// cannot disagree.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata is trimmer opt-in")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members metadata is AOT opt-in")]
        [global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Managed counterpart of ThresholdClass: the type registered with _members. Because
        /// _members is built with typeof (CollectionModel) and the class is sealed, this is always
        /// CollectionModel.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata is trimmer opt-in")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members metadata is AOT opt-in")]
        [global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. This is the constructor shape the runtime uses
        /// to turn a JNI handle into a managed peer. The transfer argument says whether the peer
        /// takes over the given reference or makes its own.
        /// </summary>
        internal CollectionModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java CollectionModel from the eight values. The base call leaves the peer
        /// with no handle, and the body fills one in through the two-step create calls on _members.
        /// The signature ends in ZZ)V: two boolean parameters and a void constructor return,
        /// matching the last two slots of the argument array.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
        [global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/TransactionType;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/RecoverableError;Ljava/util/EnumSet;Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;ZZ)V", "")]
        public unsafe CollectionModel (global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? transactionType, global::Com.Stripe.Jvmcore.Currency.Amount? amount, global::Com.Stripe.Jvmcore.Currency.Amount? baseAmount, global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError? callToAction, global::Java.Util.EnumSet readerActiveInterfaces, global::Com.Stripe.Core.Hardware.Paymentcollection.ContactCardSlotState? readerContactCardSlotState, bool readerEnableEditTip, bool enableCustomerCancellation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means this peer was already bound to an existing Java object
            // before the body ran. Creating a second Java object would then be wrong, so the body
            // returns and ignores its arguments.
            if (Handle != IntPtr.Zero)
                return;

            try {
                 // Eight slots, one per Java parameter, in signature order: six object references
                 // followed by the two booleans. The stackalloc memory lives only for this call
                 // and must not be stored anywhere.
                 JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                // A null managed argument becomes IntPtr.Zero, which JNI passes as Java null.
                // Otherwise the wrapper's raw handle is passed, reached by casting to
                // Java.Lang.Object to get Handle.
                __args [0] = new JniArgumentValue (transactionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
                __args [1] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
                __args [2] = new JniArgumentValue (baseAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseAmount).Handle);
                __args [3] = new JniArgumentValue (callToAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) callToAction).Handle);
                // Uses the same null mapping as the other slots, even though this parameter's type
                // has no nullable annotation. The annotation does not change what is sent to Java.
                __args [4] = new JniArgumentValue (readerActiveInterfaces == null ? IntPtr.Zero : ((global::Java.Lang.Object) readerActiveInterfaces).Handle);
                __args [5] = new JniArgumentValue (readerContactCardSlotState == null ? IntPtr.Zero : ((global::Java.Lang.Object) readerContactCardSlotState).Handle);
                // Booleans go by value as JNI booleans, so they need no handle, no null check and
                // no KeepAlive.
                __args [6] = new JniArgumentValue (readerEnableEditTip);
                __args [7] = new JniArgumentValue (enableCustomerCancellation);
                // Begins construction and returns a local reference to the new Java object.
                // this.GetType () tells the runtime which managed type is being built; since the
                // class is sealed, it is always CollectionModel here.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/TransactionType;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/RecoverableError;Ljava/util/EnumSet;Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;ZZ)V", this.GetType (), __args);
                // Binds this peer to the new object and takes over the local reference so it is
                // not leaked. This must come before FinishCreateInstance, which is given the peer
                // itself rather than a handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments. The signature
                // string must be identical to the one given to StartCreateInstance, or the two
                // steps would target different constructors.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/TransactionType;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/RecoverableError;Ljava/util/EnumSet;Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;ZZ)V", this, __args);
            } finally {
                // Keeps each wrapper reachable until the JNI calls return. The argument array
                // holds only raw handles, so without this the collector could finalize a wrapper
                // and release its Java reference while the constructor still reads it. Being in
                // finally, it also covers a thrown exception.
                global::System.GC.KeepAlive (transactionType);
                global::System.GC.KeepAlive (amount);
                global::System.GC.KeepAlive (baseAmount);
                global::System.GC.KeepAlive (callToAction);
                global::System.GC.KeepAlive (readerActiveInterfaces);
                global::System.GC.KeepAlive (readerContactCardSlotState);
            }
        }

        /// <summary>
        /// Single shared table tying the JNI class name to this managed type. Every member resolves
        /// its method IDs through it, so the name must match the Java class and the Register
        /// attribute on the class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/CollectionModel", typeof (CollectionModel));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CollectionModel']/method[@name='getAmount' and count(parameter)=0]"
        public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Amount {
            // Each read calls the Java getter anew. Nothing is cached in this class, so a read
            // reflects the Java object's state at that moment.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
            [Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
            get {
                // The method key is the Java method name, a dot, then the JNI signature. "()"
                // means no parameters and is followed by the return type, here the Amount class
                // written in L...; form.
                const string __id = "getAmount.()Lcom/stripe/jvmcore/currency/Amount;";
                // A nonvirtual call binds to the getter declared on this Java class and skips any
                // override. The null argument means the method takes no parameters.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Wraps the returned local reference. TransferLocalRef lets the wrapper take
                // ownership of it, so the caller is left holding no extra reference.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CollectionModel']/method[@name='getBaseAmount' and count(parameter)=0]"
        public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? BaseAmount {
            // Reads a second Java getter of the same Amount type as the Amount property. These are
            // distinct Java methods, and mixing them up would not be caught by the compiler,
            // because the types are the same.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
            [Register ("getBaseAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
            get {
                const string __id = "getBaseAmount.()Lcom/stripe/jvmcore/currency/Amount;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CollectionModel']/method[@name='getCallToAction' and count(parameter)=0]"
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError? CallToAction {
            // Maps to the Java getter getCallToAction and returns a RecoverableError wrapper. The
            // property name and the Java type name differ, which matters when tracing it from the
            // Java side.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
            [Register ("getCallToAction", "()Lcom/stripe/core/hardware/paymentcollection/RecoverableError;", "")]
            get {
                const string __id = "getCallToAction.()Lcom/stripe/core/hardware/paymentcollection/RecoverableError;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CollectionModel']/method[@name='getEnableCustomerCancellation' and count(parameter)=0]"
        public unsafe bool EnableCustomerCancellation {
            // Primitive getter: the signature ()Z means no parameters and a boolean result.
            // InvokeNonvirtualBooleanMethod returns that result directly, with no reference to
            // release.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
            [Register ("getEnableCustomerCancellation", "()Z", "")]
            get {
                const string __id = "getEnableCustomerCancellation.()Z";
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CollectionModel']/method[@name='getReaderActiveInterfaces' and count(parameter)=0]"
        public unsafe global::Java.Util.EnumSet? ReaderActiveInterfaces {
            // Returns the set as a plain Java.Util.EnumSet wrapper with no element type. The
            // constructor and Copy take the same untyped set back, so the element type is only
            // checked on the Java side.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
            [Register ("getReaderActiveInterfaces", "()Ljava/util/EnumSet;", "")]
            get {
                const string __id = "getReaderActiveInterfaces.()Ljava/util/EnumSet;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CollectionModel']/method[@name='getReaderContactCardSlotState' and count(parameter)=0]"
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.ContactCardSlotState? ReaderContactCardSlotState {
            // Follows the same object-getter path as Amount, with ContactCardSlotState in both the
            // signature and the GetObject type argument. Those two must name the same class.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
            [Register ("getReaderContactCardSlotState", "()Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;", "")]
            get {
                const string __id = "getReaderContactCardSlotState.()Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ContactCardSlotState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CollectionModel']/method[@name='getReaderEnableEditTip' and count(parameter)=0]"
        public unsafe bool ReaderEnableEditTip {
            // Boolean getter built like EnableCustomerCancellation, calling getReaderEnableEditTip
            // with the signature ()Z.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
            [Register ("getReaderEnableEditTip", "()Z", "")]
            get {
                const string __id = "getReaderEnableEditTip.()Z";
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CollectionModel']/method[@name='getTransactionType' and count(parameter)=0]"
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? TransactionType {
            // The property has the same name as its type. Inside this class the type is therefore
            // always written fully qualified with global:: so the two are not confused.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
            [Register ("getTransactionType", "()Lcom/stripe/core/hardware/paymentcollection/TransactionType;", "")]
            get {
                const string __id = "getTransactionType.()Lcom/stripe/core/hardware/paymentcollection/TransactionType;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CollectionModel']/method[@name='component1' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
        [global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/TransactionType;", "")]
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? Component1 ()
        {
            // Each ComponentN method calls the Java method componentN and gives positional access
            // beside the named properties. Each return type matches the constructor parameter at
            // the same position, here TransactionType for position 1.
            const string __id = "component1.()Lcom/stripe/core/hardware/paymentcollection/TransactionType;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CollectionModel']/method[@name='component2' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
        [global::Android.Runtime.Register ("component2", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Component2 ()
        {
            // Positions 2 and 3 both return Amount, like the constructor's amount and baseAmount
            // parameters. The type alone does not show which Java value each one reads, so check
            // the Java side before relying on the order.
            const string __id = "component2.()Lcom/stripe/jvmcore/currency/Amount;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CollectionModel']/method[@name='component3' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
        [global::Android.Runtime.Register ("component3", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Component3 ()
        {
            // Same call shape as Component2; only the method key string differs.
            const string __id = "component3.()Lcom/stripe/jvmcore/currency/Amount;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CollectionModel']/method[@name='component4' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
        [global::Android.Runtime.Register ("component4", "()Lcom/stripe/core/hardware/paymentcollection/RecoverableError;", "")]
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError? Component4 ()
        {
            // Position 4 returns RecoverableError, which matches the callToAction constructor
            // parameter by type.
            const string __id = "component4.()Lcom/stripe/core/hardware/paymentcollection/RecoverableError;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CollectionModel']/method[@name='component5' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
        [global::Android.Runtime.Register ("component5", "()Ljava/util/EnumSet;", "")]
        public unsafe global::Java.Util.EnumSet? Component5 ()
        {
            // Position 5 returns the untyped EnumSet, as ReaderActiveInterfaces does.
            const string __id = "component5.()Ljava/util/EnumSet;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CollectionModel']/method[@name='component6' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
        [global::Android.Runtime.Register ("component6", "()Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;", "")]
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.ContactCardSlotState? Component6 ()
        {
            // Position 6 returns ContactCardSlotState, which matches readerContactCardSlotState by
            // type.
            const string __id = "component6.()Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ContactCardSlotState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CollectionModel']/method[@name='component7' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
        [global::Android.Runtime.Register ("component7", "()Z", "")]
        public unsafe bool Component7 ()
        {
            // Positions 7 and 8 both return ()Z booleans, like the last two constructor
            // parameters. As with positions 2 and 3, the type does not tell which flag each one
            // reads.
            const string __id = "component7.()Z";
            var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CollectionModel']/method[@name='component8' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
        [global::Android.Runtime.Register ("component8", "()Z", "")]
        public unsafe bool Component8 ()
        {
            // The boolean comes back by value, so no wrapper or reference handling is needed.
            const string __id = "component8.()Z";
            var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CollectionModel']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.TransactionType'] and parameter[2][@type='com.stripe.jvmcore.currency.Amount'] and parameter[3][@type='com.stripe.jvmcore.currency.Amount'] and parameter[4][@type='com.stripe.core.hardware.paymentcollection.RecoverableError'] and parameter[5][@type='java.util.EnumSet'] and parameter[6][@type='com.stripe.core.hardware.paymentcollection.ContactCardSlotState'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
        [global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/TransactionType;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/RecoverableError;Ljava/util/EnumSet;Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;ZZ)Lcom/stripe/core/hardware/paymentcollection/CollectionModel;", "")]
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.CollectionModel Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? transactionType, global::Com.Stripe.Jvmcore.Currency.Amount? amount, global::Com.Stripe.Jvmcore.Currency.Amount? baseAmount, global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError? callToAction, global::Java.Util.EnumSet readerActiveInterfaces, global::Com.Stripe.Core.Hardware.Paymentcollection.ContactCardSlotState? readerContactCardSlotState, bool readerEnableEditTip, bool enableCustomerCancellation)
        {
            // Key for the Java copy method. It has the same eight-parameter list as the
            // constructor but returns a CollectionModel instead of V. There are no defaults, so
            // every argument must be supplied. To change one value, a caller passes the current
            // values of the other seven, for example read from the properties.
            const string __id = "copy.(Lcom/stripe/core/hardware/paymentcollection/TransactionType;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/RecoverableError;Ljava/util/EnumSet;Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;ZZ)Lcom/stripe/core/hardware/paymentcollection/CollectionModel;";
            try {
                // Argument packing mirrors the constructor slot for slot. If the signature
                // changes, keep the two in step.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (transactionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
                __args [1] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
                __args [2] = new JniArgumentValue (baseAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseAmount).Handle);
                __args [3] = new JniArgumentValue (callToAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) callToAction).Handle);
                __args [4] = new JniArgumentValue (readerActiveInterfaces == null ? IntPtr.Zero : ((global::Java.Lang.Object) readerActiveInterfaces).Handle);
                __args [5] = new JniArgumentValue (readerContactCardSlotState == null ? IntPtr.Zero : ((global::Java.Lang.Object) readerContactCardSlotState).Handle);
                __args [6] = new JniArgumentValue (readerEnableEditTip);
                __args [7] = new JniArgumentValue (enableCustomerCancellation);
                // Calls copy on this Java object with the packed arguments. The result comes back
                // as a separate return value; nothing on the managed side rebinds this peer.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Wraps the returned reference as a CollectionModel and takes over its local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.CollectionModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Same reachability guard as in the constructor, covering the six object
                // arguments; the two booleans need none.
                global::System.GC.KeepAlive (transactionType);
                global::System.GC.KeepAlive (amount);
                global::System.GC.KeepAlive (baseAmount);
                global::System.GC.KeepAlive (callToAction);
                global::System.GC.KeepAlive (readerActiveInterfaces);
                global::System.GC.KeepAlive (readerContactCardSlotState);
            }
        }
    }
}
