/*
 * Wraps a Java log uploader so managed code can create one from a device identifier, a role string
 * and a client logger API object, and can then hand it lists of events or spans to upload. Every
 * call goes through JNI using the member table in _members, which is keyed by the Java class name.
 * Each call follows the same steps: arguments become local JNI references, the Java method runs,
 * its result is wrapped back into a managed peer, and the references are released in a finally
 * block. The nested Companion and WhenMappings classes bind their own Java classes in the same
 * way.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Log
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DeviceRoleLogUploader']"
    [global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/log/DeviceRoleLogUploader", DoNotGenerateAcw = true)]
    public sealed class DeviceRoleLogUploader : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Logging.Terminal.Log.ILogUploader
    {

        /// <summary>
        /// Returns the JNI class handle that _members resolved for the registered Java class name,
        /// so every read yields the same class reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the binding runtime the member table that resolves and caches the Java
            // constructor and method IDs this wrapper calls.
            get { return _members; }
        }
        

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // The threshold class and type tell the binding runtime which Java class and managed
            // type this wrapper stands for; both come from _members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists, such as one handed back from Java; transfer
        /// says whether this wrapper takes over that reference or only borrows it.
        /// </summary>
        internal DeviceRoleLogUploader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DeviceRoleLogUploader']/constructor[@name='DeviceRoleLogUploader' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.proto.terminal.clientlogger.pub.api.ClientLoggerApi']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/proto/terminal/clientlogger/pub/api/ClientLoggerApi;)V", "")]
        public unsafe DeviceRoleLogUploader (string deviceUuid, string role, global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ClientLoggerApi? clientLoggerApi)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the three-argument Java constructor: two Strings, then the
            // ClientLoggerApi, returning void. It must match the Java declaration exactly, or the
            // constructor lookup fails at run time.
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/proto/terminal/clientlogger/pub/api/ClientLoggerApi;)V";
            // A handle that is already set means a Java object is already attached to this peer,
            // so the constructor returns without creating a second one.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            // Each managed string becomes a new Java string held as a local reference. The finally
            // block deletes both whether or not construction succeeds.
            IntPtr native_deviceUuid = JNIEnv.NewString (deviceUuid);
            IntPtr native_role = JNIEnv.NewString (role);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_deviceUuid);
                __args [1] = new JniArgumentValue (native_role);
                // A null API object is sent as a null Java reference (IntPtr.Zero) instead of
                // failing here, so the Java constructor decides whether null is allowed.
                __args [2] = new JniArgumentValue ((clientLoggerApi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientLoggerApi).Handle);
                // Creation happens in three ordered steps. StartCreateInstance makes the Java
                // object for this wrapper's runtime type, SetHandle attaches it and takes
                // ownership of the local reference, and FinishCreateInstance completes
                // construction with the same argument array.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Deleting the string references keeps the JNI local reference table from filling
                // up when many uploaders are built on one thread.
                JNIEnv.DeleteLocalRef (native_deviceUuid);
                JNIEnv.DeleteLocalRef (native_role);
                // Keeps clientLoggerApi reachable until the native call has returned, so its Java
                // handle cannot be released while Java is still using it.
                GC.KeepAlive (clientLoggerApi);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DeviceRoleLogUploader']/method[@name='uploadEvents' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;Event&gt;']]"
        [global::Android.Runtime.Register ("uploadEvents", "(Ljava/util/List;)Lcom/stripe/jvmcore/logging/terminal/log/LogUploadResult;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Logging.Terminal.Log.LogUploadResult? UploadEvents (global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Event?>? events)
        {
            // The method key is in name.signature form and is resolved through _members to a Java
            // method ID: it takes a java.util.List and returns a LogUploadResult.
            const string __id = "uploadEvents.(Ljava/util/List;)Lcom/stripe/jvmcore/logging/terminal/log/LogUploadResult;";
            // Converts the managed list into a Java List held as a local reference, which is
            // passed to Java for the duration of the call.
            IntPtr native_events = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Event>.ToLocalJniHandle (events);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_events);
                // This is a virtual call, so whichever Java implementation of the uploader
                // interface backs this object runs. If it throws, the finally block below still
                // runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Wraps the returned local reference as a LogUploadResult peer, which takes
                // ownership of it; a null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.LogUploadResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the list reference and keeps the managed list reachable until the call
                // has returned.
                JNIEnv.DeleteLocalRef (native_events);
                GC.KeepAlive (events);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DeviceRoleLogUploader']/method[@name='uploadTraces' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;Span&gt;']]"
        [global::Android.Runtime.Register ("uploadTraces", "(Ljava/util/List;)Lcom/stripe/jvmcore/logging/terminal/log/LogUploadResult;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Logging.Terminal.Log.LogUploadResult? UploadTraces (global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Span?>? spans)
        {
            // Mirrors UploadEvents step for step, and only the element type and the Java method
            // name differ, so a change to one path usually belongs in both.
            const string __id = "uploadTraces.(Ljava/util/List;)Lcom/stripe/jvmcore/logging/terminal/log/LogUploadResult;";
            IntPtr native_spans = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Span>.ToLocalJniHandle (spans);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_spans);
                // Sent to the Java uploadTraces method, which receives the span list in place of
                // the event list.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.LogUploadResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_spans);
                GC.KeepAlive (spans);
            }
        }

        /// <summary>
        /// Shared by every member of this class and by class_ref. The class name must match the
        /// Register attribute on the class, or the class and member lookups fail.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/terminal/log/DeviceRoleLogUploader", typeof (DeviceRoleLogUploader));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DeviceRoleLogUploader.Companion']"
        [global::Android.Runtime.Register ("com/stripe/jvmcore/logging/terminal/log/DeviceRoleLogUploader$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object
        {

            /// <summary>
            /// JNI handle of the nested Java class, which the JVM names with a $ separator after
            /// the outer class name.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Companion reference without creating a new Java object.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DeviceRoleLogUploader.Companion']/constructor[@name='DeviceRoleLogUploader.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            [global::System.CLSCompliant (false)]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Kotlin adds a DefaultConstructorMarker parameter to this synthetic constructor
                // and always passes null for it. A null managed marker is sent as IntPtr.Zero.
                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    // Attaches the new Java object before FinishCreateInstance runs, the same
                    // order the outer constructor uses.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    GC.KeepAlive (_constructor_marker);
                }
            }

            /// <summary>
            /// Separate member table for the nested class, so its lookups never mix with those of
            /// DeviceRoleLogUploader.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/terminal/log/DeviceRoleLogUploader$Companion", typeof (DeviceRoleLogUploader.Companion));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DeviceRoleLogUploader.WhenMappings']"
        [global::Android.Runtime.Register ("com/stripe/jvmcore/logging/terminal/log/DeviceRoleLogUploader$WhenMappings", DoNotGenerateAcw=true)]
        public sealed class WhenMappings : global::Java.Lang.Object
        {

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// No managed constructor creates a WhenMappings, so instances exist only by wrapping
            /// Java references through this constructor.
            /// </summary>
            internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Keyed by the nested Java class name with the $ separator; it must match the Register
            /// attribute above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/terminal/log/DeviceRoleLogUploader$WhenMappings", typeof (DeviceRoleLogUploader.WhenMappings));
        }
        
    }
}
