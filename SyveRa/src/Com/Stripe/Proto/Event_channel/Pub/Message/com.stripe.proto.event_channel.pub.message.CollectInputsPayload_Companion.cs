/*
 * Wraps the Java companion class nested inside the message. Apart from the standard JNI plumbing,
 * it offers only construction, either from an existing handle or through the constructor that
 * takes a Kotlin DefaultConstructorMarker argument. That constructor converts the marker to a JNI
 * argument and creates and binds a Java instance in two steps.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Proto.Event_channel.Pub.Message
{
    public partial class CollectInputsPayload {
        [global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/CollectInputsPayload$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
            
            /// <summary>
            /// The companion uses its own member table, keyed to the nested companion class name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/CollectInputsPayload$Companion", typeof (Companion));
            
            internal static IntPtr class_ref {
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
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            
            /// <summary>
            /// Wraps an existing Java companion object, such as one read from a static field
            /// elsewhere.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
            
            [Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The constructor returns early when this instance is already bound to a Java
                // object.
                if (Handle != IntPtr.Zero)
                    return;
                
                  try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker becomes IntPtr.Zero, which Java receives as null. Otherwise
                    // the marker's existing handle is passed.
                    __args [0] = new JniArgumentValue (((global::Java.Lang.Object) _constructor_marker)?.Handle ?? IntPtr.Zero);
                    // The same argument array goes to both StartCreateInstance and
                    // FinishCreateInstance, so allocation and construction see the same marker.
                    global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // KeepAlive keeps the managed marker alive until the Java constructor has used
                    // the handle taken from it.
                    GC.KeepAlive (_constructor_marker);
                }
            }
            
        }
    }
}
