/*
 * Wraps a Java ConfirmDetailsModel, a subclass of ManualEntryModel. It holds an amount, a
 * maskedPan string, an int cvvAsteriskCount, an enteredExpiryDate string, a zipCode string and a
 * transaction type. Managed code can construct one, read each value through a named property or a
 * positional ComponentN method, and request a copy with new values. Every access is a JNI call
 * resolved through the shared static _members table. Three parameters are managed strings, so the
 * constructor and Copy first turn them into Java strings and delete those local references
 * afterwards, while the getters turn returned Java strings back into managed ones.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Core.Hardware.Paymentcollection
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ConfirmDetailsModel']"
    [global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/ConfirmDetailsModel", DoNotGenerateAcw=true)]
    public sealed class ConfirmDetailsModel : global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryModel
    {
        /// <summary>
        /// Hides the inherited class_ref with new, so code in this class gets the
        /// ConfirmDetailsModel Java class rather than the ManualEntryModel one. Code that names
        /// ManualEntryModel.class_ref still gets the base class's handle, because static members
        /// are not virtual.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overrides the base table, so instances of this class report the ConfirmDetailsModel Java
        /// class and its method IDs rather than those of ManualEntryModel.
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
        /// Same JNI class handle that class_ref returns, since both come from _members.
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
        /// The managed type registered with _members, which is always ConfirmDetailsModel because
        /// the class is sealed.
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
        /// Wraps an existing Java object from a JNI handle. The handle and ownership flag are
        /// passed straight to the ManualEntryModel base.
        /// </summary>
        internal ConfirmDetailsModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
        [global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/stripe/core/hardware/paymentcollection/TransactionType;)V", "")]
        public unsafe ConfirmDetailsModel (global::Com.Stripe.Jvmcore.Currency.Amount? amount, string? maskedPan, int cvvAsteriskCount, string? enteredExpiryDate, string? zipCode, global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? transactionType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means this peer is already bound to a Java object, so
            // no second one is created and the arguments are ignored.
            if (Handle != IntPtr.Zero)
                return;

            // Each NewString call creates a Java string and returns a JNI local reference owned by
            // this method. All three are released in finally.
            IntPtr native_maskedPan = JNIEnv.NewString (maskedPan);
            IntPtr native_enteredExpiryDate = JNIEnv.NewString (enteredExpiryDate);
            IntPtr native_zipCode = JNIEnv.NewString (zipCode);
            try {
                 // Six slots in signature order: an object, a string, the int, two strings, then
                 // an object.
                 JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
                __args [1] = new JniArgumentValue (native_maskedPan);
                // Passed by value as a JNI int, so 3 arrives on the Java side as 3. No range check
                // is made here, so a negative count is passed on unchanged.
                __args [2] = new JniArgumentValue (cvvAsteriskCount);
                __args [3] = new JniArgumentValue (native_enteredExpiryDate);
                __args [4] = new JniArgumentValue (native_zipCode);
                __args [5] = new JniArgumentValue (transactionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
                // Begins construction with the same signature string as the Register attribute
                // above. this.GetType () is always ConfirmDetailsModel because the class is
                // sealed.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/stripe/core/hardware/paymentcollection/TransactionType;)V", this.GetType (), __args);
                // Binds the peer to the new object and takes over its local reference. This must
                // happen before FinishCreateInstance, which works on the peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction. The signature must match the one given to
                // StartCreateInstance exactly.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/stripe/core/hardware/paymentcollection/TransactionType;)V", this, __args);
            } finally {
                // Deletes the three Java string local references whether the call succeeded or
                // threw. JNI limits the number of local references, so repeated construction
                // without this could exhaust them.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_maskedPan);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enteredExpiryDate);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_zipCode);
                // Only the two wrapper arguments need KeepAlive. The strings were already
                // converted to Java strings, and the int is a plain value.
                global::System.GC.KeepAlive (amount);
                global::System.GC.KeepAlive (transactionType);
            }
        }

        /// <summary>
        /// Table binding this managed type to the ConfirmDetailsModel Java class. Every method key
        /// in this class is resolved against it, not against ManualEntryModel.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/ConfirmDetailsModel", typeof (ConfirmDetailsModel));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ConfirmDetailsModel']/method[@name='getAmount' and count(parameter)=0]"
        public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Amount {
            // Each read calls getAmount on the Java object. Nothing is cached, and the returned
            // local reference is taken over by the wrapper.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
            [Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
            get {
                const string __id = "getAmount.()Lcom/stripe/jvmcore/currency/Amount;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ConfirmDetailsModel']/method[@name='getCvvAsteriskCount' and count(parameter)=0]"
        public unsafe int CvvAsteriskCount {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
            [Register ("getCvvAsteriskCount", "()I", "")]
            get {
                const string __id = "getCvvAsteriskCount.()I";
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ConfirmDetailsModel']/method[@name='getEnteredExpiryDate' and count(parameter)=0]"
        public unsafe string? EnteredExpiryDate {
            // Converts the returned Java string to a managed string. TransferLocalRef lets
            // GetString take over and release the returned local reference.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
            [Register ("getEnteredExpiryDate", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getEnteredExpiryDate.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ConfirmDetailsModel']/method[@name='getMaskedPan' and count(parameter)=0]"
        public unsafe string? MaskedPan {
            // Same string-getter path as EnteredExpiryDate, calling getMaskedPan.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
            [Register ("getMaskedPan", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getMaskedPan.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ConfirmDetailsModel']/method[@name='getTransactionType' and count(parameter)=0]"
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? TransactionType {
            // Written with the fully qualified type because the property shares its name with the
            // TransactionType type.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
            [Register ("getTransactionType", "()Lcom/stripe/core/hardware/paymentcollection/TransactionType;", "")]
            get {
                const string __id = "getTransactionType.()Lcom/stripe/core/hardware/paymentcollection/TransactionType;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ConfirmDetailsModel']/method[@name='getZipCode' and count(parameter)=0]"
        public unsafe string? ZipCode {
            // Same string-getter path, calling getZipCode.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
            [Register ("getZipCode", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getZipCode.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ConfirmDetailsModel']/method[@name='component1' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
        [global::Android.Runtime.Register ("component1", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Component1 ()
        {
            // Positional access: position 1 returns Amount, matching the constructor's first
            // parameter by type.
            const string __id = "component1.()Lcom/stripe/jvmcore/currency/Amount;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ConfirmDetailsModel']/method[@name='component2' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
        [global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string? Component2 ()
        {
            // Positions 2, 4 and 5 all return strings, like maskedPan, enteredExpiryDate and
            // zipCode. The type alone does not show which Java value each one reads.
            const string __id = "component2.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ConfirmDetailsModel']/method[@name='component3' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
        [global::Android.Runtime.Register ("component3", "()I", "")]
        public unsafe int Component3 ()
        {
            // Position 3 is the only int, matching cvvAsteriskCount by type. It comes back through
            // the Int32 call with no conversion.
            const string __id = "component3.()I";
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ConfirmDetailsModel']/method[@name='component4' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
        [global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
        public unsafe string? Component4 ()
        {
            // String result converted the same way as Component2.
            const string __id = "component4.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ConfirmDetailsModel']/method[@name='component5' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
        [global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
        public unsafe string? Component5 ()
        {
            // String result converted the same way as Component2.
            const string __id = "component5.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ConfirmDetailsModel']/method[@name='component6' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
        [global::Android.Runtime.Register ("component6", "()Lcom/stripe/core/hardware/paymentcollection/TransactionType;", "")]
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? Component6 ()
        {
            // Position 6 returns TransactionType, matching the constructor's last parameter by
            // type.
            const string __id = "component6.()Lcom/stripe/core/hardware/paymentcollection/TransactionType;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ConfirmDetailsModel']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='com.stripe.jvmcore.currency.Amount'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.stripe.core.hardware.paymentcollection.TransactionType']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimmed")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "trimmed")]
        [global::Android.Runtime.Register ("copy", "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/stripe/core/hardware/paymentcollection/TransactionType;)Lcom/stripe/core/hardware/paymentcollection/ConfirmDetailsModel;", "")]
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.ConfirmDetailsModel Copy (global::Com.Stripe.Jvmcore.Currency.Amount? amount, string? maskedPan, int cvvAsteriskCount, string? enteredExpiryDate, string? zipCode, global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? transactionType)
        {
            // Key for the Java copy method. It has the constructor's six parameters but returns a
            // ConfirmDetailsModel. Every value must be supplied; to change one field, pass the
            // current values of the other five.
            const string __id = "copy.(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/stripe/core/hardware/paymentcollection/TransactionType;)Lcom/stripe/core/hardware/paymentcollection/ConfirmDetailsModel;";
            // The strings are converted exactly as in the constructor. These local references are
            // owned here and deleted in finally.
            IntPtr native_maskedPan = JNIEnv.NewString (maskedPan);
            IntPtr native_enteredExpiryDate = JNIEnv.NewString (enteredExpiryDate);
            IntPtr native_zipCode = JNIEnv.NewString (zipCode);
            try {
                // Slot order must match the copy signature above.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
                __args [1] = new JniArgumentValue (native_maskedPan);
                __args [2] = new JniArgumentValue (cvvAsteriskCount);
                __args [3] = new JniArgumentValue (native_enteredExpiryDate);
                __args [4] = new JniArgumentValue (native_zipCode);
                __args [5] = new JniArgumentValue (transactionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
                // Calls copy on this Java object with the packed arguments.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Wraps the returned reference as a ConfirmDetailsModel and takes over its local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ConfirmDetailsModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the three Java strings after the call, even on an exception, and keeps
                // the two wrapper arguments reachable until then.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_maskedPan);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enteredExpiryDate);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_zipCode);
                global::System.GC.KeepAlive (amount);
                global::System.GC.KeepAlive (transactionType);
            }
        }

    }
}
