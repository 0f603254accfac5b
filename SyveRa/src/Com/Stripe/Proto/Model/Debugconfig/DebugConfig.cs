/*
 * Exposes a Java message class with five nested configuration fields (environment, handoff,
 * navigation, settings UI and update) to C# through JNI, along with its nested Builder and Kotlin
 * Companion classes. Each wrapper class has its own static JniPeerMembers table, keyed by its JNI
 * class name. Java fields and methods are found by name plus JNI type signature, so those strings
 * must match the Java class exactly. The properties read and write the Java fields directly, while
 * the Builder's snake-case methods call the Java setters and return a Builder, so calls can be
 * chained. A typical path is a new Builder, some setter calls, then Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Debugconfig
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is produced for this type. The C# class only
    /// wraps instances of the existing Java class named here.
    /// </summary>
    [global::Android.Runtime.Register ("com/stripe/proto/model/debugconfig/DebugConfig", DoNotGenerateAcw=true)]
    public sealed class DebugConfig : global::Com.Squareup.Wire.Message
    {
        /// <summary>
        /// The Java static field ADAPTER holds the Wire ProtoAdapter for this message type.
        /// </summary>
        [global::Android.Runtime.Register ("ADAPTER")]
        public static unsafe global::Com.Squareup.Wire.ProtoAdapter Adapter {
            get {
                // Each get reads the static Java field again and wraps the returned local
                // reference. TransferLocalRef hands ownership of that reference to the wrapper, so
                // nothing here needs to free it.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (
                        _members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle,
                        JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The getter and setter work directly on the Java instance field, with no Java method
        /// call. The "name.Lsignature;" key must match the Java field's name and type, or the
        /// lookup fails at run time rather than at compile time.
        /// </summary>
        [global::Android.Runtime.Register ("environment_config")]
        public unsafe global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig EnvironmentConfig {
            get {
                // GetObjectValue returns a local reference to the field's current value. GetObject
                // wraps it and takes ownership through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig> (_members.InstanceFields.GetObjectValue ("environment_config.Lcom/stripe/proto/model/debugconfig/EnvironmentConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A local JNI reference is made for the value, because SetValue takes a
                // JniObjectReference rather than a managed object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // SetValue stores the reference into the Java field. The field keeps the
                    // object alive on the Java side after the local reference is deleted.
                    _members.InstanceFields.SetValue ("environment_config.Lcom/stripe/proto/model/debugconfig/EnvironmentConfig;", this, new JniObjectReference (native_value));
                } finally {
                    // The delete sits in finally, so the local reference is released even when
                    // SetValue throws. Otherwise repeated failing sets would leak entries in the
                    // JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Has the same direct field read and write as EnvironmentConfig, applied to the Java field
        /// handoff_config.
        /// </summary>
        [global::Android.Runtime.Register ("handoff_config")]
        public unsafe global::Com.Stripe.Proto.Model.Debugconfig.HandoffConfig HandoffConfig {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.HandoffConfig> (_members.InstanceFields.GetObjectValue ("handoff_config.Lcom/stripe/proto/model/debugconfig/HandoffConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("handoff_config.Lcom/stripe/proto/model/debugconfig/HandoffConfig;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Has the same direct field read and write as EnvironmentConfig, applied to the Java field
        /// navigation_config.
        /// </summary>
        [global::Android.Runtime.Register ("navigation_config")]
        public unsafe global::Com.Stripe.Proto.Model.Debugconfig.NavigationConfig NavigationConfig {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.NavigationConfig> (_members.InstanceFields.GetObjectValue ("navigation_config.Lcom/stripe/proto/model/debugconfig/NavigationConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("navigation_config.Lcom/stripe/proto/model/debugconfig/NavigationConfig;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Has the same direct field read and write as EnvironmentConfig, applied to the Java field
        /// settings_ui_config.
        /// </summary>
        [global::Android.Runtime.Register ("settings_ui_config")]
        public unsafe global::Com.Stripe.Proto.Model.Debugconfig.SettingsUiConfig SettingsUiConfig {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.SettingsUiConfig> (_members.InstanceFields.GetObjectValue ("settings_ui_config.Lcom/stripe/proto/model/debugconfig/SettingsUiConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("settings_ui_config.Lcom/stripe/proto/model/debugconfig/SettingsUiConfig;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Has the same direct field read and write as EnvironmentConfig, applied to the Java field
        /// update_config.
        /// </summary>
        [global::Android.Runtime.Register ("update_config")]
        public unsafe global::Com.Stripe.Proto.Model.Debugconfig.UpdateConfig UpdateConfig {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.UpdateConfig> (_members.InstanceFields.GetObjectValue ("update_config.Lcom/stripe/proto/model/debugconfig/UpdateConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("update_config.Lcom/stripe/proto/model/debugconfig/UpdateConfig;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Returns the JNI class handle held by _members. It is declared new because it hides the
        /// base class's class_ref with this class's own Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this class's member table to the base Java.Lang.Object machinery, so inherited
        /// calls resolve against DebugConfig's Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and managed type
        /// this wrapper layer binds. The base uses them when it works out how to dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Creates one shared, read-only table per class for JNI lookups. It ties the Java class
        /// name to the managed type, and every field, method and constructor access in DebugConfig
        /// goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/debugconfig/DebugConfig", typeof (global::Com.Stripe.Proto.Model.Debugconfig.DebugConfig));

        /// <summary>
        /// Lets the binding runtime wrap an existing Java reference without creating a new Java
        /// object. transfer says whether this wrapper takes over releasing that reference.
        /// </summary>
        internal DebugConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java DebugConfig through its no-argument constructor "()V".
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe DebugConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached after base construction, a Java object already
            // exists for this peer, and making another would orphan one of them.
            if (Handle != IntPtr.Zero)
                return;

            // This is a zero-length argument block, matching the empty "()V" signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [0];
            // StartCreateInstance gets the Java reference for the new object. Passing GetType()
            // lets it account for a managed type that differs from the bound one.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
            // The handle must be bound before FinishCreateInstance, so that construction completes
            // against a peer that already owns its Java object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
        }

        /// <summary>
        /// The Java signature returns DebugConfig$Builder, but the C# return type is
        /// Java.Lang.Object. Callers who need Builder members must cast the result.
        /// </summary>
        [global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/debugconfig/DebugConfig$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder ()
        {
            // The id is the method name plus its JNI signature. The method table uses it as the
            // lookup key, so it must match the Java declaration exactly.
            const string __id = "newBuilder.()Lcom/stripe/proto/model/debugconfig/DebugConfig$Builder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // Calls the Java newBuilder method on this instance with no arguments and gets
                // back a local reference to the result.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The returned local reference is wrapped, and the wrapper takes ownership of it.
                // A null Java result yields null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Wraps the Java builder for DebugConfig. It sets the same five configuration fields and
        /// then produces a message through Build.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/proto/model/debugconfig/DebugConfig$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
        {
            /// <summary>
            /// The Builder's properties write the Java builder's fields directly and bypass its
            /// setter methods. The snake-case methods below call those setters instead.
            /// </summary>
            [global::Android.Runtime.Register ("environment_config")]
            public unsafe global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig EnvironmentConfig {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig> (_members.InstanceFields.GetObjectValue ("environment_config.Lcom/stripe/proto/model/debugconfig/EnvironmentConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Makes a local reference for the value, stores it in the Java field, and frees
                // the local reference in finally, even if the store throws.
                set {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("environment_config.Lcom/stripe/proto/model/debugconfig/EnvironmentConfig;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Reads and writes the builder's handoff_config field, using the same local-reference
            /// handling as EnvironmentConfig.
            /// </summary>
            [global::Android.Runtime.Register ("handoff_config")]
            public unsafe global::Com.Stripe.Proto.Model.Debugconfig.HandoffConfig HandoffConfig {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.HandoffConfig> (_members.InstanceFields.GetObjectValue ("handoff_config.Lcom/stripe/proto/model/debugconfig/HandoffConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("handoff_config.Lcom/stripe/proto/model/debugconfig/HandoffConfig;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Reads and writes the builder's navigation_config field, using the same
            /// local-reference handling as EnvironmentConfig.
            /// </summary>
            [global::Android.Runtime.Register ("navigation_config")]
            public unsafe global::Com.Stripe.Proto.Model.Debugconfig.NavigationConfig NavigationConfig {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.NavigationConfig> (_members.InstanceFields.GetObjectValue ("navigation_config.Lcom/stripe/proto/model/debugconfig/NavigationConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("navigation_config.Lcom/stripe/proto/model/debugconfig/NavigationConfig;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Reads and writes the builder's settings_ui_config field, using the same
            /// local-reference handling as EnvironmentConfig.
            /// </summary>
            [global::Android.Runtime.Register ("settings_ui_config")]
            public unsafe global::Com.Stripe.Proto.Model.Debugconfig.SettingsUiConfig SettingsUiConfig {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.SettingsUiConfig> (_members.InstanceFields.GetObjectValue ("settings_ui_config.Lcom/stripe/proto/model/debugconfig/SettingsUiConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("settings_ui_config.Lcom/stripe/proto/model/debugconfig/SettingsUiConfig;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Reads and writes the builder's update_config field, using the same local-reference
            /// handling as EnvironmentConfig.
            /// </summary>
            [global::Android.Runtime.Register ("update_config")]
            public unsafe global::Com.Stripe.Proto.Model.Debugconfig.UpdateConfig UpdateConfig {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.UpdateConfig> (_members.InstanceFields.GetObjectValue ("update_config.Lcom/stripe/proto/model/debugconfig/UpdateConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("update_config.Lcom/stripe/proto/model/debugconfig/UpdateConfig;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// This is the Builder's own JNI class handle, taken from its separate member table
            /// rather than DebugConfig's.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the Builder's member table, so inherited calls resolve against
            /// DebugConfig$Builder instead of the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Points the base class at the Java builder class, so dispatch decisions use it rather
            /// than the Wire base builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Reports Builder as the managed type bound at this layer.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// This table is separate from the outer class's and is keyed by the nested Java name
            /// with "$". All Builder field and method lookups use it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/debugconfig/DebugConfig$Builder", typeof (global::Com.Stripe.Proto.Model.Debugconfig.DebugConfig.Builder));

            /// <summary>
            /// Wraps an existing Java builder reference. GetObject uses this path when a Java
            /// setter returns a builder.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Creates a Java builder through its no-argument constructor. It follows the same
            /// steps as the DebugConfig constructor.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a handle is already set, the wrapper is already bound, and creating another
                // Java builder would leave one of them unowned.
                if (Handle != IntPtr.Zero)
                    return;

                // This is an empty argument block, because the Java constructor takes no
                // parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // StartCreateInstance gets the Java reference for the new builder object.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
                // SetHandle binds the new reference to this peer before the Java side finishes
                // construction in FinishCreateInstance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
            }

            /// <summary>
            /// Overrides the Wire builder's Build. The Java signature returns DebugConfig, but the
            /// result is typed Java.Lang.Object, so callers cast it to read the config fields.
            /// </summary>
            [global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/debugconfig/DebugConfig;", "")]
            public override unsafe global::Java.Lang.Object Build ()
            {
                const string __id = "build.()Lcom/stripe/proto/model/debugconfig/DebugConfig;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    // Calls the Java build method on this builder with no arguments.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    // The wrapper takes ownership of the returned local reference. A null result
                    // yields null.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Calls the Java setter for environment_config and returns the builder that Java hands
            /// back, so calls can be chained.
            /// </summary>
            [global::Android.Runtime.Register ("environment_config", "(Lcom/stripe/proto/model/debugconfig/EnvironmentConfig;)Lcom/stripe/proto/model/debugconfig/DebugConfig$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Debugconfig.DebugConfig.Builder Environment_config (global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig environment_config)
            {
                // The lookup key is the method name plus its full JNI signature, including the
                // Builder return type.
                const string __id = "environment_config.(Lcom/stripe/proto/model/debugconfig/EnvironmentConfig;)Lcom/stripe/proto/model/debugconfig/DebugConfig$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null argument is passed to Java as a null reference. What the Java setter
                    // does with null depends on the Java side.
                    __args [0] = new JniArgumentValue ((environment_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object)environment_config).Handle);
                    // The non-virtual call runs DebugConfig$Builder's own implementation of the
                    // method, found through this class's member table.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // Wraps the returned builder, using the internal constructor when no managed
                    // peer exists yet.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.DebugConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the argument's wrapper reachable until the JNI call returns, so a
                    // collection can't release the Java object whose raw handle was just passed.
                    global::System.GC.KeepAlive (environment_config);
                }
            }

            /// <summary>
            /// Calls the Java handoff_config setter and returns the resulting builder. A null
            /// argument reaches Java as null, and KeepAlive holds the wrapper until the call ends.
            /// </summary>
            [global::Android.Runtime.Register ("handoff_config", "(Lcom/stripe/proto/model/debugconfig/HandoffConfig;)Lcom/stripe/proto/model/debugconfig/DebugConfig$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Debugconfig.DebugConfig.Builder Handoff_config (global::Com.Stripe.Proto.Model.Debugconfig.HandoffConfig handoff_config)
            {
                // The id string is the method table's lookup key and must match the Java name and
                // signature exactly.
                const string __id = "handoff_config.(Lcom/stripe/proto/model/debugconfig/HandoffConfig;)Lcom/stripe/proto/model/debugconfig/DebugConfig$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((handoff_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object)handoff_config).Handle);
                    // Calls the Java setter non-virtually and receives the returned builder as a
                    // local reference.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.DebugConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (handoff_config);
                }
            }

            /// <summary>
            /// Calls the Java navigation_config setter and returns the resulting builder. A null
            /// argument reaches Java as null, and KeepAlive holds the wrapper until the call ends.
            /// </summary>
            [global::Android.Runtime.Register ("navigation_config", "(Lcom/stripe/proto/model/debugconfig/NavigationConfig;)Lcom/stripe/proto/model/debugconfig/DebugConfig$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Debugconfig.DebugConfig.Builder Navigation_config (global::Com.Stripe.Proto.Model.Debugconfig.NavigationConfig navigation_config)
            {
                const string __id = "navigation_config.(Lcom/stripe/proto/model/debugconfig/NavigationConfig;)Lcom/stripe/proto/model/debugconfig/DebugConfig$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((navigation_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object)navigation_config).Handle);
                    // Calls the Java setter non-virtually, with the argument's raw handle or a
                    // Java null.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.DebugConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (navigation_config);
                }
            }

            /// <summary>
            /// Calls the Java settings_ui_config setter and returns the resulting builder. A null
            /// argument reaches Java as null, and KeepAlive holds the wrapper until the call ends.
            /// </summary>
            [global::Android.Runtime.Register ("settings_ui_config", "(Lcom/stripe/proto/model/debugconfig/SettingsUiConfig;)Lcom/stripe/proto/model/debugconfig/DebugConfig$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Debugconfig.DebugConfig.Builder Settings_ui_config (global::Com.Stripe.Proto.Model.Debugconfig.SettingsUiConfig settings_ui_config)
            {
                const string __id = "settings_ui_config.(Lcom/stripe/proto/model/debugconfig/SettingsUiConfig;)Lcom/stripe/proto/model/debugconfig/DebugConfig$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((settings_ui_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings_ui_config).Handle);
                    // Calls the Java setter non-virtually and receives the returned builder as a
                    // local reference.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.DebugConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (settings_ui_config);
                }
            }

            /// <summary>
            /// Calls the Java update_config setter and returns the resulting builder, which lets it
            /// chain with the other setters before Build.
            /// </summary>
            [global::Android.Runtime.Register ("update_config", "(Lcom/stripe/proto/model/debugconfig/UpdateConfig;)Lcom/stripe/proto/model/debugconfig/DebugConfig$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Debugconfig.DebugConfig.Builder Update_config (global::Com.Stripe.Proto.Model.Debugconfig.UpdateConfig update_config)
            {
                const string __id = "update_config.(Lcom/stripe/proto/model/debugconfig/UpdateConfig;)Lcom/stripe/proto/model/debugconfig/DebugConfig$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((update_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object)update_config).Handle);
                    // Calls the Java setter non-virtually, with the argument's raw handle or a
                    // Java null.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.DebugConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The argument must stay alive past the call, because only its raw handle went
                    // into the argument block.
                    global::System.GC.KeepAlive (update_config);
                }
            }

        }

        /// <summary>
        /// Wraps the Kotlin companion class of DebugConfig. The binding exposes no members on it
        /// beyond peer plumbing and a constructor.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/proto/model/debugconfig/DebugConfig$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object
        {

            /// <summary>
            /// This is the Companion's JNI class handle, taken from its own member table.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Each nested type needs its own table, because JNI lookups are scoped to the class
            /// named here.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/debugconfig/DebugConfig$Companion", typeof (global::Com.Stripe.Proto.Model.Debugconfig.DebugConfig.Companion));

            /// <summary>
            /// Wraps an existing Java companion reference without creating a new Java object.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// The Java constructor's signature requires a Kotlin DefaultConstructorMarker
            /// argument, which is passed through as given.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a handle is already attached, no new Java companion is created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is passed to Java as a null reference. The argument is needed
                    // only so that the Java signature matches.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    // Gets the Java reference for a new companion object, using the marker
                    // signature as the constructor key.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // The handle was bound just before, so FinishCreateInstance completes
                    // construction against an already bound peer.
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker's wrapper alive until construction has finished with its
                    // raw handle.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

        }
    }
}
