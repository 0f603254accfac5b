/*
 * Exposes a Java enum class to C# as a sealed wrapper, so each named result is read from the Java
 * side rather than held as a C# constant. Every static property, the Entries list, ValueOf and
 * Values reach the Java class through the single _members table at the bottom, which resolves
 * fields and methods by name and JNI type signature. Each call crosses into the Java runtime and
 * wraps the returned local reference in a managed object that takes ownership of it. ToResult is
 * the only instance method, and it turns a constant into a plain Java object.
 */
namespace Com.Stripe.Core.Accessibility {
    [global::Android.Runtime.RegisterAttribute("com/stripe/core/accessibility/AccessibilityResult", DoNotGenerateAcw=true)]
    public sealed class AccessibilityResult : global::Java.Lang.Enum {
        
        /// <summary>
        /// Reads the static field whose key joins the constant name and its JNI type descriptor, so
        /// the descriptor must match the Java field exactly or the lookup fails at run time.
        /// TransferLocalRef hands the returned local reference to the new wrapper, so nothing here
        /// deletes it. Every other constant property below follows this same pattern and differs
        /// only in the field name.
        /// </summary>
        [global::Android.Runtime.Register ("EmptyMessage")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityResult EmptyMessage {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityResult> (_members.StaticFields.GetObjectValue ("EmptyMessage.Lcom/stripe/core/accessibility/AccessibilityResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("InternalError")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityResult InternalError {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityResult> (_members.StaticFields.GetObjectValue ("InternalError.Lcom/stripe/core/accessibility/AccessibilityResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("InvalidSettingsFormat")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityResult InvalidSettingsFormat {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityResult> (_members.StaticFields.GetObjectValue ("InvalidSettingsFormat.Lcom/stripe/core/accessibility/AccessibilityResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("JawsKioskNotFound")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityResult JawsKioskNotFound {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityResult> (_members.StaticFields.GetObjectValue ("JawsKioskNotFound.Lcom/stripe/core/accessibility/AccessibilityResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("LanguageNotInstalled")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityResult LanguageNotInstalled {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityResult> (_members.StaticFields.GetObjectValue ("LanguageNotInstalled.Lcom/stripe/core/accessibility/AccessibilityResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("LanguageNotSupported")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityResult LanguageNotSupported {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityResult> (_members.StaticFields.GetObjectValue ("LanguageNotSupported.Lcom/stripe/core/accessibility/AccessibilityResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("MethodNotSupported")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityResult MethodNotSupported {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityResult> (_members.StaticFields.GetObjectValue ("MethodNotSupported.Lcom/stripe/core/accessibility/AccessibilityResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("NoData")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityResult NoData {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityResult> (_members.StaticFields.GetObjectValue ("NoData.Lcom/stripe/core/accessibility/AccessibilityResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("ServiceConnectionDenied")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityResult ServiceConnectionDenied {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityResult> (_members.StaticFields.GetObjectValue ("ServiceConnectionDenied.Lcom/stripe/core/accessibility/AccessibilityResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("ServiceNotConnected")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityResult ServiceNotConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityResult> (_members.StaticFields.GetObjectValue ("ServiceNotConnected.Lcom/stripe/core/accessibility/AccessibilityResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("ServiceUnableToBind")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityResult ServiceUnableToBind {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityResult> (_members.StaticFields.GetObjectValue ("ServiceUnableToBind.Lcom/stripe/core/accessibility/AccessibilityResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("SessionNotReady")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityResult SessionNotReady {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityResult> (_members.StaticFields.GetObjectValue ("SessionNotReady.Lcom/stripe/core/accessibility/AccessibilityResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("SettingsFileNotFound")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityResult SettingsFileNotFound {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityResult> (_members.StaticFields.GetObjectValue ("SettingsFileNotFound.Lcom/stripe/core/accessibility/AccessibilityResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("SpeakTypeNotSupported")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityResult SpeakTypeNotSupported {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityResult> (_members.StaticFields.GetObjectValue ("SpeakTypeNotSupported.Lcom/stripe/core/accessibility/AccessibilityResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        /// <summary>
        /// Like every constant here, this is fetched from Java again on each read. Code that checks
        /// many results against Success therefore pays one JNI field read per check, and holding
        /// the value in a local avoids that.
        /// </summary>
        [global::Android.Runtime.Register ("Success")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityResult Success {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityResult> (_members.StaticFields.GetObjectValue ("Success.Lcom/stripe/core/accessibility/AccessibilityResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("Unknown")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityResult Unknown {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityResult> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/stripe/core/accessibility/AccessibilityResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        [global::Android.Runtime.Register ("WriteError")]
        public static global::Com.Stripe.Core.Accessibility.AccessibilityResult WriteError {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityResult> (_members.StaticFields.GetObjectValue ("WriteError.Lcom/stripe/core/accessibility/AccessibilityResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        /// <summary>
        /// Handle of this enum's Java class, as resolved by _members. The new modifier hides the
        /// inherited member of the same name, so code in this type that reads class_ref gets this
        /// enum's class handle.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Returns the shared member table, which lets base-class code resolve fields and methods
        /// against this enum's Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class handle and the managed type this
        /// wrapper is bound to. Both come from _members, so they agree with every lookup above.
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
        /// The runtime uses this constructor to wrap an existing Java reference, and transfer
        /// states whether the wrapper takes ownership of that reference. Because it is internal,
        /// outside C# code gets constants only through the properties, ValueOf or Values, and never
        /// by constructing new ones.
        /// </summary>
        internal AccessibilityResult (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        /// <summary>
        /// Calls the static getEntries method and wraps the Kotlin EnumEntries list it returns.
        /// Nothing is cached, so each read makes a new JNI call.
        /// </summary>
        public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
            [global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        /// <summary>
        /// Invokes the instance method non-virtually on this constant, because the sealed class has
        /// no managed overrides to dispatch to. The JNI signature returns java.lang.Object, so the
        /// caller receives an untyped wrapper and must check or cast it.
        /// </summary>
        [global::Android.Runtime.Register ("toResult-d1pmJ48", "()Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object ToResult ()
        {
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toResult-d1pmJ48.()Ljava/lang/Object;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }
        
        /// <summary>
        /// Looks up a constant by its exact Java name, so "Success" yields Success while "success"
        /// matches nothing, and a name with no match makes Java's valueOf throw, which surfaces as
        /// a managed exception. The string is copied into a Java string local reference and passed
        /// as the single JNI argument. The finally block deletes that reference even when the call
        /// throws, so repeated lookups do not pile up local references.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/accessibility/AccessibilityResult;", "")]
        public static unsafe global::Com.Stripe.Core.Accessibility.AccessibilityResult ValueOf (string? value)
        {
            var native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                // Stack space for exactly one argument, which needs to live only for the duration
                // of this call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/core/accessibility/AccessibilityResult;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// Calls the static values method and converts the Java array it returns into a managed
        /// array of wrappers, taking ownership of the array reference. Constants come in the Java
        /// class's declaration order, which need not match the order of the properties here.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/accessibility/AccessibilityResult;", "")]
        public static unsafe global::Com.Stripe.Core.Accessibility.AccessibilityResult[] Values ()
        {
            return (global::Com.Stripe.Core.Accessibility.AccessibilityResult[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/core/accessibility/AccessibilityResult;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Accessibility.AccessibilityResult));
        }
        /// <summary>
        /// Binds this type to its Java class path. Every property and method above resolves its
        /// field or method through this table, so the path must name the Java enum exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/accessibility/AccessibilityResult", typeof (AccessibilityResult));
    }
}
