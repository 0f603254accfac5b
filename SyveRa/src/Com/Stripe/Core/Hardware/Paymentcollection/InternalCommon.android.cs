/*
 * Wraps three Java model classes and one nested class so .NET code can create them and read their
 * values through JNI. Each wrapper keeps a static member table that is bound to its Java class
 * name and finds methods by "name.signature" strings. Each public constructor takes the same
 * steps: leave if a handle is already attached, turn the arguments into JNI values, start the Java
 * instance, attach its handle, then run the Java constructor. Getters, componentN methods and Copy
 * call the Java method nonvirtually and wrap the returned local reference, taking ownership of it.
 * Temporary string and list references are deleted in finally blocks, and GC.KeepAlive holds
 * argument wrappers until the call ends.
 */
namespace Com.Stripe.Core.Hardware.Paymentcollection
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java callable wrapper, so this type only
    /// wraps the existing Java class named in the attribute. Being sealed, it cannot be subclassed
    /// to override Java behavior.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/core/hardware/paymentcollection/AccountTypeSelectionModel", DoNotGenerateAcw = true)]
    public sealed class AccountTypeSelectionModel : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI class handle resolved by _members; the 'new' modifier hides the
        /// same-named static member inherited from Java.Lang.Object.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this type's own member table, so inherited calls are looked up on
        /// this Java class rather than on java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports this wrapper's Java class handle to the base class; it comes from the same
        /// _members table as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type tied to _members, which is AccountTypeSelectionModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object needs a managed wrapper, for example by GetObject in
        /// Copy below; transfer says whether the wrapper takes over the given reference.
        /// </summary>
        internal AccountTypeSelectionModel (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java object. The base call with IntPtr.Zero and DoNotTransfer leaves the
        /// wrapper without a Java peer until SetHandle runs below.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/util/LinkedHashSet;Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Z)V", "")]
        public unsafe AccountTypeSelectionModel (global::Java.Util.LinkedHashSet? accountTypes, global::Com.Stripe.Jvmcore.Currency.Amount? amount, string? language, bool enableCustomerCancellation)
            : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this wrapper, so
            // returning here avoids creating and attaching a second instance.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // JNI takes a jstring, not a managed string, so the text is copied into a new Java
            // string whose local reference must be freed in the finally block.
            global::System.IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
            try {
                // Four slots, one per parameter in the JNI signature; the slot order must match
                // the signature order exactly, because JNI matches arguments by position and not
                // by type.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                // A null wrapper is passed as a zero handle, which the Java side receives as null.
                // The cast to Java.Lang.Object reads the Handle property of the base wrapper.
                __args [0] = new global::Java.Interop.JniArgumentValue ((accountTypes == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) accountTypes).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((amount == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_language);
                // Passed as a JNI boolean, which the trailing Z in the signature expects.
                __args [3] = new global::Java.Interop.JniArgumentValue (enableCustomerCancellation);
                // Allocates the Java object for the given constructor signature. GetType() names
                // the managed type to pair with it, which is always AccountTypeSelectionModel
                // because the class is sealed.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/LinkedHashSet;Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Z)V", GetType (), __args);
                // Attaches the new object before the Java constructor runs; TransferLocalRef makes
                // the wrapper take over the returned local reference, so it must not be deleted
                // here as well.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and argument block used to
                // start the instance.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/LinkedHashSet;Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Z)V", this, __args);
            } finally {
                // Runs on success and on failure, so the temporary Java string reference is always
                // released; the Java object keeps its own reference if it stores the string.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
                // The raw handles in __args are not references the garbage collector can see, so
                // these calls keep the wrappers, and the Java objects they hold, alive until the
                // Java call has returned.
                global::System.GC.KeepAlive (accountTypes);
                global::System.GC.KeepAlive (amount);
            }
        }

        /// <summary>
        /// Created once per type from the JNI class name; every __id string below is looked up
        /// against this class, so a misspelled name or signature shows up only when the call runs.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/hardware/paymentcollection/AccountTypeSelectionModel", typeof (AccountTypeSelectionModel));

        /// <summary>
        /// Each read calls the Java getter again; nothing is cached on the managed side.
        /// </summary>
        public unsafe global::Java.Util.LinkedHashSet? AccountTypes {
            [global::Android.Runtime.Register ("getAccountTypes", "()Ljava/util/LinkedHashSet;", "")]
            get {
                const string __id = "getAccountTypes.()Ljava/util/LinkedHashSet;";
                // Nonvirtual call on this Java class with no arguments, hence null for the
                // argument block.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Takes ownership of the returned local reference and returns a managed wrapper
                // for it, or null when Java returns null.
                return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashSet> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Amount {
            [global::Android.Runtime.Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
            get {
                const string __id = "getAmount.()Lcom/stripe/jvmcore/currency/Amount;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A primitive result, so it is returned as is with no handle to wrap or free.
        /// </summary>
        public unsafe bool EnableCustomerCancellation {
            [global::Android.Runtime.Register ("getEnableCustomerCancellation", "()Z", "")]
            get {
                const string __id = "getEnableCustomerCancellation.()Z";
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// GetString copies the Java string into a managed string and, under TransferLocalRef,
        /// releases the local reference.
        /// </summary>
        public unsafe string? Language {
            [global::Android.Runtime.Register ("getLanguage", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getLanguage.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The four componentN methods give the values in constructor order, as their return types
        /// show: account types, amount, language, then the cancellation flag. Each one is a
        /// separate Java call.
        /// </summary>
        [global::Android.Runtime.Register ("component1", "()Ljava/util/LinkedHashSet;", "")]
        public unsafe global::Java.Util.LinkedHashSet? Component1 ()
        {
            const string __id = "component1.()Ljava/util/LinkedHashSet;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashSet> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }


        [global::Android.Runtime.Register ("component2", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Component2 ()
        {
            const string __id = "component2.()Lcom/stripe/jvmcore/currency/Amount;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }


        /// <summary>
        /// Returns the same value as Language, through a different Java method.
        /// </summary>
        [global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
        public unsafe string? Component3 ()
        {
            const string __id = "component3.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }


        /// <summary>
        /// Returns the same flag as EnableCustomerCancellation.
        /// </summary>
        [global::Android.Runtime.Register ("component4", "()Z", "")]
        public unsafe bool Component4 ()
        {
            const string __id = "component4.()Z";
            var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            return __rm;
        }


        /// <summary>
        /// Asks the Java object for a new instance built from the four given values. All four must
        /// be passed; nothing is filled in from this instance on the managed side. The result is
        /// wrapped through the internal constructor.
        /// </summary>
        [global::Android.Runtime.Register ("copy", "(Ljava/util/LinkedHashSet;Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Z)Lcom/stripe/core/hardware/paymentcollection/AccountTypeSelectionModel;", "")]
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.AccountTypeSelectionModel? Copy (global::Java.Util.LinkedHashSet? accountTypes, global::Com.Stripe.Jvmcore.Currency.Amount? amount, string? language, bool enableCustomerCancellation)
        {
            // Same conversion and cleanup pattern as the constructor: the Java string lives only
            // for this call.
            global::System.IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((accountTypes == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) accountTypes).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((amount == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_language);
                __args [3] = new global::Java.Interop.JniArgumentValue (enableCustomerCancellation);
                const string __id = "copy.(Ljava/util/LinkedHashSet;Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Z)Lcom/stripe/core/hardware/paymentcollection/AccountTypeSelectionModel;";
                // This object is the receiver and __args holds the four parameters in signature
                // order.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.AccountTypeSelectionModel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Freed even if the Java call throws, so a failed copy does not leave local
                // references behind.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
                global::System.GC.KeepAlive (accountTypes);
                global::System.GC.KeepAlive (amount);
            }
        }

    }
}
namespace Com.Stripe.Core.Hardware.Paymentcollection
{
    [global::Android.Runtime.Register("com/stripe/core/hardware/paymentcollection/ApplicationSelectionModel", DoNotGenerateAcw=true)]
    public sealed partial class ApplicationSelectionModel : global::Java.Lang.Object
    {
        /// <summary>
        /// Same JNI class handle lookup as in the other wrappers, here for
        /// ApplicationSelectionModel.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points inherited calls at this class's own member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Java class handle from _members, used by the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type tied to _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java ApplicationSelectionModel, for example the one Copy returns.
        /// </summary>
        internal ApplicationSelectionModel(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Takes a managed list of Application wrappers; the Java constructor expects a
        /// java.util.List, so the list is converted before the call.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Ljava/util/List;Lcom/stripe/jvmcore/currency/Amount;Z)V", "")]
        public unsafe ApplicationSelectionModel(global::System.Collections.Generic.IList<global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel.Application>? applications, global::Com.Stripe.Jvmcore.Currency.Amount? amount, bool enableCustomerCancellation)
            : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this wrapper.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Produces a local reference to a Java list that holds the elements' Java objects; it
            // is a temporary reference that the finally block deletes.
            global::System.IntPtr native_applications = global::Android.Runtime.JavaList<global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel.Application>.ToLocalJniHandle (applications);
            try {
                // Three slots in signature order: list, amount, boolean.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_applications);
                __args [1] = new global::Java.Interop.JniArgumentValue ((amount == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (enableCustomerCancellation);
                // Allocates the Java object for the List/Amount/boolean constructor, paired with
                // this managed type.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lcom/stripe/jvmcore/currency/Amount;Z)V", GetType (), __args);
                // Must run before FinishCreateInstance so the Java constructor runs on an object
                // this wrapper already owns.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lcom/stripe/jvmcore/currency/Amount;Z)V", this, __args);
            } finally {
                // Releases the temporary list reference; keeping applications alive also keeps the
                // element wrappers whose handles went into that list.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_applications);
                global::System.GC.KeepAlive (applications);
                global::System.GC.KeepAlive (amount);
            }
        }

        /// <summary>
        /// Member table for the Java ApplicationSelectionModel class; every method __id in this
        /// class is resolved against it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/hardware/paymentcollection/ApplicationSelectionModel", typeof (ApplicationSelectionModel));

        public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Amount {
            [global::Android.Runtime.Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
            get {
                const string __id = "getAmount.()Lcom/stripe/jvmcore/currency/Amount;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Wraps the returned Java list as a managed IList of Application and takes over its local
        /// reference; each read makes a new Java call.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel.Application>? Applications {
            [global::Android.Runtime.Register ("getApplications", "()Ljava/util/List;", "")]
            get {
                const string __id = "getApplications.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel.Application>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Returned directly as a primitive.
        /// </summary>
        public unsafe bool EnableCustomerCancellation {
            [global::Android.Runtime.Register ("getEnableCustomerCancellation", "()Z", "")]
            get {
                const string __id = "getEnableCustomerCancellation.()Z";
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// component1 to component3 follow constructor order: applications, amount, flag.
        /// </summary>
        [global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel.Application>? Component1 ()
        {
            const string __id = "component1.()Ljava/util/List;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JavaList<global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel.Application>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }


        [global::Android.Runtime.Register ("component2", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Component2 ()
        {
            const string __id = "component2.()Lcom/stripe/jvmcore/currency/Amount;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }


        /// <summary>
        /// Same flag as EnableCustomerCancellation.
        /// </summary>
        [global::Android.Runtime.Register ("component3", "()Z", "")]
        public unsafe bool Component3 ()
        {
            const string __id = "component3.()Z";
            var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            return __rm;
        }


        /// <summary>
        /// Returns a new ApplicationSelectionModel from the Java copy method; the list is converted
        /// again for this call, separately from the constructor's conversion.
        /// </summary>
        [global::Android.Runtime.Register ("copy", "(Ljava/util/List;Lcom/stripe/jvmcore/currency/Amount;Z)Lcom/stripe/core/hardware/paymentcollection/ApplicationSelectionModel;", "")]
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel? Copy (global::System.Collections.Generic.IList<global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel.Application>? applications, global::Com.Stripe.Jvmcore.Currency.Amount? amount, bool enableCustomerCancellation)
        {
            // Temporary Java list reference, deleted in the finally block.
            global::System.IntPtr native_applications = global::Android.Runtime.JavaList<global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel.Application>.ToLocalJniHandle (applications);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_applications);
                __args [1] = new global::Java.Interop.JniArgumentValue ((amount == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (enableCustomerCancellation);
                const string __id = "copy.(Ljava/util/List;Lcom/stripe/jvmcore/currency/Amount;Z)Lcom/stripe/core/hardware/paymentcollection/ApplicationSelectionModel;";
                // Nonvirtual call with this as the receiver and the three converted arguments.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Cleanup runs whether or not the Java call succeeds.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_applications);
                global::System.GC.KeepAlive (applications);
                global::System.GC.KeepAlive (amount);
            }
        }

    }
}
namespace Com.Stripe.Core.Hardware.Paymentcollection
{
    public sealed partial class ApplicationSelectionModel
    {
        /// <summary>
        /// The dollar sign in the JNI name marks a nested Java class, matching the nested managed
        /// class here; the outer class is partial so the nested type can be declared in its own
        /// block.
        /// </summary>
        [global::Android.Runtime.Register("com/stripe/core/hardware/paymentcollection/ApplicationSelectionModel$Application", DoNotGenerateAcw=true)]
        public sealed class Application : global::Java.Lang.Object
        {
            /// <summary>
            /// JNI class handle of the nested Java class.
            /// </summary>
            internal static new nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the base class this nested class's member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Java class handle for the nested class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type tied to this nested class's _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Application, for example a list element read through
            /// Applications or the result of Copy.
            /// </summary>
            internal Application(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Takes three strings in the order preferredName, id, tlvBlob, which is the order they
            /// are passed to Java.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
            public unsafe Application(string? preferredName, string? id, string? tlvBlob)
                : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a Java object is already attached to this wrapper.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                // Each string becomes its own Java string local reference; all three are deleted
                // in the finally block.
                global::System.IntPtr native_preferredName = global::Android.Runtime.JNIEnv.NewString (preferredName);
                global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
                global::System.IntPtr native_tlvBlob = global::Android.Runtime.JNIEnv.NewString (tlvBlob);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                    // Slot order must follow the parameter order of the Java constructor; putting
                    // these in a different order would silently swap the values.
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_preferredName);
                    __args [1] = new global::Java.Interop.JniArgumentValue (native_id);
                    __args [2] = new global::Java.Interop.JniArgumentValue (native_tlvBlob);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                    // Takes over the local reference to the new object before the Java constructor
                    // runs.
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
                } finally {
                    // Only the temporary Java strings are released; no GC.KeepAlive is needed
                    // because no wrapper handles were passed.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_preferredName);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvBlob);
                }
            }

            /// <summary>
            /// Copies the Java string into a managed string on each read.
            /// </summary>
            public unsafe string? Id {
                [global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
                get {
                    const string __id = "getId.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }


            /// <summary>
            /// Separate Java getter; it returns a managed copy of the string.
            /// </summary>
            public unsafe string? PreferredName {
                [global::Android.Runtime.Register ("getPreferredName", "()Ljava/lang/String;", "")]
                get {
                    const string __id = "getPreferredName.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }


            /// <summary>
            /// The value is returned as a string as is; nothing here parses or checks its contents.
            /// </summary>
            public unsafe string? TlvBlob {
                [global::Android.Runtime.Register ("getTlvBlob", "()Ljava/lang/String;", "")]
                get {
                    const string __id = "getTlvBlob.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }


            /// <summary>
            /// The three component methods share the same JNI signature, so only the method name in
            /// __id tells them apart; exchanging those names would swap the results with no type
            /// error.
            /// </summary>
            [global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
            public unsafe string? Component1 ()
            {
                const string __id = "component1.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }


            /// <summary>
            /// Same return type as component1 and component3; the Java method name decides which
            /// value comes back.
            /// </summary>
            [global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
            public unsafe string? Component2 ()
            {
                const string __id = "component2.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }


            /// <summary>
            /// Third string component, resolved by name like the other two.
            /// </summary>
            [global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
            public unsafe string? Component3 ()
            {
                const string __id = "component3.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }


            /// <summary>
            /// Builds a new Application on the Java side from the three given strings; this
            /// wrapper's own values are not passed in.
            /// </summary>
            [global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/ApplicationSelectionModel$Application;", "")]
            public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel.Application? Copy (string? preferredName, string? id, string? tlvBlob)
            {
                // Temporary Java strings for the call, released in the finally block.
                global::System.IntPtr native_preferredName = global::Android.Runtime.JNIEnv.NewString (preferredName);
                global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
                global::System.IntPtr native_tlvBlob = global::Android.Runtime.JNIEnv.NewString (tlvBlob);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_preferredName);
                    __args [1] = new global::Java.Interop.JniArgumentValue (native_id);
                    __args [2] = new global::Java.Interop.JniArgumentValue (native_tlvBlob);
                    const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/ApplicationSelectionModel$Application;";
                    // Nonvirtual call on this Application with the three strings in signature
                    // order.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel.Application> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Cleanup runs even if the Java copy throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_preferredName);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvBlob);
                }
            }

            /// <summary>
            /// Declared last but initialized with the type's other static data, before any instance
            /// member uses it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/hardware/paymentcollection/ApplicationSelectionModel$Application", typeof (Application));
        }
    }
}
namespace Com.Stripe.Core.Hardware.Paymentcollection
{
    /// <summary>
    /// Wraps the Java CollectionCompletedModel and pairs a result type with an amount.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/core/hardware/paymentcollection/CollectionCompletedModel", DoNotGenerateAcw=true)]
    public sealed class CollectionCompletedModel : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle looked up through _members.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points inherited calls at this class's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Java class handle reported to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type tied to _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, for example the one Copy returns.
        /// </summary>
        internal CollectionCompletedModel(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Both arguments are Java objects already, so no temporary references are created and only
        /// GC.KeepAlive is needed in the finally block.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;Lcom/stripe/jvmcore/currency/Amount;)V", "")]
        public unsafe CollectionCompletedModel(global::Com.Stripe.Core.Hardware.Paymentcollection.PaymentCollectionResultType? result, global::Com.Stripe.Jvmcore.Currency.Amount? amount)
            : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this wrapper.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null result or amount is passed as a zero handle, which Java sees as null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((result == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((amount == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
                // Allocates the Java object for the two-argument constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;Lcom/stripe/jvmcore/currency/Amount;)V", GetType (), __args);
                // The wrapper takes over the new object's local reference.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the attached object.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;Lcom/stripe/jvmcore/currency/Amount;)V", this, __args);
            } finally {
                // Keeps both argument wrappers alive until the Java call returns, because only
                // their raw handles were passed.
                global::System.GC.KeepAlive (result);
                global::System.GC.KeepAlive (amount);
            }
        }

        /// <summary>
        /// Member table for the Java CollectionCompletedModel class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/hardware/paymentcollection/CollectionCompletedModel", typeof (CollectionCompletedModel));

        /// <summary>
        /// Wraps the Java Amount returned by getAmount and takes over its local reference.
        /// </summary>
        public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Amount {
            [global::Android.Runtime.Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
            get {
                const string __id = "getAmount.()Lcom/stripe/jvmcore/currency/Amount;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Wraps the result type the Java object holds; each read is a new Java call.
        /// </summary>
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.PaymentCollectionResultType? Result {
            [global::Android.Runtime.Register ("getResult", "()Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;", "")]
            get {
                const string __id = "getResult.()Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PaymentCollectionResultType>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// component1 gives the result and component2 the amount, matching constructor order.
        /// </summary>
        [global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;", "")]
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.PaymentCollectionResultType? Component1 ()
        {
            const string __id = "component1.()Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PaymentCollectionResultType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }


        [global::Android.Runtime.Register ("component2", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Component2 ()
        {
            const string __id = "component2.()Lcom/stripe/jvmcore/currency/Amount;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }


        /// <summary>
        /// Returns a new CollectionCompletedModel made by the Java copy method from the given
        /// result and amount.
        /// </summary>
        [global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;Lcom/stripe/jvmcore/currency/Amount;)Lcom/stripe/core/hardware/paymentcollection/CollectionCompletedModel;", "")]
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.CollectionCompletedModel? Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.PaymentCollectionResultType? result, global::Com.Stripe.Jvmcore.Currency.Amount? amount)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((result == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((amount == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
                const string __id = "copy.(Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;Lcom/stripe/jvmcore/currency/Amount;)Lcom/stripe/core/hardware/paymentcollection/CollectionCompletedModel;";
                // This object is the receiver; the two handles in __args are the parameters.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.CollectionCompletedModel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds the argument wrappers until the copy call has finished.
                global::System.GC.KeepAlive (result);
                global::System.GC.KeepAlive (amount);
            }
        }

    }
}
