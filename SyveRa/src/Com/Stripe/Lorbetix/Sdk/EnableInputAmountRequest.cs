/*
 * Binds a Java Wire message class to managed code over JNI; the message carries an
 * AmountInputType, four option objects (FixedAmountTips, NoTips, OtherAmountOption,
 * PercentageTips) and an int timeout. Each property reads or writes the Java instance field
 * directly through the shared _members cache. Object values are wrapped on read and passed as
 * temporary local references on write, while the int goes by value. The nested Builder sets the
 * same fields through chained calls, each returning a builder, and Build turns it into a message;
 * NewBuilder goes from a message back to a builder. Companion only wraps the construction of the
 * Kotlin companion object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Sdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='EnableInputAmountRequest']"
    [global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/EnableInputAmountRequest", DoNotGenerateAcw=true)]
    public sealed class EnableInputAmountRequest : global::Com.Squareup.Wire.Message {
        /// <summary>
        /// Per-type cache of the Java class plus field and method IDs, looked up by the
        /// "name.signature" keys used in each member below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/EnableInputAmountRequest", typeof (EnableInputAmountRequest));

        /// <summary>
        /// Hides the inherited class_ref so it yields this message class's JNI handle, not that of
        /// the base Wire Message class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets base-class operations on an instance resolve members against this class's cache.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the binding runtime which Java class and managed type
        /// this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference the runtime already holds; GetObject relies on it when a Java
        /// call returns one of these messages.
        /// </summary>
        internal EnableInputAmountRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EnableInputAmountRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a handle is already bound, the Java object exists and no second one is made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The no-argument Java constructor is resolved by its "()V" signature, so null
            // replaces the argument array; the handle is bound between start and finish so the
            // wrapper is registered before the constructor runs.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='EnableInputAmountRequest']/field[@name='ADAPTER']"
        [Register ("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
            get {
                // ADAPTER is read from its Java static field on each access and wrapped as a
                // ProtoAdapter, the Wire codec object for this message class.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='EnableInputAmountRequest']/field[@name='amountInputType']"
        [Register ("amountInputType")]
        public global::Com.Stripe.Lorbetix.Sdk.AmountInputType? AmountInputType {
            get {
                const string __id = "amountInputType.Lcom/stripe/lorbetix/sdk/AmountInputType;";
                // A Java null field gives a zero handle here, which GetObject turns into a null
                // property value; a non-null one is a local reference that TransferLocalRef hands
                // over to the wrapper.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.AmountInputType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "amountInputType.Lcom/stripe/lorbetix/sdk/AmountInputType;";
                // ToLocalJniHandle gives a new local reference for the value, or a zero handle for
                // null, so assigning null writes a Java null into the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The temporary reference is freed even if SetValue throws; the Java field
                    // holds its own reference to the object, so the value stays reachable from
                    // Java.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='EnableInputAmountRequest']/field[@name='fixedAmountTips']"
        [Register ("fixedAmountTips")]
        public global::Com.Stripe.Lorbetix.Sdk.FixedAmountTips? FixedAmountTips {
            get {
                const string __id = "fixedAmountTips.Lcom/stripe/lorbetix/sdk/FixedAmountTips;";
                // Same read path as AmountInputType: a fresh JNI field read on every access,
                // wrapped as FixedAmountTips or null.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.FixedAmountTips> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "fixedAmountTips.Lcom/stripe/lorbetix/sdk/FixedAmountTips;";
                // The setter builds one local reference per assignment and releases it in finally,
                // keeping the local-reference table from growing under repeated writes.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='EnableInputAmountRequest']/field[@name='noTips']"
        [Register ("noTips")]
        public global::Com.Stripe.Lorbetix.Sdk.NoTips? NoTips {
            get {
                const string __id = "noTips.Lcom/stripe/lorbetix/sdk/NoTips;";
                // Reads the noTips object field at the moment of the call, so a change made on the
                // Java side is seen on the next read.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.NoTips> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "noTips.Lcom/stripe/lorbetix/sdk/NoTips;";
                // Null clears the Java field, since a zero handle is stored as Java null.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='EnableInputAmountRequest']/field[@name='otherAmountOption']"
        [Register ("otherAmountOption")]
        public global::Com.Stripe.Lorbetix.Sdk.OtherAmountOption? OtherAmountOption {
            get {
                const string __id = "otherAmountOption.Lcom/stripe/lorbetix/sdk/OtherAmountOption;";
                // Reads otherAmountOption through its field ID; the signature part of the key must
                // name OtherAmountOption exactly or the lookup fails when first used.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.OtherAmountOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "otherAmountOption.Lcom/stripe/lorbetix/sdk/OtherAmountOption;";
                // Converts the wrapper to a local reference only for the duration of SetValue.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='EnableInputAmountRequest']/field[@name='percentageTips']"
        [Register ("percentageTips")]
        public global::Com.Stripe.Lorbetix.Sdk.PercentageTips? PercentageTips {
            get {
                const string __id = "percentageTips.Lcom/stripe/lorbetix/sdk/PercentageTips;";
                // Reads percentageTips; as with the other object fields, nothing is cached on the
                // managed side.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.PercentageTips> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "percentageTips.Lcom/stripe/lorbetix/sdk/PercentageTips;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Freed in finally so an exception from SetValue still releases the local
                    // reference.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='EnableInputAmountRequest']/field[@name='setAmountTimeout']"
        [Register ("setAmountTimeout")]
        public int SetAmountTimeout {
            get {
                const string __id = "setAmountTimeout.I";
                // Primitive int field, read by value with the "I" signature, so no local
                // references are made or freed.
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "setAmountTimeout.I";
                // Writes the int straight into the Java field with no managed-side range check;
                // zero and negative values pass through unchanged.
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='EnableInputAmountRequest']/method[@name='newBuilder' and count(parameter)=0]"
        [global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/lorbetix/sdk/EnableInputAmountRequest$Builder;", "")]
        public unsafe global::Java.Lang.Object? NewBuilder ()
        {
            const string __id = "newBuilder.()Lcom/stripe/lorbetix/sdk/EnableInputAmountRequest$Builder;";
            // The Java method returns a Builder, but the result is wrapped only as
            // Java.Lang.Object; call JavaCast<EnableInputAmountRequest.Builder>() on it to reach
            // the builder setters.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='EnableInputAmountRequest.Builder']"
        [global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/EnableInputAmountRequest$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
            /// <summary>
            /// Cache for the $Builder Java class; it shadows the message's _members, so builder
            /// members resolve against the builder class, whose methods share names with the
            /// message's fields but have builder signatures.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/EnableInputAmountRequest$Builder", typeof (Builder));

            /// <summary>
            /// Hides the inherited class_ref with the builder class's JNI handle.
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
            /// Used by the runtime to wrap existing builder references, such as those each setter
            /// below returns.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips Java construction when a handle is already bound to this wrapper.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // Creates an empty Java builder through its no-argument constructor, binding the
                // handle before the constructor runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='EnableInputAmountRequest.Builder']/method[@name='amountInputType' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.AmountInputType']]"
            [global::Android.Runtime.Register ("amountInputType", "(Lcom/stripe/lorbetix/sdk/AmountInputType;)Lcom/stripe/lorbetix/sdk/EnableInputAmountRequest$Builder;", "")]
            public unsafe global::Com.Stripe.Lorbetix.Sdk.EnableInputAmountRequest.Builder? AmountInputType (global::Com.Stripe.Lorbetix.Sdk.AmountInputType? amountInputType)
            {
                try {
                    const string __id = "amountInputType.(Lcom/stripe/lorbetix/sdk/AmountInputType;)Lcom/stripe/lorbetix/sdk/EnableInputAmountRequest$Builder;";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null argument goes to Java as null; otherwise only the wrapper's handle is
                    // passed, without a new reference.
                    __args[0] = new JniArgumentValue (amountInputType == null ? IntPtr.Zero : ((global::Java.Lang.Object) amountInputType).Handle);
                    // Calls this Java class's amountInputType without virtual dispatch and wraps
                    // the builder it returns, which lets calls be chained, e.g. new
                    // Builder().AmountInputType(t).SetAmountTimeout(30).Build().
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.EnableInputAmountRequest.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the argument's wrapper alive until Java has returned, since only its
                    // raw handle was passed.
                    global::System.GC.KeepAlive (amountInputType);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='EnableInputAmountRequest.Builder']/method[@name='build' and count(parameter)=0]"
            [global::Android.Runtime.Register ("build", "()Lcom/stripe/lorbetix/sdk/EnableInputAmountRequest;", "")]
            public unsafe override global::Java.Lang.Object? Build ()
            {
                // Overrides the base Wire builder's Build; the call dispatches virtually and
                // returns the new message as Java.Lang.Object, so cast it with
                // JavaCast<EnableInputAmountRequest>() before using its properties.
                const string __id = "build.()Lcom/stripe/lorbetix/sdk/EnableInputAmountRequest;";
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='EnableInputAmountRequest.Builder']/method[@name='fixedAmountTips' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.FixedAmountTips']]"
            [global::Android.Runtime.Register ("fixedAmountTips", "(Lcom/stripe/lorbetix/sdk/FixedAmountTips;)Lcom/stripe/lorbetix/sdk/EnableInputAmountRequest$Builder;", "")]
            public unsafe global::Com.Stripe.Lorbetix.Sdk.EnableInputAmountRequest.Builder? FixedAmountTips (global::Com.Stripe.Lorbetix.Sdk.FixedAmountTips? fixedAmountTips)
            {
                try {
                    const string __id = "fixedAmountTips.(Lcom/stripe/lorbetix/sdk/FixedAmountTips;)Lcom/stripe/lorbetix/sdk/EnableInputAmountRequest$Builder;";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Same null handling as AmountInputType: null becomes a Java null argument.
                    __args[0] = new JniArgumentValue (fixedAmountTips == null ? IntPtr.Zero : ((global::Java.Lang.Object) fixedAmountTips).Handle);
                    // Nonvirtual call to fixedAmountTips on the Java builder; the wrapped return
                    // value is what allows the next setter to be chained.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.EnableInputAmountRequest.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (fixedAmountTips);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='EnableInputAmountRequest.Builder']/method[@name='noTips' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.NoTips']]"
            [global::Android.Runtime.Register ("noTips", "(Lcom/stripe/lorbetix/sdk/NoTips;)Lcom/stripe/lorbetix/sdk/EnableInputAmountRequest$Builder;", "")]
            public unsafe global::Com.Stripe.Lorbetix.Sdk.EnableInputAmountRequest.Builder? NoTips (global::Com.Stripe.Lorbetix.Sdk.NoTips? noTips)
            {
                try {
                    const string __id = "noTips.(Lcom/stripe/lorbetix/sdk/NoTips;)Lcom/stripe/lorbetix/sdk/EnableInputAmountRequest$Builder;";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The handle is borrowed, not copied, which is why KeepAlive follows in
                    // finally.
                    __args[0] = new JniArgumentValue (noTips == null ? IntPtr.Zero : ((global::Java.Lang.Object) noTips).Handle);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.EnableInputAmountRequest.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (noTips);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='EnableInputAmountRequest.Builder']/method[@name='otherAmountOption' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.OtherAmountOption']]"
            [global::Android.Runtime.Register ("otherAmountOption", "(Lcom/stripe/lorbetix/sdk/OtherAmountOption;)Lcom/stripe/lorbetix/sdk/EnableInputAmountRequest$Builder;", "")]
            public unsafe global::Com.Stripe.Lorbetix.Sdk.EnableInputAmountRequest.Builder? OtherAmountOption (global::Com.Stripe.Lorbetix.Sdk.OtherAmountOption? otherAmountOption)
            {
                try {
                    const string __id = "otherAmountOption.(Lcom/stripe/lorbetix/sdk/OtherAmountOption;)Lcom/stripe/lorbetix/sdk/EnableInputAmountRequest$Builder;";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the OtherAmountOption handle, or Java null for null.
                    __args[0] = new JniArgumentValue (otherAmountOption == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherAmountOption).Handle);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.EnableInputAmountRequest.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Holds otherAmountOption alive across the JNI call.
                    global::System.GC.KeepAlive (otherAmountOption);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='EnableInputAmountRequest.Builder']/method[@name='percentageTips' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.PercentageTips']]"
            [global::Android.Runtime.Register ("percentageTips", "(Lcom/stripe/lorbetix/sdk/PercentageTips;)Lcom/stripe/lorbetix/sdk/EnableInputAmountRequest$Builder;", "")]
            public unsafe global::Com.Stripe.Lorbetix.Sdk.EnableInputAmountRequest.Builder? PercentageTips (global::Com.Stripe.Lorbetix.Sdk.PercentageTips? percentageTips)
            {
                try {
                    const string __id = "percentageTips.(Lcom/stripe/lorbetix/sdk/PercentageTips;)Lcom/stripe/lorbetix/sdk/EnableInputAmountRequest$Builder;";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue (percentageTips == null ? IntPtr.Zero : ((global::Java.Lang.Object) percentageTips).Handle);
                    // Sets percentageTips on the Java builder and wraps the builder returned for
                    // chaining.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.EnableInputAmountRequest.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (percentageTips);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='EnableInputAmountRequest.Builder']/method[@name='setAmountTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("setAmountTimeout", "(I)Lcom/stripe/lorbetix/sdk/EnableInputAmountRequest$Builder;", "")]
            public unsafe global::Com.Stripe.Lorbetix.Sdk.EnableInputAmountRequest.Builder? SetAmountTimeout (int setAmountTimeout)
            {
                const string __id = "setAmountTimeout.(I)Lcom/stripe/lorbetix/sdk/EnableInputAmountRequest$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // An int argument is passed by value, so unlike the object setters no KeepAlive or
                // reference cleanup is needed.
                __args [0] = new JniArgumentValue (setAmountTimeout);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.EnableInputAmountRequest.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
 
        }
        /// <summary>
        /// Binds the Kotlin companion object of the message class; only its construction is exposed
        /// here.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/EnableInputAmountRequest$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
            /// <summary>
            /// Companion's own cache, shadowing the outer _members so its constructor resolves
            /// against the $Companion Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/EnableInputAmountRequest$Companion", typeof (Companion));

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

            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Creation is skipped when a Java object is already bound.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The marker travels as a Java null when null; the constructor is matched by
                    // its exact DefaultConstructorMarker signature.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance runs the Java constructor after SetHandle has bound the
                    // new object to this wrapper.
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker's wrapper reachable until the JNI calls finish.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

        }
    }
}
