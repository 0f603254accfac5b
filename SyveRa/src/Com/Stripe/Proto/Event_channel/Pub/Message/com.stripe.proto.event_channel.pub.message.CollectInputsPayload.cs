/*
 * Exposes a Java protobuf message to .NET through JNI: the managed object wraps a Java object
 * handle, and each property or method looks up a Java field or method by its name and
 * type-descriptor string in the shared _members table, then marshals values across. Inputs and
 * Metadata read and write the Java object's list and map fields directly as non-generic .NET
 * collections, and Adapter reads the Java class's static ADAPTER field. An instance comes either
 * from the parameterless constructor, which creates a new Java object, or from the internal handle
 * constructor, which wraps a Java object that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Proto.Event_channel.Pub.Message
{
    [Android.Runtime.RegisterAttribute ("com/stripe/proto/event_channel/pub/message/CollectInputsPayload", DoNotGenerateAcw=true)]
    public sealed partial class CollectInputsPayload : global::Com.Squareup.Wire.Message {
        
        /// <summary>
        /// Every field and method lookup in this class goes through this table, so the class name
        /// string must match the Java class exactly or lookups fail at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/CollectInputsPayload", typeof (CollectInputsPayload));
        
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MembersShouldNotExposeCertainConcreteTypes", Justification = "Required to preserve API contract.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1084:PropertiesShouldNotReturnArrays", Justification = "Required to preserve API contract.")]
        [Android.Runtime.Register ("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
            get {
                // The key is the field name plus its JNI type descriptor, and TransferLocalRef
                // hands the local reference to the returned wrapper. Each get therefore builds a
                // new wrapper around the current field value.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register ("inputs")]
        public global::System.Collections.IList Inputs {
            get {
                // Wraps whatever list the Java field holds at the moment of the call, so a later
                // write to the field is not seen through an earlier result.
                return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("inputs.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The .NET collection becomes a Java local reference, which is stored into the
                // field. The finally block deletes that local reference even if SetValue throws,
                // so nothing leaks on failure.
                IntPtr local_value = JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("inputs.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
        
        [Register ("metadata")]
        public global::System.Collections.IDictionary Metadata {
            get {
                return JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("metadata.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Follows the same convert, store and delete-in-finally order as the Inputs
                // setter, but for the Java map field.
                IntPtr local_value = JavaDictionary.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("metadata.Ljava/util/Map;", this, new global::Java.Interop.JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // The base class resolves Java members through this table rather than its own, so
            // calls reach this Java class.
            get { return _members; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // This is the JNI class handle the base class uses to decide how calls on this
            // instance are dispatched.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Wraps an existing Java object. The transfer value says whether this wrapper takes
        /// ownership of the reference it is given.
        /// </summary>
        internal CollectInputsPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        [Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe CollectInputsPayload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists and is bound, so a second
            // Java object is not created.
            if (Handle != IntPtr.Zero)
                return;
            
            // The Java object is allocated with the no-argument signature and bound to this
            // instance through SetHandle. Only then does FinishCreateInstance complete
            // construction, so the binding is in place by the time the Java constructor runs.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        
        [Android.Runtime.RegisterAttribute ("newBuilder", "()Lcom/stripe/proto/event_channel/pub/message/CollectInputsPayload$Builder;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1062:Validate parameter 'p0' non-null before using it. If appropriate, throw a new System.ArgumentNullException instance.", Justification = "Sourced from Java.")]
        public unsafe global::Java.Lang.Object NewBuilder ()
        {
            const string __id = "newBuilder.()Lcom/stripe/proto/event_channel/pub/message/CollectInputsPayload$Builder;";
                // Dispatches virtually on the Java object. The result is typed only as
                // Java.Lang.Object, so callers cast it to CollectInputsPayload.Builder before
                // calling its setters.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        
    }
}
