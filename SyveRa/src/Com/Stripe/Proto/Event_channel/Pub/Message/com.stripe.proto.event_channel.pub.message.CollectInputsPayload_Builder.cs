/*
 * Wraps the Java builder for the message. A caller gets one from the parameterless constructor or
 * from NewBuilder, sets the inputs list and metadata map, then calls Build to get the message
 * object. Each setter converts its .NET collection to a Java local reference, calls the Java
 * setter, and wraps the returned Java builder, so calls can be chained. The local reference is
 * released, and the argument kept reachable, only after the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Proto.Event_channel.Pub.Message
{
    public partial class CollectInputsPayload {
        [global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/CollectInputsPayload$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
            
            /// <summary>
            /// This builder has its own member table, separate from the message class's, because
            /// its fields and methods live on the nested Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/CollectInputsPayload$Builder", typeof (Builder));
            
            /// <summary>
            /// The new modifier hides the class_ref inherited from the Wire base builder, so this
            /// property returns the nested builder class.
            /// </summary>
            internal new static IntPtr class_ref {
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
            /// Wraps an existing Java builder, for example the object that NewBuilder or a setter
            /// returns.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
            
            [Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The constructor skips creating a Java object when this instance is already bound
                // to one.
                if (Handle != IntPtr.Zero)
                    return;
                
                // The new Java builder is allocated and bound to this instance before
                // FinishCreateInstance runs the Java constructor.
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
            
            [Android.Runtime.RegisterAttribute ("build", "()Lcom/stripe/proto/event_channel/pub/message/CollectInputsPayload;", "")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1062:Validate parameter 'p0' non-null before using it. If appropriate, throw a new System.ArgumentNullException instance.", Justification = "Sourced from Java.")]
            public override unsafe global::Java.Lang.Object Build ()
            {
                const string __id = "build.()Lcom/stripe/proto/event_channel/pub/message/CollectInputsPayload;";
                    // Virtual dispatch lets the Java builder's own build method produce the
                    // message. Its result comes back as a plain Java.Lang.Object rather than a
                    // typed payload.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            
            [Android.Runtime.RegisterAttribute ("inputs", "(Ljava/util/List;)Lcom/stripe/proto/event_channel/pub/message/CollectInputsPayload$Builder;", "")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1068:Change the type of parameter 'p0' of method 'CollectInputsPayload.Builder.Inputs(System.Collections.Generic.IList<Input>)' from 'System.Collections.Generic.IList<Input>' to 'System.Collections.Generic.IEnumerable<Input>'. This class is used in muliple places so the lower type can't be used.", Justification = "<Pending>")]
            [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1005:Nested generics should not be used", Justification = "Required to preserve API contract.")]
            public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectInputsPayload.Builder Inputs (global::System.Collections.Generic.IList<Com.Stripe.Proto.Event_channel.Pub.Message.Input>? inputs)
            {
                // The nullable parameter type lets callers pass null. The typed list is copied
                // into a Java list reference that is valid only until the finally block deletes
                // it.
                IntPtr native_inputs = JavaList<Com.Stripe.Proto.Event_channel.Pub.Message.Input>.ToLocalJniHandle (inputs);
                try {
                    // The single JNI argument lives on the stack, so it exists only for the
                    // duration of this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_inputs);
                    // Nonvirtual invocation calls exactly this Java class's inputs method,
                    // whatever runtime type the Java object has.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("inputs.(Ljava/util/List;)Lcom/stripe/proto/event_channel/pub/message/CollectInputsPayload$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectInputsPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The local reference is deleted whether or not the call throws. KeepAlive
                    // stops the managed list from being collected before the Java call that used
                    // its converted handle has finished.
                    JNIEnv.DeleteLocalRef (native_inputs);
                    GC.KeepAlive (inputs);
                }
            }
            
            [Android.Runtime.RegisterAttribute ("metadata", "(Ljava/util/Map;)Lcom/stripe/proto/event_channel/pub/message/CollectInputsPayload$Builder;", "")]
            [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1005:Nested generics should not be used", Justification = "Required to preserve API contract.")]
            public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectInputsPayload.Builder Metadata (global::System.Collections.Generic.IDictionary<string, string>? metadata)
            {
                // Works like Inputs, but converts a string-to-string dictionary into a Java map
                // for the metadata setter.
                IntPtr native_metadata = JavaDictionary<string, string>.ToLocalJniHandle (metadata);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_metadata);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("metadata.(Ljava/util/Map;)Lcom/stripe/proto/event_channel/pub/message/CollectInputsPayload$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectInputsPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The cleanup matches the Inputs setter: the map's local reference is freed
                    // and the managed dictionary is kept reachable until the Java call is done.
                    JNIEnv.DeleteLocalRef (native_metadata);
                    GC.KeepAlive (metadata);
                }
            }
            
        }
    }
}
