/*
 * Binds the Java message class MultiPartFormData, a Wire Message, to .NET, and declares the
 * _members table that the Adapter part of this partial class also reads. A managed instance is
 * either created through the no-argument Java constructor or wraps an existing Java object. After
 * that, FileName reads and writes the Java file_name field directly, and NewBuilder asks the Java
 * object for a Builder.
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
    [Register ("com/stripe/proto/api/rest/MultiPartFormData", DoNotGenerateAcw=true)]
    public sealed partial class MultiPartFormData : Message
    {
        /// <summary>
        /// Keyed by the outer class's JNI name; the nested Builder and Companion classes keep their
        /// own separate tables.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/MultiPartFormData", typeof (MultiPartFormData));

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

        internal MultiPartFormData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe MultiPartFormData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, so no second one is made.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        [Register ("newBuilder", "()Lcom/stripe/proto/api/rest/MultiPartFormData$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder ()
        {
            const string __id = "newBuilder.()Lcom/stripe/proto/api/rest/MultiPartFormData$Builder;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // The result is typed as Java.Lang.Object; cast it to MultiPartFormData.Builder to
            // call File_name or Build.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("file_name")]
        public unsafe global::System.String FileName {
            get {
                const string __id = "file_name.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // GetString copies the Java string into a .NET string and releases the local
                // reference returned by GetObjectValue.
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "file_name.Ljava/lang/String;";
                // The local string reference lives only for the SetValue call and is deleted in
                // finally whether or not that call succeeds.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
