/*
 * Models a Java hierarchy of Ethernet connection states: an abstract base with three nested
 * singleton subclasses, Connected, Disconnected and Unknown, each exposing its Java INSTANCE
 * field. Every type keeps its own static _members table, so class handles and type checks resolve
 * against its own Java class name. The public marker constructor creates a new Java object over
 * JNI only when no handle is already attached, using a start-then-finish sequence.
 * EthernetConnectionInvoker is a concrete, non-abstract wrapper registered to the base Java class.
 * It can wrap a Java object whose type is known only as EthernetConnection.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Internal;
using System.Runtime.CompilerServices;

namespace Com.Stripe.Core.Connectivity
{

    /// <summary>
    /// Represents a current Ethernet connection status.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/core/connectivity/EthernetConnection", DoNotGenerateAcw=true)]
    public abstract class EthernetConnection : global::Java.Lang.Object
    {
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
        /// Wraps an existing Java reference. The nested subclasses and the invoker chain to this
        /// constructor.
        /// </summary>
        protected EthernetConnection(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// The base is given IntPtr.Zero, so no handle is attached yet. The body then creates the
        /// Java object itself.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe EthernetConnection(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, returning early avoids creating a second Java object for
            // this peer.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // One argument slot matches the single DefaultConstructorMarker parameter. A null
                // marker is passed as a null Java reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                // Passes this.GetType() and not typeof(EthernetConnection), so creation is driven
                // by the actual managed type of the object under construction.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
                // The handle is bound before FinishCreateInstance runs the Java constructor, so
                // the peer is already linked to its Java object during that call.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
            }
            finally {
                // Keeps the marker wrapper, and so its handle, from being collected before the JNI
                // calls above have used it.
                global::System.GC.KeepAlive (_constructor_marker);
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/core/connectivity/EthernetConnection", typeof(EthernetConnection));

        /// <summary>
        /// Connected state singleton. It is reached only through Instance.
        /// </summary>
        [global::Android.Runtime.Register("com/stripe/core/connectivity/EthernetConnection$Connected", DoNotGenerateAcw=true)]
        public sealed class Connected : EthernetConnection
        {
            [global::Android.Runtime.Register("INSTANCE")]
            public static global::Com.Stripe.Core.Connectivity.EthernetConnection.Connected Instance {
                get {
                    // Reads the Java INSTANCE field on each access and wraps the returned local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.EthernetConnection.Connected>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/stripe/core/connectivity/EthernetConnection$Connected;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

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
            /// Internal, so only this assembly wraps existing references as Connected.
            /// </summary>
            internal Connected(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// This field hides the outer class's _members, so lookups inside Connected resolve
            /// against the Connected Java class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/core/connectivity/EthernetConnection$Connected", typeof(Connected));
        }

        /// <summary>
        /// Disconnected state singleton, built the same way as Connected with its own members
        /// table.
        /// </summary>
        [global::Android.Runtime.Register("com/stripe/core/connectivity/EthernetConnection$Disconnected", DoNotGenerateAcw=true)]
        public sealed class Disconnected : EthernetConnection
        {
            [global::Android.Runtime.Register("INSTANCE")]
            public static global::Com.Stripe.Core.Connectivity.EthernetConnection.Disconnected Instance {
                get {
                    // Reads the Disconnected INSTANCE field each time. Nothing is cached on the
                    // managed side.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.EthernetConnection.Disconnected>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/stripe/core/connectivity/EthernetConnection$Disconnected;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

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

            internal Disconnected(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Shadows the outer table so this class resolves against the Disconnected Java class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/core/connectivity/EthernetConnection$Disconnected", typeof(Disconnected));
        }

        /// <summary>
        /// Unknown state singleton, structured like the other two states.
        /// </summary>
        [global::Android.Runtime.Register("com/stripe/core/connectivity/EthernetConnection$Unknown", DoNotGenerateAcw=true)]
        public sealed class Unknown : EthernetConnection
        {
            [global::Android.Runtime.Register("INSTANCE")]
            public static global::Com.Stripe.Core.Connectivity.EthernetConnection.Unknown Instance {
                get {
                    // Reads the Unknown INSTANCE field each time it is accessed.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.EthernetConnection.Unknown>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/stripe/core/connectivity/EthernetConnection$Unknown;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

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

            internal Unknown(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Shadows the outer table so this class resolves against the Unknown Java class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/core/connectivity/EthernetConnection$Unknown", typeof(Unknown));
        }
    }

    /// <summary>
    /// Concrete subclass of the abstract wrapper, registered to the same Java class, so a Java
    /// object of the base type can be given a managed instance.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/core/connectivity/EthernetConnection", DoNotGenerateAcw=true)]
    internal class EthernetConnectionInvoker : EthernetConnection
    {
        /// <summary>
        /// Wraps an existing reference and passes ownership handling straight to the base
        /// constructor.
        /// </summary>
        public EthernetConnectionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Uses typeof(EthernetConnectionInvoker), so ManagedPeerType reports the invoker and not
        /// the abstract base.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/core/connectivity/EthernetConnection", typeof(EthernetConnectionInvoker));
    }
}
