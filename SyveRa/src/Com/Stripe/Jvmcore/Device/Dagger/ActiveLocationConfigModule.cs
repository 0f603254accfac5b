/*
 * Binds an abstract Java class and its nested Companion class to managed types, so .NET code can
 * hold and create instances of them through JNI. Each type keeps one static JniPeerMembers table
 * keyed by its Java class name. Every class handle, type report and constructor call goes through
 * that table. Construction follows a fixed order: allocate the Java instance for the runtime
 * managed type, attach its handle to this wrapper, then run the Java constructor. The Companion
 * constructor forwards one optional marker object as its only argument.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Jvmcore.Device.Dagger
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.device.dagger']/class[@name='ActiveLocationConfigModule']"
    [global::Android.Runtime.Register("com/stripe/jvmcore/device/dagger/ActiveLocationConfigModule", DoNotGenerateAcw=true)]
    public abstract class ActiveLocationConfigModule : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI class handle that _members resolved for the bound Java class. The cached
        /// peer type owns this handle, not the caller.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lookup table for the Java class. Member IDs are resolved by name plus JNI signature
        /// strings such as "()V". The class name string must match the Java class exactly, or
        /// lookups fail at runtime.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field requires a default value for Mono Debugger")]
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/device/dagger/ActiveLocationConfigModule", typeof (ActiveLocationConfigModule));

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so inherited operations
        /// resolve against this Java class rather than a parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the bound Java class handle and the managed
        /// type, both read from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value states whether this wrapper takes over
        /// the given reference or leaves it with the caller. The constructor is protected because
        /// the class is abstract and only subclasses can be instantiated.
        /// </summary>
        protected ActiveLocationConfigModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.device.dagger']/class[@name='ActiveLocationConfigModule']/constructor[@name='ActiveLocationConfigModule' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ActiveLocationConfigModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this wrapper is already bound to a Java object, so no second
            // object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for this.GetType(), so a managed subclass is paired with
            // its own Java class rather than the abstract base. The Java constructor has not run
            // yet at this point.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // The handle must be attached before FinishCreateInstance, so any call back into
            // managed code made during the Java constructor finds this wrapper. TransferLocalRef
            // lets the wrapper take over the local reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the no-argument Java constructor on the object allocated above.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.device.dagger']/class[@name='ActiveLocationConfigModule$Companion']"
        [global::Android.Runtime.Register ("com/stripe/jvmcore/device/dagger/ActiveLocationConfigModule$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Follows the same pattern as the outer class, keyed by the nested Java class name,
            /// which uses the $ separator.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field requires a default value for Mono Debugger")]
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/device/dagger/ActiveLocationConfigModule$Companion", typeof (Companion));

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so only the runtime and this assembly can wrap an existing Companion
            /// reference.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.device.dagger']/class[@name='ActiveLocationConfigModule$Companion']/constructor[@name='ActiveLocationConfigModule.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when this wrapper is already bound to a Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // The try/finally ensures the marker is kept alive even if allocation or the Java
                // constructor throws.
                try {
                    // The one-slot argument array lives on the stack and is valid only until this
                    // method returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is sent to Java as a null reference (IntPtr.Zero). Otherwise
                    // the marker's own handle is placed in the slot.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // The constructor is chosen by its signature string, which must match the
                    // single DefaultConstructorMarker parameter.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Only the marker's raw handle was passed. Without this call the marker could
                    // be collected, and its reference released, before the JNI calls finish.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }
        }
    }
}
