/*
 * Exposes a Java protocol-buffer message with four string fields, and its nested Builder and
 * Companion classes, to .NET through JNI. Every property and method goes through its class's own
 * static _members table, which finds Java fields and methods from "name.descriptor" keys. Getters
 * copy Java strings into .NET strings, and setters make a temporary Java string that is released
 * once it is stored. A message is built by creating a Builder, chaining its four setter methods
 * and calling Build; NewBuilder goes the other way, from a message to a Builder. Build and
 * NewBuilder both return a plain Java.Lang.Object, so callers must cast the result before using
 * its members.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Proto.Model.Sdk
{
    /// <java-name>
    /// com/stripe/proto/model/sdk/PosSoftwareInfo
    /// </java-name>
    [global::Android.Runtime.Register("com/stripe/proto/model/sdk/PosSoftwareInfo", DoNotGenerateAcw = true)]
    public sealed class PosSoftwareInfo : global::Com.Squareup.Wire.Message
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='PosSoftwareInfo']/field[@name='ADAPTER']"
        [global::Android.Runtime.Register("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
            // Reads the Java static field on every access instead of caching it, so each call
            // crosses JNI and wraps whatever object the field holds at that moment. The type
            // descriptor in the key must match the Java field's declared type, or the field lookup
            // fails.
            get {
                // TransferLocalRef hands the local reference from the field read to the wrapper
                // lookup, which takes ownership of it, so no explicit DeleteLocalRef is needed
                // here.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='PosSoftwareInfo']/field[@name='os_version']"
        [global::Android.Runtime.Register("os_version")]
        public string OsVersion {
            // Reads the Java field on every call and keeps no copy on the .NET side, so a change
            // made on the Java side shows up at once.
            get {
                // GetString copies the Java string's characters into a .NET string and, because of
                // TransferLocalRef, releases the local reference that the field read returned.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("os_version.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Writes the Java field directly through JNI rather than through a Java method, so no
            // Java-side logic runs for this assignment.
            set {
                // The new Java string is a local reference owned by this call; it stays valid only
                // on the current thread and only until it is deleted below.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    // JNI needs both the field name and its type descriptor to find the field, so
                    // renaming or retyping the Java field means changing this key too. Once
                    // stored, the field holds its own reference to the string, separate from the
                    // local one.
                    _members.InstanceFields.SetValue ("os_version.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Sits in finally so the local reference is released even when SetValue
                    // throws. Deleting it after the store leaves the field's value intact. Without
                    // this step, repeated sets on a long-lived thread would fill the JNI local
                    // reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='PosSoftwareInfo']/field[@name='pos_type']"
        [global::Android.Runtime.Register("pos_type")]
        public string PosType {
            // Same read path as OsVersion, against the Java field pos_type.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pos_type.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Same write path as OsVersion: a temporary Java string is stored into pos_type and
            // released in finally, whether or not the store succeeds.
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("pos_type.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='PosSoftwareInfo']/field[@name='pos_version']"
        [global::Android.Runtime.Register("pos_version")]
        public string PosVersion {
            // Same read path as OsVersion, against pos_version.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pos_version.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Same write path as OsVersion, for pos_version; the local reference is always
            // released.
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("pos_version.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='PosSoftwareInfo']/field[@name='sdk_version']"
        [global::Android.Runtime.Register("sdk_version")]
        public string SdkVersion {
            // Same read path as OsVersion, against sdk_version.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sdk_version.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Same write path as OsVersion, for sdk_version; the local reference is always
            // released.
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("sdk_version.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Returns the JNI handle of the Java class that _members resolved. The new modifier hides
        /// the base class's member of the same name, so code in this type gets this class and not
        /// the Message base.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the shared Java.Lang.Object machinery this class's member table, so base-class
        /// operations resolve members against this Java class and not the Message base.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
        /// this wrapper was declared for. Both come from _members, so they always agree with each
        /// other.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed half of the pair above, read from the same table.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target method return value does not satisfy 'DynamicallyAccessedMembersAttribute' requirements", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2079:Target type does not satisfy 'DynamicallyAccessedMembersAttribute' requirements", Justification = "<Pending>")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer argument
        /// says whether this wrapper takes over the given reference or leaves it with the caller.
        /// The GetObject calls below rely on this kind of constructor to wrap references that JNI
        /// calls return.
        /// </summary>
        internal PosSoftwareInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Static and shared by every instance; all property and method bodies in this class go
        /// through it. The Java class name must match exactly, with slashes rather than dots. As a
        /// static readonly field, it is initialized before any member that reads it runs.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/PosSoftwareInfo", typeof (global::Com.Stripe.Proto.Model.Sdk.PosSoftwareInfo));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='PosSoftwareInfo']/constructor[@name='PosSoftwareInfo' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe PosSoftwareInfo () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this object is already tied to a Java instance, which can
            // happen when Java created the object and the runtime is building the managed side.
            // The constructor then stops, so one wrapper never ends up with a second Java object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Starts creating the Java object for the no-argument "()V" constructor, given the
            // runtime type of this wrapper.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // Binds the new Java object to this wrapper and takes over its local reference. It
            // sits between the two create calls so the wrapper is already bound when
            // FinishCreateInstance runs.
            SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Completes construction of the Java object; only after this step can the properties
            // above read and write its fields.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='PosSoftwareInfo']/method[@name='newBuilder' and count(parameter)=0]"
        [global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/sdk/PosSoftwareInfo$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder ()
        {
            // The key joins the Java method name to its JNI signature. The signature returns the
            // Builder class, but the managed method returns only Java.Lang.Object.
            const string __id = "newBuilder.()Lcom/stripe/proto/model/sdk/PosSoftwareInfo$Builder;";
            // Dispatches virtually, so the Java class's own newBuilder implementation runs; it
            // takes no arguments, hence null.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // Wraps the returned reference and takes ownership of it. To use the Builder's
            // members, cast the result, for example with JavaCast<PosSoftwareInfo.Builder>(),
            // because its static type is Java.Lang.Object.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <java-name>
        /// com/stripe/proto/model/sdk/PosSoftwareInfo$Builder
        /// </java-name>
        [global::Android.Runtime.Register("com/stripe/proto/model/sdk/PosSoftwareInfo$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='PosSoftwareInfo.Builder']/field[@name='os_version']"
            [global::Android.Runtime.Register("os_version")]
            public string OsVersion {
                // Reads the Builder's own os_version field, which is a separate Java field from
                // the message's OsVersion.
                get {
                    return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("os_version.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                // Unlike the Os_version method below, this writes the field directly and returns
                // nothing, so it cannot be chained. The temporary string is still released in
                // finally.
                set {
                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("os_version.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='PosSoftwareInfo.Builder']/field[@name='pos_type']"
            [global::Android.Runtime.Register("pos_type")]
            public string PosType {
                // Reads the Builder's pos_type field, the same way OsVersion reads its field.
                get {
                    return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pos_type.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                // Direct, unchained write of pos_type; the local reference is released whether or
                // not the store succeeds.
                set {
                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("pos_type.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='PosSoftwareInfo.Builder']/field[@name='pos_version']"
            [global::Android.Runtime.Register("pos_version")]
            public string PosVersion {
                // Reads the Builder's pos_version field.
                get {
                    return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pos_version.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                // Direct, unchained write of pos_version, using the same create, store and release
                // sequence.
                set {
                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("pos_version.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='PosSoftwareInfo.Builder']/field[@name='sdk_version']"
            [global::Android.Runtime.Register("sdk_version")]
            public string SdkVersion {
                // Reads the Builder's sdk_version field.
                get {
                    return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sdk_version.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                // Direct, unchained write of sdk_version, using the same create, store and release
                // sequence.
                set {
                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("sdk_version.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// JNI class handle of the nested Java class, hiding the base Builder member of the
            /// same name.
            /// </summary>
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the Builder's own table. Inside this nested class, the name _members refers
            /// to the Builder's static field and not the outer class's, so these lookups hit
            /// PosSoftwareInfo$Builder.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Both threshold values here belong to the Builder, so base-class logic treats
                // this wrapper as PosSoftwareInfo$Builder.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target method return value does not satisfy 'DynamicallyAccessedMembersAttribute' requirements", Justification = "<Pending>")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2079:Target type does not satisfy 'DynamicallyAccessedMembersAttribute' requirements", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Managed type paired with the Builder's Java class, from the same table.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java Builder that already exists, such as the references returned by the
            /// chained setter methods below.
            /// </summary>
            internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The "$" is how JNI spells a nested Java class; a dot or slash in its place would not
            /// find the class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/PosSoftwareInfo$Builder", typeof (global::Com.Stripe.Proto.Model.Sdk.PosSoftwareInfo.Builder));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='PosSoftwareInfo.Builder']/constructor[@name='PosSoftwareInfo.Builder' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Same early return as the message constructor: a handle that is already set means
                // a Java Builder is already attached.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // Starts the Java no-argument Builder constructor. As in the outer constructor,
                // SetHandle binds the object before the finishing call.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='PosSoftwareInfo.Builder']/method[@name='build' and count(parameter)=0]"
            [global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/sdk/PosSoftwareInfo;", "")]
            public override unsafe global::Java.Lang.Object Build ()
            {
                // The signature returns the message class, but this override keeps the base return
                // type Java.Lang.Object, so the result needs a cast to PosSoftwareInfo before its
                // properties can be read.
                const string __id = "build.()Lcom/stripe/proto/model/sdk/PosSoftwareInfo;";
                // Dispatches virtually through the Java class's build method and passes no
                // arguments.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Takes ownership of the returned local reference and wraps it as
                // Java.Lang.Object. For example,
                // builder.Build().JavaCast<PosSoftwareInfo>().OsVersion reads the built value.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='PosSoftwareInfo.Builder']/method[@name='os_version' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("os_version", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/PosSoftwareInfo$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Sdk.PosSoftwareInfo.Builder Os_version (string? os_version)
            {
                // The argument is converted before the try, so a failure here leaves nothing to
                // release. Once the conversion succeeds, the finally below always frees the
                // reference.
                var native_os_version = global::Android.Runtime.JNIEnv.NewString (os_version);
                const string __id = "os_version.(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/PosSoftwareInfo$Builder;";
                try {
                    // One argument slot on the stack, freed when the method returns, so passing
                    // the argument allocates nothing on the managed heap.
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_os_version);
                    // Nonvirtual, so it calls exactly the PosSoftwareInfo$Builder implementation
                    // of os_version, with the string as its only argument.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // The Java method returns a Builder reference, which is wrapped here as a
                    // Builder so calls can chain, as in new
                    // Builder().Os_version("14").Pos_type("x").Build().
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PosSoftwareInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the argument's local reference after the call. If the Java builder
                    // stored the string, it holds its own reference, so the value survives.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_os_version);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='PosSoftwareInfo.Builder']/method[@name='pos_type' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("pos_type", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/PosSoftwareInfo$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Sdk.PosSoftwareInfo.Builder Pos_type (string? pos_type)
            {
                // Same sequence as Os_version, for pos_type: create the Java string, call
                // nonvirtually, wrap the returned Builder and release the string in finally.
                var native_pos_type = global::Android.Runtime.JNIEnv.NewString (pos_type);
                const string __id = "pos_type.(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/PosSoftwareInfo$Builder;";
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_pos_type);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PosSoftwareInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pos_type);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='PosSoftwareInfo.Builder']/method[@name='pos_version' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("pos_version", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/PosSoftwareInfo$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Sdk.PosSoftwareInfo.Builder Pos_version (string? pos_version)
            {
                // Same sequence as Os_version, for pos_version.
                var native_pos_version = global::Android.Runtime.JNIEnv.NewString (pos_version);
                const string __id = "pos_version.(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/PosSoftwareInfo$Builder;";
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_pos_version);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PosSoftwareInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pos_version);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='PosSoftwareInfo.Builder']/method[@name='sdk_version' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("sdk_version", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/PosSoftwareInfo$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Sdk.PosSoftwareInfo.Builder Sdk_version (string? sdk_version)
            {
                // Same sequence as Os_version, for sdk_version.
                var native_sdk_version = global::Android.Runtime.JNIEnv.NewString (sdk_version);
                const string __id = "sdk_version.(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/PosSoftwareInfo$Builder;";
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_sdk_version);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PosSoftwareInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sdk_version);
                }
            }

        }

        /// <java-name>
        /// com/stripe/proto/model/sdk/PosSoftwareInfo$Companion
        /// </java-name>
        [global::Android.Runtime.Register("com/stripe/proto/model/sdk/PosSoftwareInfo$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {

            /// <summary>
            /// JNI class handle for PosSoftwareInfo$Companion, taken from this class's own
            /// _members.
            /// </summary>
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Companion declares no fields or methods here, so this table serves only the base
                // class and the constructor below.
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Java class side of the threshold pair for Companion.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target method return value does not satisfy 'DynamicallyAccessedMembersAttribute' requirements", Justification = "<Pending>")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2079:Target type does not satisfy 'DynamicallyAccessedMembersAttribute' requirements", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Managed type side of the threshold pair for Companion.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java Companion object that already exists, as returned from the Java side.
            /// </summary>
            internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Another nested-class table. The "$Companion" name must match the Java class, or the
            /// constructor lookup fails.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/PosSoftwareInfo$Companion", typeof (global::Com.Stripe.Proto.Model.Sdk.PosSoftwareInfo.Companion));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='PosSoftwareInfo.Companion']/constructor[@name='PosSoftwareInfo.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a Java Companion is already attached, so no second Java
                // object is created.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // The try exists so that GC.KeepAlive in finally runs on every path, including
                // when the Java constructor throws.
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null marker is sent as a Java null reference; otherwise the marker's
                    // handle is passed. The Kotlin marker parameter only sets this constructor's
                    // signature apart, so callers normally pass null.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // The descriptor names the marker parameter, so it selects this one-argument
                    // Java constructor and not a no-argument one.
                    var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
                    SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker's managed wrapper reachable until the JNI calls finish.
                    // Without it, the collector could finalize the wrapper and release the handle
                    // stored in __args while Java is still using it.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

        }
    }
}
