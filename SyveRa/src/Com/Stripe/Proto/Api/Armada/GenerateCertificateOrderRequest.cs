/*
 * Exposes a Java message class with a single device_info field to .NET code over JNI, along with
 * its nested Builder and Companion classes. Each property and method forwards to the Java object
 * through the static _members table of its own class. That table is keyed by a member name and a
 * JNI type signature. Returned references are wrapped as managed peers, which take ownership of
 * the JNI local reference. No field values are kept on the managed side, so the Java object holds
 * all state; the Builder's Device_info and Build, and the message's NewBuilder, pass between the
 * two forms.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateCertificateOrderRequest']"
    [global::Android.Runtime.Register("com/stripe/proto/api/armada/GenerateCertificateOrderRequest", DoNotGenerateAcw = true)]
    public sealed class GenerateCertificateOrderRequest : global::Com.Squareup.Wire.Message
    {


        /// <summary>
        /// Reads the static ADAPTER field of the Java class on every access; nothing is cached, so
        /// each get costs a JNI field read plus a wrapper lookup. TransferLocalRef hands the local
        /// reference to the wrapper, so it is released there instead of filling the JNI local
        /// reference table.
        /// </summary>
        [global::Android.Runtime.Register("ADAPTER")]
        public static new global::Com.Squareup.Wire.ProtoAdapter Adapter
        {
            get
            {
                // The key is the Java field name, a dot, then its JNI type descriptor; both parts
                // must match the Java class exactly or the lookup fails at run time.
                const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
                try {
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Reads and writes the device_info field of the underlying Java object directly; a zero
        /// handle read back from Java comes out as null.
        /// </summary>
        [global::Android.Runtime.Register("device_info")]
        public global::Com.Stripe.Proto.Model.Common.DeviceInfo? DeviceInfo
        {
            get
            {
                const string __id = "device_info.Lcom/stripe/proto/model/common/DeviceInfo;";
                try {
                    // GetObjectValue returns a new local reference, which the GetObject call below
                    // takes over through TransferLocalRef.
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set
            {
                const string __id = "device_info.Lcom/stripe/proto/model/common/DeviceInfo;";
                try {
                    // ToLocalJniHandle makes a new local reference to the Java peer of value, or a
                    // zero handle when value is null, which stores Java null in the field.
                    var __dhritf_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue(__id, this, new global::Java.Interop.JniObjectReference (__dhritf_value));
                    } finally {
                        // Deleting in finally frees the local reference even when SetValue throws;
                        // the Java field then refers to the object on its own.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (__dhritf_value);
                    }
                } finally {
                }
            }
        }

        /// <summary>
        /// JNI class handle owned by _members; callers may read it but must not delete it.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the same static _members table that every member of this class uses for its JNI
        /// lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType also come from _members, pairing the Java class with
        /// this managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object of this class is wrapped; transfer states whether this
        /// wrapper takes over the passed reference.
        /// </summary>
        internal GenerateCertificateOrderRequest (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateCertificateOrderRequest']/constructor[@name='GenerateCertificateOrderRequest' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GenerateCertificateOrderRequest ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this managed object is already bound to a Java instance, so
            // no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Uses the no-argument constructor signature ()V and the runtime type of this object,
            // which is always this class because it is sealed.
            var __h = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // The order matters: the handle is attached before FinishCreateInstance, which
            // receives this object rather than a raw handle.
            SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateCertificateOrderRequest']/method[@name='newBuilder' and count(parameter)=0]"
        [global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/armada/GenerateCertificateOrderRequest$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder ()
        {
            // Calls the Java newBuilder method. The JNI signature names the Builder class, but the
            // result is wrapped and typed only as Java.Lang.Object, so reaching Builder members
            // needs a Java-aware cast.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/armada/GenerateCertificateOrderRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// One static member table for the whole class, keyed by the JNI class name; every field,
        /// constructor and method access above resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/GenerateCertificateOrderRequest", typeof (GenerateCertificateOrderRequest));
        /// <summary>
        /// Mutable counterpart of the message, holding its own device_info field and producing a
        /// message through Build. Its members mirror the outer class but resolve against the nested
        /// Java class through the Builder's own _members, declared at its end.
        /// </summary>
        [global::Android.Runtime.Register("com/stripe/proto/api/armada/GenerateCertificateOrderRequest$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
        {


            [global::Android.Runtime.Register("device_info")]
            public global::Com.Stripe.Proto.Model.Common.DeviceInfo? DeviceInfo
            {
                get
                {
                    // Same field key as on the message, but looked up on the nested Builder class.
                    const string __id = "device_info.Lcom/stripe/proto/model/common/DeviceInfo;";
                    try {
                        // The local reference returned here is owned and released by the GetObject
                        // call that follows.
                        var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                set
                {
                    const string __id = "device_info.Lcom/stripe/proto/model/common/DeviceInfo;";
                    try {
                        // A null value becomes a zero handle, which clears the builder's
                        // device_info field on the Java side.
                        var __dhritf_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                        try {
                            _members.InstanceFields.SetValue(__id, this, new global::Java.Interop.JniObjectReference (__dhritf_value));
                        } finally {
                            // Released in finally, so a failing SetValue still frees the local
                            // reference.
                            global::Android.Runtime.JNIEnv.DeleteLocalRef (__dhritf_value);
                        }
                    } finally {
                    }
                }
            }

            internal static new nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder; GetObject in Device_info takes this path when the
            /// returned builder has no managed peer yet.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateCertificateOrderRequest']/class[@name='Builder']/constructor[@name='GenerateCertificateOrderRequest.Builder' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Builder ()
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same early return as the message constructor: an already bound handle means no
                // new Java builder is made.
                if (Handle != IntPtr.Zero)
                    return;

                // Create, bind with SetHandle, then finish, in the same order as the message
                // constructor.
                var __h = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateCertificateOrderRequest']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
            [global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/armada/GenerateCertificateOrderRequest;", "")]
            public override unsafe global::Java.Lang.Object Build ()
            {
                // Calls build on the Java builder; as with NewBuilder, the result is typed only as
                // Java.Lang.Object even though the JNI signature names the message class.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/armada/GenerateCertificateOrderRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateCertificateOrderRequest']/class[@name='Builder']/method[@name='device_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.DeviceInfo']]"
            [global::Android.Runtime.Register ("device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/armada/GenerateCertificateOrderRequest$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Api.Armada.GenerateCertificateOrderRequest.Builder? Device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo? device_info)
            {
                // The try exists so that the finally block keeps device_info alive across the JNI
                // call.
                try {
                    // One argument slot on the stack, matching the single parameter in the JNI
                    // signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null device_info is passed as a zero handle, which Java receives as null;
                    // otherwise only the raw handle of its Java peer is passed.
                    __args [0] = new JniArgumentValue ((device_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device_info).Handle);
                    // Invoked nonvirtually, so this class's Java method runs as declared; the
                    // returned reference is then wrapped as a Builder, either an existing peer or
                    // a new one.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/armada/GenerateCertificateOrderRequest$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.GenerateCertificateOrderRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Only the raw handle was passed to Java, so device_info must stay reachable
                    // until the call returns or a collection could release the Java object behind
                    // it.
                    GC.KeepAlive (device_info);
                }
            }
            /// <summary>
            /// Member table for the nested Java class, named in the JVM's dollar-sign form for
            /// nested classes.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/GenerateCertificateOrderRequest$Builder", typeof (GenerateCertificateOrderRequest.Builder));
        }

        /// <summary>
        /// Wrapper for the message's Java Companion nested class; it has nothing beyond
        /// construction and the lookup members shared with the other classes.
        /// </summary>
        [global::Android.Runtime.Register("com/stripe/proto/api/armada/GenerateCertificateOrderRequest$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            internal static new nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Companion object passed in by the runtime.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateCertificateOrderRequest']/class[@name='Companion']/constructor[@name='GenerateCertificateOrderRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when this peer is already bound to a Java object.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The marker is passed as a raw handle, zero when null; the Java constructor
                    // signature requires this one parameter.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // The same argument array goes to both StartCreateInstance and
                    // FinishCreateInstance, so both steps receive the marker.
                    var __h = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
                    SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker reachable until construction finishes, since the stack
                    // array holds only its handle.
                    GC.KeepAlive (_constructor_marker);
                }
            }
            /// <summary>
            /// Member table for the nested Companion class, keyed by its dollar-sign JNI name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/GenerateCertificateOrderRequest$Companion", typeof (GenerateCertificateOrderRequest.Companion));
        }
    }
}
