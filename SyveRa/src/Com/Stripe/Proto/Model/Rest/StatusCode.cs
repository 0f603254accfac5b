/*
 * Exposes a Java enum class to managed code through JNI. Every member forwards to the Java class
 * through one shared peer-members object, which finds methods and fields by name plus JNI
 * signature. No constant is ever built in C#: each is wrapped from a Java reference by GetObject,
 * which takes over the local reference the call returned. Numeric codes map to constants through
 * Value and FromValue, and names map through ValueOf. Adapter exposes the Wire ProtoAdapter for
 * the enum. The nested Companion wraps the Kotlin companion object, which offers its own
 * FromValue.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Squareup.Wire;
using Com.Stripe.Proto.Model.Rest;
using Java.Interop;
using Kotlin.Enums;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Proto.Model.Rest
{
    [Register("com/stripe/proto/model/rest/StatusCode", DoNotGenerateAcw = true)]
    public sealed class StatusCode: Java.Lang.Enum, IWireEnum
    {
        /// <summary>
        /// Caches the JNI class lookup plus method and field IDs for every outer member. The key is
        /// the Java class path, so that string must match the Java class exactly or every call
        /// fails.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/rest/StatusCode", typeof(StatusCode));

        /// <summary>
        /// Raw handle of the Java class, read from the shared peer members instead of being looked
        /// up again.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, reports the Java class and its managed peer type to the
        /// Java.Lang.Object base, which uses them when dispatching calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java reference. The transfer value decides
        /// whether this wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        internal StatusCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe int Value
        {
            [Register("getValue", "()I", "")]
            get
            {
                // Dispatches virtually on the Java object, so each constant returns its own
                // getValue result. The key joins the method name with the descriptor "()I",
                // meaning no arguments and an int result.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
            }
        }

        public static unsafe IEnumEntries Entries
        {
            [Register("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
            get
            {
                // TransferLocalRef gives the local reference from getEntries to the wrapper, so it
                // is released with the wrapper rather than left open in the JNI frame.
                return Java.Lang.Object.GetObject<IEnumEntries>(_members.StaticMethods.InvokeObjectMethod("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("fromValue", "(I)Lcom/stripe/proto/model/rest/StatusCode;", "")]
        public static unsafe StatusCode FromValue(int value)
        {
            // One stack-allocated argument slot that is freed when the method returns. The int
            // travels by value, so nothing needs cleanup afterwards.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            return Java.Lang.Object.GetObject<StatusCode>(_members.StaticMethods.InvokeObjectMethod("fromValue.(I)Lcom/stripe/proto/model/rest/StatusCode;", args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/StatusCode;", "")]
        public static unsafe StatusCode ValueOf(string value)
        {
            // Creates a Java string local reference from the managed string. The finally block
            // deletes it whether valueOf returns or throws, for example when the name matches no
            // constant.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_value);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/StatusCode;", args);
                return Java.Lang.Object.GetObject<StatusCode>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("values", "()[Lcom/stripe/proto/model/rest/StatusCode;", "")]
        public static unsafe StatusCode[] Values()
        {
            // GetArray copies the Java array into a new managed array of wrappers. Changing that
            // array leaves the Java side and later Values results untouched.
            return (StatusCode[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/stripe/proto/model/rest/StatusCode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(StatusCode));
        }

        [Register("ADAPTER")]
        public static ProtoAdapter Adapter => Java.Lang.Object.GetObject<ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Like each constant property below, this reads the Java static field on every access. The
        /// field name in the key must match the Java constant name exactly.
        /// </summary>
        [Register("BAD_REQUEST")]
        public static StatusCode BadRequest => Java.Lang.Object.GetObject<StatusCode>(_members.StaticFields.GetObjectValue("BAD_REQUEST.Lcom/stripe/proto/model/rest/StatusCode;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("CONFLICT")]
        public static StatusCode Conflict => Java.Lang.Object.GetObject<StatusCode>(_members.StaticFields.GetObjectValue("CONFLICT.Lcom/stripe/proto/model/rest/StatusCode;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("FORBIDDEN")]
        public static StatusCode Forbidden => Java.Lang.Object.GetObject<StatusCode>(_members.StaticFields.GetObjectValue("FORBIDDEN.Lcom/stripe/proto/model/rest/StatusCode;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("HTTP_ERROR")]
        public static StatusCode HttpError => Java.Lang.Object.GetObject<StatusCode>(_members.StaticFields.GetObjectValue("HTTP_ERROR.Lcom/stripe/proto/model/rest/StatusCode;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("HTTP_ERROR_UNKNOWN_STATE")]
        public static StatusCode HttpErrorUnknownState => Java.Lang.Object.GetObject<StatusCode>(_members.StaticFields.GetObjectValue("HTTP_ERROR_UNKNOWN_STATE.Lcom/stripe/proto/model/rest/StatusCode;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("NOT_FOUND")]
        public static StatusCode NotFound => Java.Lang.Object.GetObject<StatusCode>(_members.StaticFields.GetObjectValue("NOT_FOUND.Lcom/stripe/proto/model/rest/StatusCode;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("OK")]
        public static StatusCode Ok => Java.Lang.Object.GetObject<StatusCode>(_members.StaticFields.GetObjectValue("OK.Lcom/stripe/proto/model/rest/StatusCode;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("REQUEST_FAILED")]
        public static StatusCode RequestFailed => Java.Lang.Object.GetObject<StatusCode>(_members.StaticFields.GetObjectValue("REQUEST_FAILED.Lcom/stripe/proto/model/rest/StatusCode;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("SERVER_ERROR")]
        public static StatusCode ServerError => Java.Lang.Object.GetObject<StatusCode>(_members.StaticFields.GetObjectValue("SERVER_ERROR.Lcom/stripe/proto/model/rest/StatusCode;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("TOO_MANY_REQUESTS")]
        public static StatusCode TooManyRequests => Java.Lang.Object.GetObject<StatusCode>(_members.StaticFields.GetObjectValue("TOO_MANY_REQUESTS.Lcom/stripe/proto/model/rest/StatusCode;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("UNAUTHORIZED")]
        public static StatusCode Unauthorized => Java.Lang.Object.GetObject<StatusCode>(_members.StaticFields.GetObjectValue("UNAUTHORIZED.Lcom/stripe/proto/model/rest/StatusCode;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("UNKNOWN_STATUS")]
        public static StatusCode UnknownStatus => Java.Lang.Object.GetObject<StatusCode>(_members.StaticFields.GetObjectValue("UNKNOWN_STATUS.Lcom/stripe/proto/model/rest/StatusCode;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("com/stripe/proto/model/rest/StatusCode$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            /// <summary>
            /// The Companion class has its own peer members keyed by the $Companion class path, and
            /// inside this class it hides the outer _members.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/rest/StatusCode$Companion", typeof(Companion));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null marker is passed as a zero handle, which reaches Java as null.
                    args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((Java.Lang.Object)_constructor_marker).Handle);
                    // StartCreateInstance allocates the Java object. SetHandle binds this wrapper
                    // to it before FinishCreateInstance runs the Java constructor, so the peer is
                    // attached by the time that constructor runs.
                    JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    // Keeps the marker wrapper reachable until the JNI calls that used its handle
                    // have finished.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            [Register("fromValue", "(I)Lcom/stripe/proto/model/rest/StatusCode;", "")]
            public unsafe StatusCode FromValue(int value)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                // A nonvirtual call on this companion instance that always runs the Companion's
                // own fromValue implementation and then wraps the returned constant.
                return Java.Lang.Object.GetObject<StatusCode>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("fromValue.(I)Lcom/stripe/proto/model/rest/StatusCode;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
