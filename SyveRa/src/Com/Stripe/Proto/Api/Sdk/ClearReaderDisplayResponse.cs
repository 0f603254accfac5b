/*
 * Exposes a Java message class that holds a single system context value, plus its nested Builder
 * and Companion classes, to .NET code over JNI. Members reach the Java object through a static
 * JniPeerMembers table per class, which finds fields and methods by name and JNI signature
 * strings. Values cross the boundary as JNI handles. A returned local reference is wrapped into a
 * managed peer with TransferLocalRef, and a handle passed into Java is deleted or kept alive until
 * the call ends. A response is made by creating a Builder, setting its system context and calling
 * Build, and NewBuilder returns a builder from an existing message.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

using Com.Stripe.Proto.Model.Sdk;

namespace Com.Stripe.Proto.Api.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ClearReaderDisplayResponse']"
    [global::Android.Runtime.Register("com/stripe/proto/api/sdk/ClearReaderDisplayResponse", DoNotGenerateAcw = true)]
    public sealed class ClearReaderDisplayResponse : global::Com.Squareup.Wire.Message
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ClearReaderDisplayResponse']/field[@name='ADAPTER']"
        [Register("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter
        {
            get
            {
                // Reads the static ADAPTER field by its name and JNI type signature. GetObject
                // with TransferLocalRef gives the wrapper ownership of the local reference from
                // that read, so no separate release is needed here.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ClearReaderDisplayResponse']/field[@name='system_context']"
        [Obsolete("deprecated")]
        [global::Android.Runtime.Register("system_context")]
        public global::Com.Stripe.Proto.Model.Sdk.SystemContext SystemContext
        {
            get
            {
                // Each get reads the Java instance field again and wraps the local reference it
                // returns, so two reads can give two distinct managed wrappers.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext>(_members.InstanceFields.GetObjectValue("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a local reference for the value that the field store
                // uses. The finally block then deletes it, so repeated sets do not pile up open
                // local references in the JNI frame.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The field key here must equal the getter's key, and both must match the Java
                    // field's declared type, or the lookup fails at run time.
                    _members.InstanceFields.SetValue("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Runs even when SetValue throws, so the local reference made above is freed
                    // on every path.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class resolved by _members, the same handle ThresholdClass returns.
        /// The new modifier hides the base class's class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's own member table, so base-class code that uses JniPeerMembers
        /// resolves against this Java class and not its parent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
        /// managed type this peer stands for. Both come from _members, so they stay paired.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object from its handle, with transfer saying whether the peer
        /// takes over the reference. This is the path used when a Java reference is turned into a
        /// managed object.
        /// </summary>
        internal ClearReaderDisplayResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ClearReaderDisplayResponse']/constructor[@name='ClearReaderDisplayResponse' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe ClearReaderDisplayResponse() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means this peer is already bound to a Java object, so a second Java
            // instance is not created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

            JniObjectReference o;
                // StartCreateInstance begins creating the Java object for the no-argument "()V"
                // constructor. SetHandle then binds this peer to it and takes over the local
                // reference. FinishCreateInstance completes construction on that handle, so the
                // three calls must stay in this order.
                o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ClearReaderDisplayResponse']/method[@name='newBuilder' and count(parameter)=0]"
        [Register("newBuilder", "()Lcom/stripe/proto/api/sdk/ClearReaderDisplayResponse$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder()
        {
            // The name plus JNI signature is the key _members uses to find the Java method, so it
            // must match the Java declaration exactly.
            const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/ClearReaderDisplayResponse$Builder;";
            try
            {
                // Calls newBuilder with no arguments. The returned local reference is wrapped with
                // TransferLocalRef and typed only as Java.Lang.Object.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Binds this managed type to the Java class by its JNI name. Because it is static, every
        /// instance shares it and its field and method lookups.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/api/sdk/ClearReaderDisplayResponse", typeof(ClearReaderDisplayResponse));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ClearReaderDisplayResponse.Builder']"
        [global::Android.Runtime.Register("com/stripe/proto/api/sdk/ClearReaderDisplayResponse$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
        {


            // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ClearReaderDisplayResponse.Builder']/field[@name='system_context']"
            [Register("system_context")]
            public global::Com.Stripe.Proto.Model.Sdk.SystemContext SystemContext
            {
                get
                {
                    // Same read pattern as the message's getter, but keyed through Builder's own
                    // _members, so it reads the builder's field rather than the message's.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext>(_members.InstanceFields.GetObjectValue("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Same handle lifetime as the message's setter: a local reference is made,
                    // used for the store and deleted in finally.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            internal static new IntPtr class_ref
            {
                get
                {
                    // Builder's class handle, separate from the outer class because the nested
                    // Java class is distinct.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ClearReaderDisplayResponse.Builder']/constructor[@name='ClearReaderDisplayResponse.Builder' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips Java creation when a handle is already attached, as in the outer
                // constructor.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {

                JniObjectReference o;
                    // Same ordered steps as the outer constructor, here against the Builder Java
                    // class.
                    o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                    SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ClearReaderDisplayResponse.Builder']/method[@name='build' and count(parameter)=0]"
            [Register("build", "()Lcom/stripe/proto/api/sdk/ClearReaderDisplayResponse;", "")]
            public unsafe override global::Java.Lang.Object Build()
            {
                // Overrides the base Build. Java builds the response from the builder's current
                // state, and the result comes back typed as Java.Lang.Object.
                const string __id = "build.()Lcom/stripe/proto/api/sdk/ClearReaderDisplayResponse;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ClearReaderDisplayResponse.Builder']/method[@name='system_context' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.SystemContext']]"
            [Obsolete("deprecated")]
            [Register("system_context", "(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/ClearReaderDisplayResponse$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Api.Sdk.ClearReaderDisplayResponse.Builder System_context(global::Com.Stripe.Proto.Model.Sdk.SystemContext system_context)
            {
                const string __id = "system_context.(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/ClearReaderDisplayResponse$Builder;";
                try
                {
                    // One argument slot on the stack. A null context is passed as a zero handle,
                    // which Java receives as null.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((system_context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)system_context).Handle);
                    // Nonvirtual dispatch calls this class's own Java system_context method
                    // directly. The result is wrapped as Builder, so calls can chain, for example
                    // new Builder().System_context(ctx).Build().
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ClearReaderDisplayResponse.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the managed context wrapper reachable until the Java call returns, so
                    // it cannot be collected and its handle released mid-call.
                    GC.KeepAlive(system_context);
                }
            }
            /// <summary>
            /// Keyed on the nested class's JNI name, where '$' separates the outer and inner class
            /// names.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/api/sdk/ClearReaderDisplayResponse$Builder", typeof(Builder));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ClearReaderDisplayResponse.Companion']"
        [global::Android.Runtime.Register("com/stripe/proto/api/sdk/ClearReaderDisplayResponse$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {


            internal static new IntPtr class_ref
            {
                get
                {
                    // Class handle for the Companion Java class, resolved through its own
                    // _members.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    // Returns Companion's table, so base lookups resolve against the Companion
                    // Java class.
                    return _members;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ClearReaderDisplayResponse.Companion']/constructor[@name='ClearReaderDisplayResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // As in the other constructors, an already attached handle means no new Java
                // object is made.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // The marker goes in as a handle, or as zero when null, in a one-slot stack
                    // array.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    JniObjectReference o;
                    // The same signature and arguments are passed to both StartCreateInstance and
                    // FinishCreateInstance, so creation and completion use one constructor.
                    o = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType(), __args);
                    SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Keeps the marker wrapper alive until both creation steps have used its
                    // handle.
                    GC.KeepAlive(_constructor_marker);
                }
            }
            /// <summary>
            /// Member table for the Companion class, bound by its nested JNI name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/api/sdk/ClearReaderDisplayResponse$Companion", typeof(Companion));
        }
    }
}
