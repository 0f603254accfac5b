/*
 * Exposes a Java Wire protobuf message class to .NET through JNI, along with its nested builder
 * and companion classes. Each of the three managed types keeps its own static JniPeerMembers
 * table, and every field, method and constructor lookup in that type goes through it by
 * "name.signature" strings. The properties on Owner and Builder read and write the Java object's
 * fields directly. They convert between .NET strings and Java string references and release each
 * temporary local reference. The fluent Builder methods call the Java builder methods and rewrap
 * the returned reference, and Build returns the finished message as a plain Java object.
 */
using System;
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Proto.Model.Rest
{
    /// <summary>
    /// Manual Binding for Owner java class.
    /// </summary>
    [Register("com/stripe/proto/model/rest/Owner", DoNotGenerateAcw=true)]
    public sealed class Owner : Message
    {
        [Register("ADAPTER")]
        public static ProtoAdapter Adapter
        {
            get
            {
                // Reads the Java static ADAPTER field on every access, with no caching, and wraps
                // the returned local reference in a managed ProtoAdapter peer. TransferLocalRef
                // hands that local reference to the wrapper, which releases it.
                return global::Java.Lang.Object.GetObject<ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads and writes the Java instance field "address" directly through JNI. No Java method
        /// runs on either access, so the value changes without passing through any code of the Java
        /// class.
        /// </summary>
        [Register("address")]
        public string Address
        {
            get
            {
                // GetObjectValue returns a new local reference to the Java string.
                // JNIEnv.GetString copies its characters into a .NET string and, because of
                // TransferLocalRef, deletes that local reference afterwards.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString creates a Java string held only by a local reference. SetValue stores
                // it in the field, which then keeps its own reference, so the local one can be
                // deleted in finally whether or not the store throws. Without that delete, each
                // set would leave one more local reference behind.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue("address.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Field-backed in the same way as Address, on the Java field "email". Every set replaces
        /// the Java field at once, with no checking on the .NET side.
        /// </summary>
        [Register("email")]
        public string Email
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("email.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue("email.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Field-backed on "name" with the same read-copy and create-store-delete cycle. The text
        /// after the dot in the lookup string is the JNI type descriptor and must match the Java
        /// field's type exactly, or the field lookup fails.
        /// </summary>
        [Register("name")]
        public string Name
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Field-backed on "phone"; the getter hands back a fresh .NET copy, so changing the Java
        /// field later does not change a string already read.
        /// </summary>
        [Register("phone")]
        public string Phone
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("phone.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue("phone.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The .NET name VerifiedAddress differs from the Java field name, which lives only in the
        /// lookup string. Renaming the property leaves the JNI binding intact, but editing the
        /// string changes which Java field is used.
        /// </summary>
        [Register("verified_address")]
        public string VerifiedAddress
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("verified_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue("verified_address.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Field-backed on "verified_email", using the same pattern as the properties above.
        /// </summary>
        [Register("verified_email")]
        public string VerifiedEmail
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("verified_email.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue("verified_email.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Field-backed on "verified_name", using the same pattern as the properties above.
        /// </summary>
        [Register("verified_name")]
        public string VerifiedName
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("verified_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue("verified_name.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Field-backed on "verified_phone", using the same pattern as the properties above.
        /// </summary>
        [Register("verified_phone")]
        public string VerifiedPhone
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("verified_phone.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue("verified_phone.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                // Raw handle of the Java class resolved by _members. The handle belongs to that
                // table, so callers use it but must not delete it.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional suppression is added when trimming is enabled.")]
	    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Gives the Java.Lang.Object base the same table this class uses. Base-class JNI calls
            // therefore resolve against the same Java class as the accessors here.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional suppression is added when trimming is enabled.")]
	    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType tell the binding runtime which Java class and
            // managed type this binding level stands for. Both come from _members, so they always
            // agree with the names given in its constructor.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional suppression is added when trimming is enabled.")]
	    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One table per managed type, created when the type is initialized. It pairs the Java
        /// class name with typeof(Owner), and every field and method key used in Owner is resolved
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/Owner", typeof (Owner));

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer value decides
        /// whether this peer takes over, and later releases, the given reference. GetObject relies
        /// on this kind of constructor when it wraps a returned reference.
        /// </summary>
        internal Owner(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Owner']/constructor[@name='Owner' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe Owner() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached to this peer, so no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // The order matters. StartCreateInstance allocates the Java object, and SetHandle
            // binds it to this peer and takes over the local reference. Only after that does
            // FinishCreateInstance run the Java no-argument constructor, so the peer is registered
            // before any constructor code for the instance runs.
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Owner']/method[@name='newBuilder' and count(parameter)=0]"
        [Register("newBuilder", "()Lcom/stripe/proto/model/rest/Owner$Builder;", "")]
        public unsafe Java.Lang.Object NewBuilder()
        {
            // Makes a virtual Java call to newBuilder. The result is typed Java.Lang.Object rather
            // than Owner.Builder, so callers need a Java-aware cast such as JavaCast to reach the
            // builder members.
            return global::Java.Lang.Object.GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("newBuilder.()Lcom/stripe/proto/model/rest/Owner$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Managed peer for the nested Java builder class. Its own static _members hides Owner's,
        /// so every lookup string inside it is resolved against Owner$Builder, not Owner.
        /// </summary>
        [Register ("com/stripe/proto/model/rest/Owner$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : Com.Squareup.Wire.Message.Builder {
        
            /// <summary>
            /// Declaring this table inside Builder is what makes the unqualified _members here mean
            /// the builder's class. Without it, these lookups would resolve against Owner's table
            /// instead.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/Owner$Builder", typeof (Builder));
        
            internal static IntPtr class_ref {
                get {
                    // Handle of the Owner$Builder Java class. It is separate from Owner.class_ref
                    // and owned by this nested table.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
        
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional suppression is added when trimming is enabled.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Hands the builder table to the base class, so inherited calls target
                // Owner$Builder.
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional suppression is added when trimming is enabled.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Reports Owner$Builder as the Java class of this binding level; it follows the
                // same rule as Owner's ThresholdClass.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
        
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional suppression is added when trimming is enabled.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                // Reports Builder as the managed type paired with that Java class.
                get { return _members.ManagedPeerType; }
            }
        
            /// <summary>
            /// Wraps an existing Java builder, for example the reference returned by each fluent
            /// method below.
            /// </summary>
            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe Builder() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java builder is already attached to this peer.
                if (Handle != IntPtr.Zero)
                    return;

                // Uses the same Start, SetHandle and Finish order as Owner's constructor, here
                // running Owner$Builder's no-argument Java constructor.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        
            /// <summary>
            /// Builder exposes only the four verified fields as properties; address, email, name
            /// and phone are reached only through the methods below. Setting one of these
            /// properties writes the builder's Java field directly instead of calling the matching
            /// Verified_ method.
            /// </summary>
            [Register("verified_address")]
            public string VerifiedAddress
            {
                get
                {
                    return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("verified_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue("verified_address.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Direct field access to the builder's "verified_email"; it reads and writes the same
            /// Java field that Verified_email sets through a call.
            /// </summary>
            [Register("verified_email")]
            public string VerifiedEmail
            {
                get
                {
                    return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("verified_email.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue("verified_email.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Direct field access to the builder's "verified_name", using the same local-reference
            /// handling as above.
            /// </summary>
            [Register("verified_name")]
            public string VerifiedName
            {
                get
                {
                    return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("verified_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue("verified_name.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Direct field access to the builder's "verified_phone", using the same
            /// local-reference handling as above.
            /// </summary>
            [Register("verified_phone")]
            public string VerifiedPhone
            {
                get
                {
                    return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("verified_phone.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue("verified_phone.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Passes one Java string to the builder's Java address method and wraps the returned
            /// builder, which allows chains such as new Builder().Address(a).Email(e).Build().
            /// </summary>
            [Register("address", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Owner$Builder;", "")]
            public unsafe Builder Address(string address)
            {
                // The argument's local reference must stay valid until the Java call returns. It
                // is deleted only in finally, after the returned reference has been wrapped.
                IntPtr native_address = JNIEnv.NewString(address);
                try {
                    // A one-slot argument array on the stack, freed when the method exits. It
                    // matches the single String parameter in the signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_address);
                    // The nonvirtual call runs Owner$Builder's own implementation and bypasses any
                    // Java override. The signature string must list the exact Java parameter and
                    // return types.
                    JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("address.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Owner$Builder;", this, __args);
                    // TransferLocalRef passes the result's local reference to GetObject. If that
                    // Java object already has a registered peer, the runtime can return the
                    // existing peer instead of a new one.
                    return global::Java.Lang.Object.GetObject<Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_address);
                }
            }

            [Register("build", "()Lcom/stripe/proto/model/rest/Owner;", "")]
            public override unsafe Java.Lang.Object Build()
            {
                // Makes a virtual Java call to build. The message comes back typed
                // Java.Lang.Object to match the Message.Builder override, so callers cast it to
                // Owner with a Java-aware cast.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/stripe/proto/model/rest/Owner;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Same call pattern as Address, targeting the Java email method; the string argument's
            /// local reference is freed after the call.
            /// </summary>
            [Register("email", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Owner$Builder;", "")]
            public unsafe Builder Email(string email)
            {
                IntPtr native_email = JNIEnv.NewString(email);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_email);
                    JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("email.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Owner$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_email);
                }
            }

            /// <summary>
            /// Same call pattern as Address, targeting the Java name method.
            /// </summary>
            [Register("name", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Owner$Builder;", "")]
            public unsafe Builder Name(string name)
            {
                IntPtr native_name = JNIEnv.NewString(name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("name.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Owner$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Same call pattern as Address, targeting the Java phone method.
            /// </summary>
            [Register("phone", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Owner$Builder;", "")]
            public unsafe Builder Phone(string phone)
            {
                IntPtr native_phone = JNIEnv.NewString(phone);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_phone);
                    JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("phone.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Owner$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_phone);
                }
            }

            /// <summary>
            /// Sets verified_address through the Java method rather than by a raw field write, so
            /// it runs whatever that method does, unlike the VerifiedAddress property.
            /// </summary>
            [Register("verified_address", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Owner$Builder;", "")]
            public unsafe Builder Verified_address(string verified_address)
            {
                IntPtr native_verified_address = JNIEnv.NewString(verified_address);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_verified_address);
                    JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("verified_address.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Owner$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_verified_address);
                }
            }

            /// <summary>
            /// Sets verified_email through the Java method instead of the VerifiedEmail field
            /// write.
            /// </summary>
            [Register("verified_email", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Owner$Builder;", "")]
            public unsafe Builder Verified_email(string verified_email)
            {
                IntPtr native_verified_email = JNIEnv.NewString(verified_email);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_verified_email);
                    JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("verified_email.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Owner$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_verified_email);
                }
            }

            /// <summary>
            /// Sets verified_name through the Java method instead of the VerifiedName field write.
            /// </summary>
            [Register("verified_name", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Owner$Builder;", "")]
            public unsafe Builder Verified_name(string verified_name)
            {
                IntPtr native_verified_name = JNIEnv.NewString(verified_name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_verified_name);
                    JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("verified_name.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Owner$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_verified_name);
                }
            }

            /// <summary>
            /// Sets verified_phone through the Java method instead of the VerifiedPhone field
            /// write.
            /// </summary>
            [Register("verified_phone", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Owner$Builder;", "")]
            public unsafe Builder Verified_phone(string verified_phone)
            {
                IntPtr native_verified_phone = JNIEnv.NewString(verified_phone);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_verified_phone);
                    JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("verified_phone.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Owner$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_verified_phone);
                }
            }
        }
    
        /// <summary>
        /// Managed peer for the Java Owner$Companion class. Like Builder, it has its own table, so
        /// its lookups target Owner$Companion.
        /// </summary>
        [Register ("com/stripe/proto/model/rest/Owner$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
        
            /// <summary>
            /// Table keyed to Owner$Companion. It hides the outer _members for all code inside this
            /// class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/Owner$Companion", typeof (Companion));
        
            internal static IntPtr class_ref {
                get {
                    // Handle of the Owner$Companion Java class, owned by the companion table.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
        
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional suppression is added when trimming is enabled.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Hands the companion table to the base class.
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional suppression is added when trimming is enabled.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Reports Owner$Companion as the Java class of this binding level.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
        
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional suppression is added when trimming is enabled.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                // Reports Companion as the managed type paired with that Java class.
                get { return _members.ManagedPeerType; }
            }
        

            /// <summary>
            /// Wraps an existing Java companion object without creating one.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds the Java constructor whose only parameter is a Kotlin
            /// DefaultConstructorMarker; the Java side has no parameterless constructor in this
            /// binding.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already attached to this peer.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is passed as a null Java reference (IntPtr.Zero); otherwise
                    // its JNI handle is passed.
                    __args [0] = new JniArgumentValue (((global::Java.Lang.Object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Uses the same Start, SetHandle and Finish order as Owner's constructor, with
                    // the marker argument given to both steps.
                    JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // GC.KeepAlive keeps the marker's managed peer reachable until both JNI calls
                    // have finished, so its handle cannot be released while Java is still using
                    // it.
                    GC.KeepAlive (_constructor_marker);
                }
            }
        }
    }
}
