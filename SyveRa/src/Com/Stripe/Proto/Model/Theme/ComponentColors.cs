/*
 * Exposes a Java protocol-buffer message class from the Wire library to .NET, along with its
 * nested Builder and Kotlin Companion classes, by forwarding members to the Java object through
 * JNI. Each class keeps one static JniPeerMembers table that holds the Java class and resolves
 * fields and methods from a key string made of a name plus a JNI signature. The message's
 * seventeen string properties read and write Java fields directly. The Builder offers the same
 * fields both as properties and as chainable setter methods, and Build turns a filled Builder into
 * a message. Strings cross the boundary as JNI local references, which each member creates and
 * frees before returning.
 */
using System;
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Proto.Model.Theme
{
    /// <summary>
    /// Managed wrapper for the Java message class named in the Register attribute. DoNotGenerateAcw
    /// means no Java callable wrapper is emitted for this type, so the existing Java class is used
    /// as is. Every instance is therefore a Java object seen through the handle this wrapper holds.
    /// </summary>
    [Android.Runtime.Register("com/stripe/proto/model/theme/ComponentColors", DoNotGenerateAcw = true)]
    public sealed class ComponentColors : Com.Squareup.Wire.Message
    {
        /// <summary>
        /// Mirrors the Java field accent_color_value. The property holds no managed state, so each
        /// get or set is a JNI round trip, and a change made on the Java side shows up on the next
        /// read.
        /// </summary>
        [Android.Runtime.Register("accent_color_value")]
        public string? AccentColorValue
        {
            get
            {
                // The field key joins the Java field name and its type descriptor with a dot.
                // GetObjectValue returns a local reference, and GetString copies it into a new
                // .NET string. Because of TransferLocalRef, GetString also releases that
                // reference, so nothing is left for this getter to free.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("accent_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // NewString copies the managed string into a new Java string, held by a local
                // reference that this setter owns until the finally block.
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try {
                    // SetValue stores the Java string in the field. From then on the field keeps
                    // the object reachable on the Java side, so the local reference is no longer
                    // needed once this returns.
                    _members.InstanceFields.SetValue("accent_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally {
                    // Deleting the reference in finally frees it even when SetValue throws.
                    // Without this, repeated sets on a long-lived thread would keep filling the
                    // JNI local reference table.
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// ADAPTER is a static Java field, read through the class reference with no instance
        /// involved. The ProtoAdapter it holds is the object the Wire library uses to encode and
        /// decode this message type.
        /// </summary>
        [Android.Runtime.Register("ADAPTER")]
        public static Com.Squareup.Wire.ProtoAdapter? Adapter
        {
            get
            {
                // Each read fetches the static field again and wraps it with GetObject, which may
                // hand back an existing managed wrapper for the same Java object. TransferLocalRef
                // lets GetObject take over the local reference.
                return global::Java.Lang.Object.GetObject<Com.Squareup.Wire.ProtoAdapter?>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Uses the same JNI field pattern as AccentColorValue, bound to base_1_color_value. base_1
        /// through base_9 are nine separate Java fields, each with its own key string.
        /// </summary>
        [Android.Runtime.Register("base_1_color_value")]
        public string? Base1ColorValue
        {
            get
            {
                // The key string must match the Java field name and descriptor exactly. A mismatch
                // makes the JNI field lookup throw rather than return null.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("base_1_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try {
                    // The setter and the getter of this property use the identical key. If one
                    // were renamed without the other, reads and writes would go to different Java
                    // fields.
                    _members.InstanceFields.SetValue("base_1_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Bound to base_2_color_value. It works the same way as Base1ColorValue and shares nothing
        /// with it except the _members table.
        /// </summary>
        [Android.Runtime.Register("base_2_color_value")]
        public string? Base2ColorValue
        {
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("base_2_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // The Java string created here lives only until the finally block below. The field
                // itself keeps the object after SetValue.
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("base_2_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Bound to base_3_color_value. The value is whatever string the Java field holds, and this
        /// code does no parsing or checking of its format.
        /// </summary>
        [Android.Runtime.Register("base_3_color_value")]
        public string? Base3ColorValue
        {
            get
            {
                // Each call allocates a new .NET string. Code that reads the value often should
                // keep the result in a local rather than call the getter again.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("base_3_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("base_3_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Bound to base_4_color_value. A write changes the Java object in place, so any other
        /// managed wrapper of the same Java object sees the new value.
        /// </summary>
        [Android.Runtime.Register("base_4_color_value")]
        public string? Base4ColorValue
        {
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("base_4_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try {
                    // The JniObjectReference made here only wraps the raw handle for the call. It
                    // does not own the handle, which the finally block deletes.
                    _members.InstanceFields.SetValue("base_4_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Bound to base_5_color_value, using the same get and set round trip as the other colour
        /// properties.
        /// </summary>
        [Android.Runtime.Register("base_5_color_value")]
        public string? Base5ColorValue
        {
            get
            {
                // A Java field that holds null yields a zero handle here, and GetString then
                // returns null. That is why the property type is nullable.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("base_5_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("base_5_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Bound to base_6_color_value. No managed copy is cached, so there is nothing to keep in
        /// sync with the Java field.
        /// </summary>
        [Android.Runtime.Register("base_6_color_value")]
        public string? Base6ColorValue
        {
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("base_6_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("base_6_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally {
                    // The delete in finally runs whether or not SetValue succeeded, so the local
                    // reference count stays the same across the call.
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Bound to base_7_color_value, with its own key string for both get and set.
        /// </summary>
        [Android.Runtime.Register("base_7_color_value")]
        public string? Base7ColorValue
        {
            get
            {
                // The key text is looked up through _members on each access. The resolved field is
                // taken from the per-class table shared by all instances.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("base_7_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("base_7_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Bound to base_8_color_value. It follows the same read-copy and write-then-free steps as
        /// the properties above.
        /// </summary>
        [Android.Runtime.Register("base_8_color_value")]
        public string? Base8ColorValue
        {
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("base_8_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // NewString runs before the try block, so if it throws, there is no reference yet
                // for the finally to delete.
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("base_8_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Bound to base_9_color_value, the last of the nine numbered base fields.
        /// </summary>
        [Android.Runtime.Register("base_9_color_value")]
        public string? Base9ColorValue
        {
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("base_9_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try {
                    // The whole write is one JNI field store. Nothing validates or transforms the
                    // string on the way in.
                    _members.InstanceFields.SetValue("base_9_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Bound to critical_color_value and uses the same JNI field access as the base fields.
        /// </summary>
        [Android.Runtime.Register("critical_color_value")]
        public string? CriticalColorValue
        {
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("critical_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // The Java string is created fresh on every set, even when the value equals the
                // current one.
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("critical_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Bound to disabled_color_value. A read returns the Java field's current contents each
        /// time.
        /// </summary>
        [Android.Runtime.Register("disabled_color_value")]
        public string? DisabledColorValue
        {
            get
            {
                // TransferLocalRef here means this getter never has to call DeleteLocalRef itself,
                // unlike the setter below.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("disabled_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("disabled_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Bound to primary_color_value and follows the same single-field JNI pattern.
        /// </summary>
        [Android.Runtime.Register("primary_color_value")]
        public string? PrimaryColorValue
        {
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("primary_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try {
                    // Writes straight into the Java field. No Java setter method runs, so any
                    // logic such a method has is skipped.
                    _members.InstanceFields.SetValue("primary_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Bound to secondary_button_background_color_value, which has the longest field key in
        /// this class.
        /// </summary>
        [Android.Runtime.Register("secondary_button_background_color_value")]
        public string? SecondaryButtonBackgroundColorValue
        {
            get
            {
                // The descriptor part of the key, Ljava/lang/String;, is the JNI form of
                // java.lang.String. It must agree with the Java field's declared type.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("secondary_button_background_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("secondary_button_background_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Bound to secondary_color_value. This field is separate from
        /// secondary_button_background_color_value, even though the names overlap.
        /// </summary>
        [Android.Runtime.Register("secondary_color_value")]
        public string? SecondaryColorValue
        {
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("secondary_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("secondary_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Bound to success_color_value, using the same get and set round trip.
        /// </summary>
        [Android.Runtime.Register("success_color_value")]
        public string? SuccessColorValue
        {
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("success_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try {
                    // Only a handle passes to SetValue here. The managed string itself is not kept
                    // anywhere after NewString.
                    _members.InstanceFields.SetValue("success_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Bound to warning_color_value, the last of the seventeen string fields on the message.
        /// </summary>
        [Android.Runtime.Register("warning_color_value")]
        public string? WarningColorValue
        {
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("warning_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("warning_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally {
                    // This frees the local reference made for the warning value, matching the
                    // NewString call above.
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Gives other code in this assembly the raw JNI handle of the Java class. The handle comes
        /// from _members and is not created per call.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                // PeerReference is the class reference held inside _members. Its Handle is
                // returned as is, without a new reference being made.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the Java.Lang.Object base class at this type's own member table, so base-class
        /// operations resolve against this Java class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Returns the same Java class handle as class_ref. The base class uses it as the Java
        /// class this wrapper was bound against.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the managed type recorded in _members, which pairs with the Java class given by
        /// ThresholdClass.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object handle, for example one found by GetObject. transfer says
        /// whether the wrapper takes over, copies or leaves the reference it is given.
        /// </summary>
        internal ComponentColors(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor and binds it to this new
        /// wrapper.
        /// </summary>
        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ComponentColors() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor has already left a handle set, this wrapper is already
            // bound. Creating another Java object would leave that one unused, so the constructor
            // returns.
            if (Handle != System.IntPtr.Zero)
                return;

            try {

                // Because the class is sealed, GetType() is always ComponentColors, so the Java
                // object created is always of this Java class.
                Java.Interop.JniObjectReference builder    = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The handle has to be attached before FinishCreateInstance, because that call
                // receives this wrapper as its target. TransferLocalRef hands the local reference
                // to the wrapper.
                SetHandle (builder.Handle, JniHandleOwnership.TransferLocalRef);
                // Between them, StartCreateInstance and FinishCreateInstance create the Java
                // object and run its "()V" constructor. Only after this call is the object fully
                // built.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Calls the Java newBuilder method. The declared return type is Java.Lang.Object even
        /// though the Java signature returns ComponentColors$Builder.
        /// </summary>
        [Android.Runtime.Register("newBuilder", "()Lcom/stripe/proto/model/theme/ComponentColors$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder()
        {
            // InvokeAbstractObjectMethod dispatches virtually on the Java object, and null means
            // there are no arguments. GetObject then takes over the local reference to the result
            // under TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("newBuilder.()Lcom/stripe/proto/model/theme/ComponentColors$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This single table backs every field, method and class lookup of ComponentColors. Being a
        /// static readonly initializer, it is in place before any member above runs.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/theme/ComponentColors", typeof (ComponentColors));

        /// <summary>
        /// Managed wrapper for the nested Java Builder. Create one with the public constructor,
        /// fill it through the properties or the chainable setters, and call Build to get a
        /// message.
        /// </summary>
        [Android.Runtime.Register("com/stripe/proto/model/theme/ComponentColors$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : Com.Squareup.Wire.Message.Builder
        {
            /// <summary>
            /// Reads and writes the Builder's Java field directly. It does not go through the
            /// chainable Accent_color_value method further down.
            /// </summary>
            [Android.Runtime.Register("accent_color_value")]
            public string? AccentColorValue
            {
                get
                {
                    // Same field key as the message's AccentColorValue, but resolved through the
                    // Builder's own _members, so it reads the Builder's Java field.
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("accent_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    // The local Java string belongs to this setter until its finally block deletes
                    // it.
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("accent_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                    }
                    finally {
                        // The finally keeps the local reference table balanced even when the field
                        // write fails.
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct field access for base_1_color_value on the Builder. Base_1_color_value below
            /// reaches the same name through the Java method instead.
            /// </summary>
            [Android.Runtime.Register("base_1_color_value")]
            public string? Base1ColorValue
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("base_1_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("base_1_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                    }
                    finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field base_2_color_value, read and written with no Java method call.
            /// </summary>
            [Android.Runtime.Register("base_2_color_value")]
            public string? Base2ColorValue
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("base_2_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("base_2_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                    }
                    finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field base_3_color_value. Each get returns a new .NET string copy.
            /// </summary>
            [Android.Runtime.Register("base_3_color_value")]
            public string? Base3ColorValue
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("base_3_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("base_3_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                    }
                    finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field base_4_color_value, accessed through the Builder's member table.
            /// </summary>
            [Android.Runtime.Register("base_4_color_value")]
            public string? Base4ColorValue
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("base_4_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("base_4_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                    }
                    finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field base_5_color_value. The write is a single JNI field store.
            /// </summary>
            [Android.Runtime.Register("base_5_color_value")]
            public string? Base5ColorValue
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("base_5_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("base_5_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                    }
                    finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field base_6_color_value. A null field reads back as null.
            /// </summary>
            [Android.Runtime.Register("base_6_color_value")]
            public string? Base6ColorValue
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("base_6_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("base_6_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                    }
                    finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field base_7_color_value, with the same key string used for get and set.
            /// </summary>
            [Android.Runtime.Register("base_7_color_value")]
            public string? Base7ColorValue
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("base_7_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("base_7_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                    }
                    finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field base_8_color_value, following the same NewString, store and delete
            /// sequence.
            /// </summary>
            [Android.Runtime.Register("base_8_color_value")]
            public string? Base8ColorValue
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("base_8_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("base_8_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                    }
                    finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field base_9_color_value, the last numbered base field on the Builder.
            /// </summary>
            [Android.Runtime.Register("base_9_color_value")]
            public string? Base9ColorValue
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("base_9_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("base_9_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                    }
                    finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field critical_color_value, accessed directly rather than through
            /// Critical_color_value.
            /// </summary>
            [Android.Runtime.Register("critical_color_value")]
            public string? CriticalColorValue
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("critical_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("critical_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                    }
                    finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field disabled_color_value. Any Java setter logic is skipped on write.
            /// </summary>
            [Android.Runtime.Register("disabled_color_value")]
            public string? DisabledColorValue
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("disabled_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("disabled_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                    }
                    finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field primary_color_value, using the same round trip as the other Builder
            /// properties.
            /// </summary>
            [Android.Runtime.Register("primary_color_value")]
            public string? PrimaryColorValue
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("primary_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("primary_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                    }
                    finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field secondary_button_background_color_value, with its long key repeated in
            /// both accessors.
            /// </summary>
            [Android.Runtime.Register("secondary_button_background_color_value")]
            public string? SecondaryButtonBackgroundColorValue
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("secondary_button_background_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("secondary_button_background_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                    }
                    finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field secondary_color_value, which is distinct from the secondary button
            /// background field.
            /// </summary>
            [Android.Runtime.Register("secondary_color_value")]
            public string? SecondaryColorValue
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("secondary_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("secondary_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                    }
                    finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field success_color_value, read fresh from Java on each get.
            /// </summary>
            [Android.Runtime.Register("success_color_value")]
            public string? SuccessColorValue
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("success_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("success_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                    }
                    finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field warning_color_value, the last of the Builder's seventeen field
            /// properties.
            /// </summary>
            [Android.Runtime.Register("warning_color_value")]
            public string? WarningColorValue
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("warning_color_value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("warning_color_value.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                    }
                    finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Raw JNI handle of the Java Builder class, taken from the Builder's own _members
            /// rather than the message's.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the base class at the Builder's member table, so its lookups resolve against
            /// ComponentColors$Builder.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Returns the Builder's Java class handle, the same value as class_ref.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns ComponentColors.Builder as recorded in the Builder's _members.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Builder handle, for example the one returned by a chainable
            /// setter through GetObject.
            /// </summary>
            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new, empty Java Builder through its no-argument constructor.
            /// </summary>
            [Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns at once when the base constructor has already bound a handle, so no
                // second Java object is made.
                if (Handle != System.IntPtr.Zero)
                    return;

                try {

                    // The runtime type is always ComponentColors.Builder here because the class is
                    // sealed.
                    Java.Interop.JniObjectReference builder    = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                    // Binds the new handle before FinishCreateInstance, which needs this wrapper
                    // as its target.
                    SetHandle (builder.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction of the Java Builder. Until this returns, the Builder
                    // should not be used.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Calls the Java setter of the same name and returns the Builder it gives back, so
            /// calls can be chained, as in b.Accent_color_value(x).Base_1_color_value(y).Build().
            /// </summary>
            [Android.Runtime.Register("accent_color_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", "")]
            public unsafe ComponentColors.Builder Accent_color_value(string accent_color_value)
            {
                // The argument becomes a Java string held by a local reference that this method
                // owns.
                IntPtr native_accent_color_value = Android.Runtime.JNIEnv.NewString(accent_color_value);
                try {
                    // A one-slot argument array on the stack matches the single String parameter
                    // in the signature. stackalloc is why the method is marked unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_accent_color_value);
                    // A nonvirtual call runs exactly this class's Java method and skips any
                    // override a subclass might have.
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("accent_color_value.(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", this, __args);
                    // The Java result is wrapped as ComponentColors.Builder, and TransferLocalRef
                    // hands its local reference to GetObject.
                    return global::Java.Lang.Object.GetObject<ComponentColors.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The argument reference is freed only after the Java call has returned,
                    // because Java reads it during the call. The finally also covers a thrown Java
                    // exception.
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_accent_color_value);
                }
            }

            /// <summary>
            /// Chainable setter for base_1_color_value. It has the same single-argument JNI call
            /// shape as Accent_color_value.
            /// </summary>
            [Android.Runtime.Register("base_1_color_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", "")]
            public unsafe ComponentColors.Builder Base_1_color_value(string base_1_color_value)
            {
                IntPtr native_base_1_color_value = Android.Runtime.JNIEnv.NewString(base_1_color_value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_base_1_color_value);
                    // Only the method name part of the key changes between these setters. The
                    // signature part is the same for all seventeen.
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("base_1_color_value.(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<ComponentColors.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_base_1_color_value);
                }
            }

            /// <summary>
            /// Chainable setter for base_2_color_value, which returns the Builder from Java.
            /// </summary>
            [Android.Runtime.Register("base_2_color_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", "")]
            public unsafe ComponentColors.Builder Base_2_color_value(string base_2_color_value)
            {
                IntPtr native_base_2_color_value = Android.Runtime.JNIEnv.NewString(base_2_color_value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_base_2_color_value);
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("base_2_color_value.(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<ComponentColors.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_base_2_color_value);
                }
            }

            /// <summary>
            /// Chainable setter for base_3_color_value. The argument's local reference is deleted
            /// after the call.
            /// </summary>
            [Android.Runtime.Register("base_3_color_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", "")]
            public unsafe ComponentColors.Builder Base_3_color_value(string base_3_color_value)
            {
                IntPtr native_base_3_color_value = Android.Runtime.JNIEnv.NewString(base_3_color_value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_base_3_color_value);
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("base_3_color_value.(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<ComponentColors.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_base_3_color_value);
                }
            }

            /// <summary>
            /// Chainable setter for base_4_color_value, using a nonvirtual Java call.
            /// </summary>
            [Android.Runtime.Register("base_4_color_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", "")]
            public unsafe ComponentColors.Builder Base_4_color_value(string base_4_color_value)
            {
                IntPtr native_base_4_color_value = Android.Runtime.JNIEnv.NewString(base_4_color_value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_base_4_color_value);
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("base_4_color_value.(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<ComponentColors.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_base_4_color_value);
                }
            }

            /// <summary>
            /// Chainable setter for base_5_color_value, with one stack-allocated argument slot.
            /// </summary>
            [Android.Runtime.Register("base_5_color_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", "")]
            public unsafe ComponentColors.Builder Base_5_color_value(string base_5_color_value)
            {
                IntPtr native_base_5_color_value = Android.Runtime.JNIEnv.NewString(base_5_color_value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_base_5_color_value);
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("base_5_color_value.(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<ComponentColors.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_base_5_color_value);
                }
            }

            /// <summary>
            /// Chainable setter for base_6_color_value, whose result is wrapped as
            /// ComponentColors.Builder.
            /// </summary>
            [Android.Runtime.Register("base_6_color_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", "")]
            public unsafe ComponentColors.Builder Base_6_color_value(string base_6_color_value)
            {
                IntPtr native_base_6_color_value = Android.Runtime.JNIEnv.NewString(base_6_color_value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_base_6_color_value);
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("base_6_color_value.(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<ComponentColors.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_base_6_color_value);
                }
            }

            /// <summary>
            /// Chainable setter for base_7_color_value, which follows the same create, call and
            /// free order.
            /// </summary>
            [Android.Runtime.Register("base_7_color_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", "")]
            public unsafe ComponentColors.Builder Base_7_color_value(string base_7_color_value)
            {
                IntPtr native_base_7_color_value = Android.Runtime.JNIEnv.NewString(base_7_color_value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_base_7_color_value);
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("base_7_color_value.(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<ComponentColors.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_base_7_color_value);
                }
            }

            /// <summary>
            /// Chainable setter for base_8_color_value, which goes through the Java method rather
            /// than the field.
            /// </summary>
            [Android.Runtime.Register("base_8_color_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", "")]
            public unsafe ComponentColors.Builder Base_8_color_value(string base_8_color_value)
            {
                IntPtr native_base_8_color_value = Android.Runtime.JNIEnv.NewString(base_8_color_value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_base_8_color_value);
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("base_8_color_value.(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<ComponentColors.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_base_8_color_value);
                }
            }

            /// <summary>
            /// Chainable setter for base_9_color_value, the last numbered base setter.
            /// </summary>
            [Android.Runtime.Register("base_9_color_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", "")]
            public unsafe ComponentColors.Builder Base_9_color_value(string base_9_color_value)
            {
                IntPtr native_base_9_color_value = Android.Runtime.JNIEnv.NewString(base_9_color_value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_base_9_color_value);
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("base_9_color_value.(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<ComponentColors.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_base_9_color_value);
                }
            }

            /// <summary>
            /// Overrides Message.Builder.Build and asks the Java Builder for the finished message.
            /// It is declared as Java.Lang.Object although the Java signature returns
            /// ComponentColors.
            /// </summary>
            [Android.Runtime.Register("build", "()Lcom/stripe/proto/model/theme/ComponentColors;", "")]
            public override unsafe global::Java.Lang.Object Build()
            {
                // Unlike the setters, this call dispatches virtually through
                // InvokeAbstractObjectMethod with no arguments. GetObject takes over the result's
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/stripe/proto/model/theme/ComponentColors;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Chainable setter for critical_color_value, with the same argument handling as the
            /// base setters.
            /// </summary>
            [Android.Runtime.Register("critical_color_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", "")]
            public unsafe ComponentColors.Builder Critical_color_value(string critical_color_value)
            {
                IntPtr native_critical_color_value = Android.Runtime.JNIEnv.NewString(critical_color_value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_critical_color_value);
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("critical_color_value.(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<ComponentColors.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_critical_color_value);
                }
            }

            /// <summary>
            /// Chainable setter for disabled_color_value. The string crosses to Java as a temporary
            /// local reference.
            /// </summary>
            [Android.Runtime.Register("disabled_color_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", "")]
            public unsafe ComponentColors.Builder Disabled_color_value(string disabled_color_value)
            {
                IntPtr native_disabled_color_value = Android.Runtime.JNIEnv.NewString(disabled_color_value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_disabled_color_value);
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("disabled_color_value.(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<ComponentColors.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_disabled_color_value);
                }
            }

            /// <summary>
            /// Chainable setter for primary_color_value, which returns the Builder produced by the
            /// Java call.
            /// </summary>
            [Android.Runtime.Register("primary_color_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", "")]
            public unsafe ComponentColors.Builder Primary_color_value(string primary_color_value)
            {
                IntPtr native_primary_color_value = Android.Runtime.JNIEnv.NewString(primary_color_value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_primary_color_value);
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("primary_color_value.(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<ComponentColors.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_primary_color_value);
                }
            }

            /// <summary>
            /// Chainable setter for secondary_button_background_color_value, whose parameter name
            /// matches the Java field.
            /// </summary>
            [Android.Runtime.Register("secondary_button_background_color_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", "")]
            public unsafe ComponentColors.Builder Secondary_button_background_color_value(string secondary_button_background_color_value)
            {
                IntPtr native_secondary_button_background_color_value = Android.Runtime.JNIEnv.NewString(secondary_button_background_color_value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_secondary_button_background_color_value);
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("secondary_button_background_color_value.(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<ComponentColors.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_secondary_button_background_color_value);
                }
            }

            /// <summary>
            /// Chainable setter for secondary_color_value, which is separate from the button
            /// background setter above.
            /// </summary>
            [Android.Runtime.Register("secondary_color_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", "")]
            public unsafe ComponentColors.Builder Secondary_color_value(string secondary_color_value)
            {
                IntPtr native_secondary_color_value = Android.Runtime.JNIEnv.NewString(secondary_color_value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_secondary_color_value);
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("secondary_color_value.(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<ComponentColors.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_secondary_color_value);
                }
            }

            /// <summary>
            /// Chainable setter for success_color_value, with the same nonvirtual one-argument
            /// call.
            /// </summary>
            [Android.Runtime.Register("success_color_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", "")]
            public unsafe ComponentColors.Builder Success_color_value(string success_color_value)
            {
                IntPtr native_success_color_value = Android.Runtime.JNIEnv.NewString(success_color_value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_success_color_value);
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("success_color_value.(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<ComponentColors.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_success_color_value);
                }
            }

            /// <summary>
            /// Chainable setter for warning_color_value, the last of the seventeen setters.
            /// </summary>
            [Android.Runtime.Register("warning_color_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", "")]
            public unsafe ComponentColors.Builder Warning_color_value(string warning_color_value)
            {
                IntPtr native_warning_color_value = Android.Runtime.JNIEnv.NewString(warning_color_value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_warning_color_value);
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("warning_color_value.(Ljava/lang/String;)Lcom/stripe/proto/model/theme/ComponentColors$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<ComponentColors.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // This frees the warning string's local reference after Java has returned,
                    // even on an exception.
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_warning_color_value);
                }
            }

            /// <summary>
            /// The member table for the Builder, separate from the message's, so the same field
            /// names resolve against ComponentColors$Builder.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/theme/ComponentColors$Builder", typeof (ComponentColors.Builder));
        }

        /// <summary>
        /// Wraps the Kotlin companion object of the Java message class. Here it has only the
        /// standard peer members and a constructor.
        /// </summary>
        [Android.Runtime.Register("com/stripe/proto/model/theme/ComponentColors$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Raw JNI handle of the Java Companion class, taken from the Companion's own _members.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the base class at the Companion's member table.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Returns the Companion's Java class handle, the same value as class_ref.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns ComponentColors.Companion as recorded in the Companion's _members.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Companion handle under the given ownership rule.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The only public constructor needs a DefaultConstructorMarker. Its JNI signature
            /// picks the Kotlin constructor that takes the marker.
            /// </summary>
            [Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns at once when a handle is already bound, so no second Java object is
                // created.
                if (Handle != System.IntPtr.Zero)
                    return;

                try {
                    // One argument slot holds the marker, as the constructor's signature requires.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is passed to Java as a null reference rather than causing a
                    // managed exception here.
                    __args [0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Passing the argument array to StartCreateInstance lets it build the Java
                    // object with the marker constructor.
                    Java.Interop.JniObjectReference builder    = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
                    // Binds the new handle before FinishCreateInstance, which needs this wrapper
                    // as its target.
                    SetHandle (builder.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // KeepAlive holds the managed marker wrapper until the Java constructor has
                    // finished, so its handle stays valid while Java reads it.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

            /// <summary>
            /// The member table for the Companion, keyed by its own Java class name.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/theme/ComponentColors$Companion", typeof (ComponentColors.Companion));
        }
    }
}
