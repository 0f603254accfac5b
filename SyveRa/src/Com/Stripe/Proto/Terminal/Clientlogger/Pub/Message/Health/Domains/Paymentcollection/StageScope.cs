/*
 * Exposes a Java message class built on the Wire protobuf runtime to .NET through JNI. StageScope
 * wraps the Java StageScope, its nested Builder wraps StageScope$Builder, and Companion wraps the
 * Kotlin companion class. Each of the twelve Timer-typed properties reads or writes a Java field
 * by name and JNI type signature, and each method calls a Java method the same way. All lookups go
 * through a static JniPeerMembers descriptor held separately by each class. A message is assembled
 * by creating a Builder, chaining its setter methods (each returns a Builder wrapper), and calling
 * Build, whose result comes back typed only as Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is generated for this type. The
    /// managed class only binds to the existing Java class named here, so the Java side must
    /// already provide it at run time.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope", DoNotGenerateAcw = true)]
    public sealed class StageScope : global::Com.Squareup.Wire.Message
    {
        /// <summary>
        /// Reads and writes the Java instance field account_selection directly, not through a Java
        /// getter. The field key joins the field name and its JNI type descriptor, so if the Java
        /// field is renamed or retyped the lookup fails at run time, not at compile time. Nothing
        /// is cached on the managed side; each get or set crosses JNI.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("account_selection")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer AccountSelection
        {
            get
            {
                // GetObjectValue yields a JNI local reference, and TransferLocalRef hands it to
                // the returned wrapper, which then owns its release. The trailing ! only silences
                // the nullable warning and adds no run-time check, so an unset Java field can
                // still come back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("account_selection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // Creates a new local reference to the value's Java object. This method owns it,
                // which is why the finally block deletes it.
                var __dest = JNIEnv.ToLocalJniHandle(value);
                // The try makes sure the local reference is deleted even when SetValue throws, for
                // example when the field lookup fails.
                try
                {
                    // After this write the Java field holds the object on the Java side, so the
                    // local reference is no longer needed for the value to stay reachable there.
                    _members.InstanceFields.SetValue("account_selection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                }
                finally
                {
                    // Frees the slot in the thread's JNI local reference table, which has limited
                    // capacity. Without this, many sets inside one native frame could exhaust the
                    // table.
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }
        /// <summary>
        /// Reads the Java static field ADAPTER, the Wire ProtoAdapter that the Wire runtime uses to
        /// encode and decode this message type. StaticFields takes no instance, so every StageScope
        /// shares the value. Only a getter is bound.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter
        {
            get
            {
                // Uses the same ownership hand-off as the instance getters: the returned wrapper
                // takes the local reference produced by the static read.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
        /// <summary>
        /// Same direct field access as AccountSelection, bound to the Java field
        /// application_selection. The getter and setter touch only this one field of this message's
        /// Java object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("application_selection")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer ApplicationSelection
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("application_selection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // As in every setter here, the local handle is created before the try so that the
                // finally block always has a handle to delete.
                var __dest = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("application_selection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                }
                finally
                {
                    // Paired one-to-one with the ToLocalJniHandle call above; removing either side
                    // leaks or double-frees a local reference.
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }
        /// <summary>
        /// Direct access to the Java field card_present. Like every property on this class, it
        /// reads the message object's field, not the field of the same name on a Builder.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("card_present")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer CardPresent
        {
            get
            {
                // The field key's descriptor part must match the Java field's declared type
                // exactly; a Timer from another package would not resolve.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("card_present.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                var __dest = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("card_present.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }
        /// <summary>
        /// Direct access to the Java field display_cart, using the same read-with-transfer and
        /// write-then-delete pattern as the other Timer properties.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("display_cart")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer DisplayCart
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("display_cart.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // Converting the managed wrapper to a fresh local handle keeps the wrapper's own
                // handle untouched; only this temporary reference is released afterwards.
                var __dest = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("display_cart.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }
        /// <summary>
        /// Direct access to the Java field kernel_processing. Setting it from .NET changes the Java
        /// object's state immediately, with no managed copy to keep in sync.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("kernel_processing")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer KernelProcessing
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("kernel_processing.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                var __dest = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("kernel_processing.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }
        /// <summary>
        /// Direct access to the Java field language_selection through the class's _members
        /// descriptor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("language_selection")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer LanguageSelection
        {
            get
            {
                // Each read returns a wrapper built from a new local reference, so two reads can
                // give managed objects that wrap the same Java Timer.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("language_selection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                var __dest = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("language_selection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }
        /// <summary>
        /// Direct access to the Java field manual_entry. The setter bypasses any Java setter logic
        /// because it writes the field itself.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("manual_entry")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer ManualEntry
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("manual_entry.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                var __dest = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("manual_entry.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }
        /// <summary>
        /// Direct access to the Java field online_auth, using the same key format of name, a dot,
        /// then the JNI descriptor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("online_auth")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer OnlineAuth
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("online_auth.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                var __dest = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("online_auth.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }
        /// <summary>
        /// Direct access to the Java field pin_entry. As with the others, renaming the Java field
        /// breaks only this lookup string, not compilation.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("pin_entry")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer PinEntry
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("pin_entry.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                var __dest = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("pin_entry.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }
        /// <summary>
        /// Direct access to the Java field pos_app_processing.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("pos_app_processing")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer PosAppProcessing
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("pos_app_processing.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // The local reference created here lives only until the finally block below.
                var __dest = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("pos_app_processing.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }
        /// <summary>
        /// Direct access to the Java field remove_card.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("remove_card")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer RemoveCard
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("remove_card.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                var __dest = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("remove_card.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }
        /// <summary>
        /// Direct access to the Java field tipping_selection, the last of the twelve Timer fields
        /// bound on the message.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("tipping_selection")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer TippingSelection
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("tipping_selection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                var __dest = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("tipping_selection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                }
                finally
                {
                    // Releasing the temporary reference does not clear the field; the Java object
                    // keeps the value just written.
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class StageScope, taken from this class's _members. The new modifier
        /// hides the base class's class_ref, so code in this type refers to its own Java class and
        /// not to Message's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's descriptor makes the inherited Java.Lang.Object machinery resolve
        /// members against StageScope instead of the base Message binding.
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
        /// ThresholdClass and ThresholdType describe this binding's Java class and managed type to
        /// the base runtime. Both come from the same _members, so they always name the same Java
        /// and managed pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed peer type recorded in _members is typeof(StageScope), as set where the
        /// descriptor is created.
        /// </summary>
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
        /// Used when an existing Java StageScope reference is brought into managed code; no Java
        /// object is created. The transfer value decides whether this wrapper takes ownership of
        /// javaReference or only borrows it.
        /// </summary>
        internal StageScope(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds the Java no-argument constructor, signature ()V, and creates a new Java StageScope
        /// for this wrapper.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe StageScope() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call with IntPtr.Zero leaves no handle of its own. If a handle is already
            // present, this wrapper is already tied to a Java object, and creating a second one is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Produces the Java object for the runtime type. Because the class is sealed,
            // GetType() here is always StageScope.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // The handle has to be attached before FinishCreateInstance runs, since that step
            // works on this wrapper's Java object. TransferLocalRef lets the wrapper take over the
            // local reference from StartCreateInstance.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same ()V signature. The null argument pointer
            // matches a constructor that takes no parameters.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Calls Java newBuilder() on this message. The Java signature returns StageScope$Builder,
        /// but the managed result is typed as Java.Lang.Object, so a caller that needs Builder
        /// members has to convert it, for example with JavaCast&lt;StageScope.Builder&gt;().
        /// </summary>
        [global::Android.Runtime.Register("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder()
        {
            // The id is the method name, a dot, then the full JNI signature. It must match the
            // Java method exactly or the lookup fails at call time.
            const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;";
            // InvokeAbstractObjectMethod dispatches virtually on the Java object, so the Java
            // override of newBuilder is the one that runs.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // The returned local reference is handed to the new wrapper, which then owns its
            // release.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Static descriptor binding the JNI class name to typeof(StageScope). Every field, method
        /// and constructor lookup in the outer class goes through it. The nested classes declare
        /// their own descriptors and do not share this one.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope", typeof(StageScope));

        /// <summary>
        /// Wraps the Java StageScope$Builder. The new modifier hides the Builder type inherited
        /// from Message, and deriving from Message.Builder lets it be used where that base is
        /// expected. Its properties mirror the message's twelve fields but read and write the
        /// builder's own Java fields through its own _members.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder", DoNotGenerateAcw = true)]
        public sealed new class Builder : global::Com.Squareup.Wire.Message.Builder
        {
            /// <summary>
            /// Reads and writes the builder's Java field account_selection directly, not through
            /// the chaining method Account_selection below. A value set here is whatever the
            /// builder's Java build() reads from that field.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("account_selection")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer AccountSelection
            {
                get
                {
                    // Same transfer of the local reference to the wrapper as on the message; the !
                    // adds no null check.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("account_selection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    // A temporary local reference to the value, released in the finally block
                    // after the write.
                    var __dest = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("account_selection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                    }
                    finally
                    {
                        // Deleting the temporary reference leaves the builder's field intact; only
                        // this JNI slot is freed.
                        JNIEnv.DeleteLocalRef(__dest);
                    }
                }
            }
            /// <summary>
            /// Direct access to the builder's field application_selection; the key string must
            /// match the Java builder's field, not the message's.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("application_selection")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer ApplicationSelection
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("application_selection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    var __dest = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("application_selection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__dest);
                    }
                }
            }
            /// <summary>
            /// Direct access to the builder's field card_present.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("card_present")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer CardPresent
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("card_present.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    var __dest = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("card_present.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__dest);
                    }
                }
            }
            /// <summary>
            /// Direct access to the builder's field display_cart.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("display_cart")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer DisplayCart
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("display_cart.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    var __dest = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("display_cart.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__dest);
                    }
                }
            }
            /// <summary>
            /// Direct access to the builder's field kernel_processing.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("kernel_processing")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer KernelProcessing
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("kernel_processing.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    var __dest = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("kernel_processing.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__dest);
                    }
                }
            }
            /// <summary>
            /// Direct access to the builder's field language_selection.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("language_selection")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer LanguageSelection
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("language_selection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    var __dest = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("language_selection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__dest);
                    }
                }
            }
            /// <summary>
            /// Direct access to the builder's field manual_entry.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("manual_entry")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer ManualEntry
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("manual_entry.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    var __dest = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("manual_entry.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__dest);
                    }
                }
            }
            /// <summary>
            /// Direct access to the builder's field online_auth.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("online_auth")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer OnlineAuth
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("online_auth.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    var __dest = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("online_auth.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__dest);
                    }
                }
            }
            /// <summary>
            /// Direct access to the builder's field pin_entry.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("pin_entry")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer PinEntry
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("pin_entry.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    var __dest = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("pin_entry.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__dest);
                    }
                }
            }
            /// <summary>
            /// Direct access to the builder's field pos_app_processing.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("pos_app_processing")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer PosAppProcessing
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("pos_app_processing.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    var __dest = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("pos_app_processing.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__dest);
                    }
                }
            }
            /// <summary>
            /// Direct access to the builder's field remove_card.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("remove_card")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer RemoveCard
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("remove_card.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    var __dest = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("remove_card.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__dest);
                    }
                }
            }
            /// <summary>
            /// Direct access to the builder's field tipping_selection, the last of the builder's
            /// twelve bound fields.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("tipping_selection")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer TippingSelection
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue("tipping_selection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    var __dest = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("tipping_selection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference(__dest));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__dest);
                    }
                }
            }

            /// <summary>
            /// Because the nested class has its own _members, this handle is StageScope$Builder's
            /// Java class, not StageScope's.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the inherited runtime machinery at the builder's descriptor, so lookups
            /// resolve against StageScope$Builder.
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
            /// Derived from the same descriptor as ThresholdType below, so the two always agree on
            /// the builder's Java and managed types.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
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
            /// Wraps an existing Java builder reference without creating a new Java object;
            /// transfer sets who owns javaReference.
            /// </summary>
            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds the builder's Java no-argument constructor and creates a fresh, empty Java
            /// builder.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a handle is already attached, the wrapper already has a Java object, and a
                // second builder is not created.
                if (Handle != IntPtr.Zero)
                    return;

                // Because Builder is sealed, GetType() is always StageScope.Builder here.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // The handle must be attached before the finishing step, which acts on this
                // wrapper's Java object.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the ()V signature; no argument array is needed.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Calls the Java builder method account_selection(Timer) and returns a Builder wrapper
            /// so calls can be chained. The Java method has the same name as the field behind the
            /// AccountSelection property; the JNI signature in the id keeps them apart.
            /// </summary>
            [global::Android.Runtime.Register("account_selection", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;" +
            "", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder Account_selection(global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? account_selection)
            {
                // Name, a dot, then a signature taking one Timer and returning StageScope$Builder.
                // Any mismatch makes the method lookup fail when called.
                const string __id = "account_selection.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;";
                try
                {
                    // One stack-allocated JNI argument slot. It lives only for this call, so
                    // nothing needs freeing.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise
                    // the wrapper's existing handle is passed directly, without creating a new
                    // reference.
                    __args[0] = new JniArgumentValue((account_selection == null) ? IntPtr.Zero : ((global::Java.Lang.Object)account_selection).Handle);
                    // A nonvirtual call runs the implementation declared on StageScope$Builder
                    // itself. The class is sealed, so no managed override exists to be skipped.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    // The returned builder reference is handed to a Builder wrapper. Whether it is
                    // the same Java object as this builder depends on the Java method.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Keeps the argument's wrapper reachable until the JNI call has returned, so
                    // it cannot be collected and its handle released while Java is still using it.
                    global::System.GC.KeepAlive(account_selection);
                }
            }

            /// <summary>
            /// Chaining call to the Java builder method application_selection(Timer); a null Timer
            /// is passed on as a Java null.
            /// </summary>
            [global::Android.Runtime.Register("application_selection", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;" +
            "", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder Application_selection(global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? application_selection)
            {
                const string __id = "application_selection.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // As in every chaining method here, the handle is borrowed from the wrapper,
                    // and KeepAlive in the finally block keeps it valid.
                    __args[0] = new JniArgumentValue((application_selection == null) ? IntPtr.Zero : ((global::Java.Lang.Object)application_selection).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    global::System.GC.KeepAlive(application_selection);
                }
            }

            /// <summary>
            /// Calls Java build(), whose signature returns a StageScope. The override keeps the
            /// base Message.Builder return type, Java.Lang.Object, so callers convert the result.
            /// Unlike the nonvirtual setter calls, this dispatches virtually.
            /// </summary>
            [global::Android.Runtime.Register("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope;", "")]
            public override unsafe global::Java.Lang.Object Build()
            {
                // The id names the Java return type StageScope, even though the managed return
                // type is only Java.Lang.Object.
                const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The built message's local reference is transferred to the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Chaining call to the Java builder method card_present(Timer).
            /// </summary>
            [global::Android.Runtime.Register("card_present", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;" +
            "", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder Card_present(global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? card_present)
            {
                const string __id = "card_present.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null card_present is sent as IntPtr.Zero; the method still returns a
                    // builder wrapper.
                    __args[0] = new JniArgumentValue((card_present == null) ? IntPtr.Zero : ((global::Java.Lang.Object)card_present).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    global::System.GC.KeepAlive(card_present);
                }
            }

            /// <summary>
            /// Chaining call to the Java builder method display_cart(Timer).
            /// </summary>
            [global::Android.Runtime.Register("display_cart", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;" +
            "", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder Display_cart(global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? display_cart)
            {
                const string __id = "display_cart.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((display_cart == null) ? IntPtr.Zero : ((global::Java.Lang.Object)display_cart).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    global::System.GC.KeepAlive(display_cart);
                }
            }

            /// <summary>
            /// Chaining call to the Java builder method kernel_processing(Timer).
            /// </summary>
            [global::Android.Runtime.Register("kernel_processing", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;" +
            "", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder Kernel_processing(global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? kernel_processing)
            {
                const string __id = "kernel_processing.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((kernel_processing == null) ? IntPtr.Zero : ((global::Java.Lang.Object)kernel_processing).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    global::System.GC.KeepAlive(kernel_processing);
                }
            }

            /// <summary>
            /// Chaining call to the Java builder method language_selection(Timer).
            /// </summary>
            [global::Android.Runtime.Register("language_selection", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;" +
            "", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder Language_selection(global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? language_selection)
            {
                const string __id = "language_selection.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((language_selection == null) ? IntPtr.Zero : ((global::Java.Lang.Object)language_selection).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    global::System.GC.KeepAlive(language_selection);
                }
            }

            /// <summary>
            /// Chaining call to the Java builder method manual_entry(Timer).
            /// </summary>
            [global::Android.Runtime.Register("manual_entry", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;" +
            "", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder Manual_entry(global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? manual_entry)
            {
                const string __id = "manual_entry.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((manual_entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object)manual_entry).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    global::System.GC.KeepAlive(manual_entry);
                }
            }

            /// <summary>
            /// Chaining call to the Java builder method online_auth(Timer).
            /// </summary>
            [global::Android.Runtime.Register("online_auth", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;" +
            "", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder Online_auth(global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? online_auth)
            {
                const string __id = "online_auth.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((online_auth == null) ? IntPtr.Zero : ((global::Java.Lang.Object)online_auth).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    global::System.GC.KeepAlive(online_auth);
                }
            }

            /// <summary>
            /// Chaining call to the Java builder method pin_entry(Timer).
            /// </summary>
            [global::Android.Runtime.Register("pin_entry", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;" +
            "", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder Pin_entry(global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? pin_entry)
            {
                const string __id = "pin_entry.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((pin_entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pin_entry).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    global::System.GC.KeepAlive(pin_entry);
                }
            }

            /// <summary>
            /// Chaining call to the Java builder method pos_app_processing(Timer).
            /// </summary>
            [global::Android.Runtime.Register("pos_app_processing", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;" +
            "", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder Pos_app_processing(global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? pos_app_processing)
            {
                const string __id = "pos_app_processing.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((pos_app_processing == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pos_app_processing).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    global::System.GC.KeepAlive(pos_app_processing);
                }
            }

            /// <summary>
            /// Chaining call to the Java builder method remove_card(Timer).
            /// </summary>
            [global::Android.Runtime.Register("remove_card", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;" +
            "", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder Remove_card(global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? remove_card)
            {
                const string __id = "remove_card.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((remove_card == null) ? IntPtr.Zero : ((global::Java.Lang.Object)remove_card).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    global::System.GC.KeepAlive(remove_card);
                }
            }

            /// <summary>
            /// Chaining call to the Java builder method tipping_selection(Timer), the last of the
            /// twelve setter methods; build() is the only other Java method this class binds.
            /// </summary>
            [global::Android.Runtime.Register("tipping_selection", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;" +
            "", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder Tipping_selection(global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? tipping_selection)
            {
                const string __id = "tipping_selection.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((tipping_selection == null) ? IntPtr.Zero : ((global::Java.Lang.Object)tipping_selection).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.StageScope.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Released only after the call returns and the result has been wrapped.
                    global::System.GC.KeepAlive(tipping_selection);
                }
            }

            /// <summary>
            /// Static descriptor for StageScope$Builder, used by every lookup in the nested class.
            /// It is separate from the outer class's _members, so builder and message fields never
            /// resolve against each other.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Builder", typeof(Builder));
        }

        /// <summary>
        /// Wraps the Kotlin companion class StageScope$Companion. It derives from Java.Lang.Object
        /// rather than Message and binds only construction and peer plumbing, with no other Java
        /// members.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {

            /// <summary>
            /// The Java class handle for StageScope$Companion, drawn from the companion's own
            /// descriptor.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Directs inherited lookups to the companion's descriptor.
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
            /// Reports the companion's Java class to the base runtime, consistent with
            /// ThresholdType below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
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
            /// Wraps an existing Java companion reference without creating one; transfer decides
            /// ownership of javaReference.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds the synthetic Kotlin constructor that takes a DefaultConstructorMarker. The
            /// marker only distinguishes this constructor's signature, and it may be null.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A wrapper that already has a handle is left as it is, and no second Java
                // companion is created.
                if (Handle != IntPtr.Zero)
                    return;

                // The try makes sure KeepAlive runs even if construction fails.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null marker becomes IntPtr.Zero, so Java receives null for the marker
                    // parameter.
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    // The same argument array goes to both the start and finish calls, so the
                    // constructor that runs matches the one-parameter signature.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType(), __args);
                    // The handle must be in place before FinishCreateInstance acts on this
                    // wrapper's Java object.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Keeps the marker's wrapper alive until both construction calls have used its
                    // handle.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Static descriptor for StageScope$Companion, separate from the message's and the
            /// builder's descriptors.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope$Companion", typeof(Companion));
        }
    }
}
