/*
 * Exposes the Java LogEvent message class, its Builder and its Companion to .NET code through JNI.
 * Each of the three types keeps one static peer-member table keyed by its Java class name. Every
 * property, method and constructor finds its Java field or method in that table using a
 * name-plus-signature string, then wraps the returned handle as a managed object. Results arrive
 * as JNI local references that GetObject takes over. Argument references that this code creates
 * itself are deleted in finally blocks. The Builder's Instant and Tags calls each return a
 * builder, so they can be chained before Build produces the message.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api {
    /// <summary>
    /// DoNotGenerateAcw marks this class as a wrapper over an existing Java class, so no Java-side
    /// type is emitted for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/api/LogEvent", DoNotGenerateAcw=true)]
    public sealed class LogEvent : global::Com.Squareup.Wire.Message {

        [Register ("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
            // Reads the static ADAPTER field again on every access. The key joins the field name
            // with its JNI type descriptor, and it must match the Java declaration exactly or the
            // field lookup fails.
            get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register ("instant")]
        public global::Com.Stripe.Proto.Model.Common.InstantPb Instant {
            get {
                const string __id = "instant.Lcom/stripe/proto/model/common/InstantPb;";
                // Reads the Java field directly instead of calling a getter method.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // GetObject takes over the local reference held in __v, so it is not deleted here.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.InstantPb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "instant.Lcom/stripe/proto/model/common/InstantPb;";
                // Creates a local reference to the value that this setter owns.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // The Invalid reference type only wraps the raw handle for this call, and
                    // ownership stays with native_value. The finally block deletes it whether or
                    // not SetValue throws, so repeated sets do not use up local-reference slots.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("tags")]
        public global::System.Collections.IDictionary Tags {
            get {
                const string __id = "tags.Ljava/util/Map;";
                // Uses the same name-plus-descriptor key form as Instant, here with the
                // java.util.Map descriptor.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Returns the Java Map wrapped as a non-generic IDictionary, so keys and values
                // come back untyped.
                return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "tags.Ljava/util/Map;";
                // Converts the managed dictionary to a Java Map local reference, which is deleted
                // in finally as in the Instant setter.
                IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                // Handle of the Java class, resolved through the shared _members table.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Shared by all LogEvent wrappers; it resolves the Java class and the field and method IDs
        /// named by the string keys used throughout this class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/api/LogEvent", typeof (LogEvent));

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the runtime this class's member table, so base-class code looks members up
            // against LogEvent.
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType let the runtime tell whether a call is made on this
            // exact type or on a subtype, which decides between direct and virtual dispatch.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java LogEvent handle, and transfer says whether this wrapper takes
        /// over that reference.
        /// </summary>
        internal LogEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='LogEvent']/constructor[@name='LogEvent' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe LogEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java instance exists and this managed peer is
            // being attached to it, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

                // Allocates the Java object for the no-argument constructor without running the
                // constructor yet.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is bound before FinishCreateInstance runs the Java constructor, so
                // any call back into this peer during construction finds it attached.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/api/LogEvent$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder ()
        {
            const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/api/LogEvent$Builder;";
            // InvokeAbstractObjectMethod dispatches virtually on the Java object. The builder
            // comes back typed as Java.Lang.Object, not as LogEvent.Builder.
            JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/api/LogEvent$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
            internal new static IntPtr class_ref {
                get {
                    // Each nested type has its own member table, because JNI lookups are per Java
                    // class and LogEvent$Builder is a separate class from LogEvent.
                    return _members_Com_Stripe_Proto_Terminal_Clientlogger_Pub_Api_LogEvent_Builder.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members_Com_Stripe_Proto_Terminal_Clientlogger_Pub_Api_LogEvent_Builder; }
            }

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members_Com_Stripe_Proto_Terminal_Clientlogger_Pub_Api_LogEvent_Builder.JniPeerType.PeerReference.Handle; }
            }

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_Com_Stripe_Proto_Terminal_Clientlogger_Pub_Api_LogEvent_Builder.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder handle, and LogEvent.Builder results from Instant and
            /// Tags are wrapped through the same type.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Keyed by the nested class name with its $ separator, matching the Java binary name.
            /// </summary>
            static readonly JniPeerMembers _members_Com_Stripe_Proto_Terminal_Clientlogger_Pub_Api_LogEvent_Builder = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/api/LogEvent$Builder", typeof (LogEvent.Builder));
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='LogEvent.Builder']/constructor[@name='LogEvent.Builder' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // As in the LogEvent constructor, an attached handle means the Java builder
                // already exists and construction is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                    JniObjectReference __r = _members_Com_Stripe_Proto_Terminal_Clientlogger_Pub_Api_LogEvent_Builder.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor after the handle is set, keeping the same start,
                    // bind and finish order as LogEvent.
                    _members_Com_Stripe_Proto_Terminal_Clientlogger_Pub_Api_LogEvent_Builder.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            [global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/api/LogEvent;", "")]
            public override unsafe global::Java.Lang.Object Build ()
            {
                const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/api/LogEvent;";
                try {
                    // Produces the finished LogEvent, typed as Java.Lang.Object, through virtual
                    // dispatch on the Java builder.
                    JniObjectReference __rm = _members_Com_Stripe_Proto_Terminal_Clientlogger_Pub_Api_LogEvent_Builder.InstanceMethods.InvokeAbstractObjectMethod (
                        __id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [global::Android.Runtime.Register ("instant", "(Lcom/stripe/proto/model/common/InstantPb;)Lcom/stripe/proto/terminal/clientlogger/pub/api/LogEvent$Builder;", "")]
            public unsafe LogEvent.Builder Instant (global::Com.Stripe.Proto.Model.Common.InstantPb instant)
            {
                const string __id = "instant.(Lcom/stripe/proto/model/common/InstantPb;)Lcom/stripe/proto/terminal/clientlogger/pub/api/LogEvent$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null instant is sent as a zero handle, which JNI passes to Java as null.
                    // Whether that is accepted is up to the Java builder.
                    __args [0] = new JniArgumentValue (instant == null ? IntPtr.Zero : ((global::Java.Lang.Object) instant).Handle);
                    // The nonvirtual call runs the Java builder's own instant method, and the
                    // builder it returns can be chained.
                    JniObjectReference __rm = _members_Com_Stripe_Proto_Terminal_Clientlogger_Pub_Api_LogEvent_Builder.InstanceMethods.InvokeNonvirtualObjectMethod (
                        __id, this, __args);
                    return global::Java.Lang.Object.GetObject<LogEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the managed wrapper alive until the JNI call has returned, so its
                    // handle is not released while Java is still reading it.
                    GC.KeepAlive (instant);
                }
            }

            [global::Android.Runtime.Register ("tags", "(Ljava/util/Map;)Lcom/stripe/proto/terminal/clientlogger/pub/api/LogEvent$Builder;", "")]
            public unsafe LogEvent.Builder Tags (global::System.Collections.Generic.IDictionary<string, string> tags)
            {
                const string __id = "tags.(Ljava/util/Map;)Lcom/stripe/proto/terminal/clientlogger/pub/api/LogEvent$Builder;";
                // Converts the managed dictionary into a Java Map local reference that this method
                // owns.
                var native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_tags);
                    // Uses the same nonvirtual dispatch as Instant and returns a builder for
                    // chaining.
                    JniObjectReference __rm = _members_Com_Stripe_Proto_Terminal_Clientlogger_Pub_Api_LogEvent_Builder.InstanceMethods.InvokeNonvirtualObjectMethod (
                        __id, this, __args);
                    return global::Java.Lang.Object.GetObject<LogEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deleted here because this method created it. Unlike the result, an argument
                    // reference is not taken over by GetObject.
                    JNIEnv.DeleteLocalRef (native_tags);
                    // Keeps the managed dictionary alive until after the native call.
                    GC.KeepAlive (tags);
                }
            }

        }

        /// <summary>
        /// Wraps LogEvent's Java companion class, which holds its static-style members.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/api/LogEvent$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {

            internal static new IntPtr class_ref {
                get {
                    return _members_Com_Stripe_Proto_Terminal_Clientlogger_Pub_Api_LogEvent_Companion.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members_Com_Stripe_Proto_Terminal_Clientlogger_Pub_Api_LogEvent_Companion; }
            }

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members_Com_Stripe_Proto_Terminal_Clientlogger_Pub_Api_LogEvent_Companion.JniPeerType.PeerReference.Handle; }
            }

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_Com_Stripe_Proto_Terminal_Clientlogger_Pub_Api_LogEvent_Companion.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing companion handle, with transfer deciding ownership of the
            /// reference.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Member table for the companion class, which again is a separate Java class with its
            /// own lookups.
            /// </summary>
            static readonly JniPeerMembers _members_Com_Stripe_Proto_Terminal_Clientlogger_Pub_Api_LogEvent_Companion = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/api/LogEvent$Companion", typeof (LogEvent.Companion));


            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='LogEvent.Companion']/constructor[@name='LogEvent.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips construction when a Java instance is already attached, as in the other
                // constructors.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The marker argument only selects the synthetic constructor overload by its
                    // signature. A null marker is sent as a zero handle.
                    __args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);

                    // This signature must match the one given to FinishCreateInstance so that the
                    // same Java constructor is allocated and then run.
                    JniObjectReference __r = _members_Com_Stripe_Proto_Terminal_Clientlogger_Pub_Api_LogEvent_Companion.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members_Com_Stripe_Proto_Terminal_Clientlogger_Pub_Api_LogEvent_Companion.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker wrapper alive until both creation calls have finished using
                    // its handle.
                    GC.KeepAlive (_constructor_marker);
                }
            }

        }
    }
}
