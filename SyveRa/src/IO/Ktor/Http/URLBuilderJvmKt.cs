/*
 * Exposes two static Java methods of the Ktor class io/ktor/http/URLBuilderJvmKt to .NET code
 * through JNI. Each wrapper packs its arguments into a stack array of JNI values, calls the Java
 * method by name and signature through the shared _members table, and converts the returned Java
 * reference into a .NET string or Url wrapper. Java references created or received along the way
 * are released before returning.
 */
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http {
    [global::Android.Runtime.RegisterAttribute("io/ktor/http/URLBuilderJvmKt", DoNotGenerateAcw=true)]
    public sealed class URLBuilderJvmKt : global::Java.Lang.Object {
        /// <summary>
        /// Gives the raw JNI class handle, taken from the same cached peer data as every other
        /// member.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Binds the Java class name to this managed type; all properties and both static calls
        /// resolve through this one cache.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new Android.Runtime.XAPeerMembers ("io/ktor/http/URLBuilderJvmKt", typeof (URLBuilderJvmKt));

        /// <summary>
        /// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
        /// of that handle.
        /// </summary>
        internal URLBuilderJvmKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [Android.Runtime.RegisterAttribute("getOrigin", "(Lio/ktor/http/URLBuilder$Companion;)Ljava/lang/String;", "")]
        public static unsafe global::System.String GetOrigin(IO.Ktor.Http.URLBuilder.Companion? obj)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null obj is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // The lookup key is name plus JNI signature, which must match the Java method
                // exactly or the call fails.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getOrigin.(Lio/ktor/http/URLBuilder$Companion;)Ljava/lang/String;", __args);
                // TransferLocalRef makes GetString release the returned local reference after
                // copying it into a .NET string.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps obj reachable until the Java call has finished with its handle.
                global::System.GC.KeepAlive(obj);
            }
        }

        [Android.Runtime.RegisterAttribute("invoke", "(Lio/ktor/http/Url$Companion;Ljava/lang/String;)Lio/ktor/http/Url;", "")]
        public static unsafe IO.Ktor.Http.Url? Invoke(IO.Ktor.Http.Url.Companion? obj, global::System.String? fullUrl)
        {
            // Creates a Java local reference that must be freed in the finally block.
            var native_fullUrl = global::Android.Runtime.JNIEnv.NewString (fullUrl);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue (native_fullUrl);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("invoke.(Lio/ktor/http/Url$Companion;Ljava/lang/String;)Lio/ktor/http/Url;", __args);
                // Wraps the returned handle as a Url and takes over its local reference; a zero
                // handle yields null.
                return global::Java.Lang.Object.GetObject<IO.Ktor.Http.Url> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even when the call throws, so the string's local reference is always freed.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fullUrl);
                global::System.GC.KeepAlive(obj);
            }
        }
    }
}
