/*
 * Mirrors a Java enum of five connection states as a sealed C# wrapper, reading each state from
 * the Java side on demand instead of storing it. The state properties, Entries, ValueOf and Values
 * all go through the static _members table at the end. That table resolves Java fields and methods
 * by name and JNI signature, and each returned local reference is wrapped in a managed object that
 * owns it. Unlike the result enum beside it, this type has no instance methods of its own.
 */
namespace Com.Stripe.Core.Accessibility {
    [global::Android.Runtime.RegisterAttribute("com/stripe/core/accessibility/AccessibilityServiceStatus", DoNotGenerateAcw=true)]
    public sealed class AccessibilityServiceStatus : global::Java.Lang.Enum {
        
        /// <summary>
        /// Each state property reads a static field keyed by its name plus a JNI type descriptor,
        /// so the descriptor must match the Java field exactly. TransferLocalRef gives the new
        /// wrapper ownership of the returned reference. Nothing is cached, so every read is a fresh
        /// JNI field access.
        /// </summary>
        [global::Android.Runtime.Register ("Connected")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityServiceStatus Connected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityServiceStatus> (_members.StaticFields.GetObjectValue ("Connected.Lcom/stripe/core/accessibility/AccessibilityServiceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("Connecting")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityServiceStatus Connecting {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityServiceStatus> (_members.StaticFields.GetObjectValue ("Connecting.Lcom/stripe/core/accessibility/AccessibilityServiceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("Disconnected")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityServiceStatus Disconnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityServiceStatus> (_members.StaticFields.GetObjectValue ("Disconnected.Lcom/stripe/core/accessibility/AccessibilityServiceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("NotAvailable")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityServiceStatus NotAvailable {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityServiceStatus> (_members.StaticFields.GetObjectValue ("NotAvailable.Lcom/stripe/core/accessibility/AccessibilityServiceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("UnableToConnect")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityServiceStatus UnableToConnect {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityServiceStatus> (_members.StaticFields.GetObjectValue ("UnableToConnect.Lcom/stripe/core/accessibility/AccessibilityServiceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        /// <summary>
        /// Class handle of this enum, taken from _members. The new modifier hides the inherited
        /// member of the same name.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Hands base-class code the shared member table, so that its lookups run against this
        /// enum's Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members. The class handle and managed
        /// type reported to the base class therefore agree with every lookup in this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java reference. Because it is
        /// internal, outside code cannot make states that the Java enum does not declare.
        /// </summary>
        internal AccessibilityServiceStatus (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        /// <summary>
        /// Each read calls the static getEntries method and wraps the Kotlin EnumEntries list it
        /// returns; nothing is cached.
        /// </summary>
        public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
            [global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive Java name, so "Connected" finds Connected and
        /// "connected" does not. The Java string made from value is released in the finally block
        /// whether or not the call throws.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/accessibility/AccessibilityServiceStatus;", "")]
        public static unsafe global::Com.Stripe.Core.Accessibility.AccessibilityServiceStatus ValueOf (string? value)
        {
            var native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/core/accessibility/AccessibilityServiceStatus;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityServiceStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// Returns every state as a managed array in Java declaration order. The conversion takes
        /// ownership of the Java array reference.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/accessibility/AccessibilityServiceStatus;", "")]
        public static unsafe global::Com.Stripe.Core.Accessibility.AccessibilityServiceStatus[] Values ()
        {
            return (global::Com.Stripe.Core.Accessibility.AccessibilityServiceStatus[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/core/accessibility/AccessibilityServiceStatus;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Accessibility.AccessibilityServiceStatus));
        }
        /// <summary>
        /// Binds every lookup in this type to the Java class path. A wrong path would make the
        /// lookup in each member fail.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/accessibility/AccessibilityServiceStatus", typeof (AccessibilityServiceStatus));
    }
}
