/*
 * Binds the Java nested class MultiPartFormData$Builder so .NET code can create a builder, set
 * file_name and call build. All members go through the nested class's own _members table. The
 * FileName property reads or writes the Java file_name field directly, while File_name and Build
 * invoke Java methods. Each .NET string is turned into a Java local reference that is freed right
 * after the call that needs it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Squareup.Wire;
using Com.Stripe.Proto.Api.Rest;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest
{
    public sealed partial class MultiPartFormData : Message
    {
        [Android.Runtime.RegisterAttribute("com/stripe/proto/api/rest/MultiPartFormData$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : Com.Squareup.Wire.Message.Builder
        {
            /// <summary>
            /// Keyed by the JNI name ending in $Builder, so field and method lookups hit the nested
            /// Java class, not MultiPartFormData itself.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/MultiPartFormData$Builder", typeof (Builder));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register ("file_name")]
            public unsafe global::System.String FileName {
                get {
                    // The id is the field name plus its JNI type descriptor; both must match the
                    // Java field exactly or the lookup fails.
                    const string __id = "file_name.Ljava/lang/String;";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "file_name.Ljava/lang/String;";
                    // NewString creates a JNI local reference; the finally block deletes it even
                    // if SetValue throws, so repeated sets do not fill the local reference table.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means a Java object is already attached to this peer, so no
                // second Java instance is created.
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";
                // StartCreateInstance returns the new Java object, SetHandle attaches it to this
                // peer, and FinishCreateInstance completes construction; the order must hold
                // because FinishCreateInstance works on the handle set just before it.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            [Register ("build", "()Lcom/stripe/proto/api/rest/MultiPartFormData;", "")]
            public override unsafe global::Java.Lang.Object Build ()
            {
                const string __id = "build.()Lcom/stripe/proto/api/rest/MultiPartFormData;";
                // Dispatches virtually through JNI; the result is typed as Java.Lang.Object
                // although the Java method returns MultiPartFormData, so callers must cast it.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register ("file_name", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/MultiPartFormData$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Api.Rest.MultiPartFormData.Builder File_name(global::System.String file_name)
            {
                const string __id = "file_name.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/MultiPartFormData$Builder;";
                IntPtr native_file_name = JNIEnv.NewString (file_name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_file_name);
                    // The nonvirtual call runs the Builder class's own file_name method, passing
                    // the Java string as the single stack-allocated argument; the returned Java
                    // object is wrapped as a managed Builder.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.MultiPartFormData.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_file_name);
                }
            }
        }
    }
}
