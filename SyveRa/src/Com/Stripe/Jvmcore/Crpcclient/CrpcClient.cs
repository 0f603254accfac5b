/*
 * Lets managed code drive a Java client object and its builder through JNI. It also lets Java call
 * into managed code that implements two provider interfaces. Each client and builder member looks
 * up a Java method by its name-and-signature id in a static peer-member table and calls it
 * non-virtually on the wrapped Java object. It then wraps the returned local reference in a
 * managed peer that takes ownership of it. The two Invoker classes wrap Java objects that
 * implement the provider interfaces. Each one keeps its object's class as a global reference and
 * caches method IDs per instance, and static handlers forward calls from Java to a managed
 * implementation. The managed constructors are internal and only adopt an existing Java reference,
 * so a client comes back from Builder.Build and a builder from ToBuilder.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

using Com.Stripe.Jvmcore.Crpcclient;
using Com.Stripe.Proto.Model;
using Com.Stripe.Proto.Model.Common;

namespace Com.Stripe.Jvmcore.Crpcclient {
    /// <summary>
    /// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type; it only
    /// binds the existing Java class named in the attribute.
    /// </summary>
    [global::Android.Runtime.Register ("com/stripe/jvmcore/crpcclient/CrpcClient", DoNotGenerateAcw=true)]
    public sealed class CrpcClient : global::Java.Lang.Object {
        /// <summary>
        /// Reads the client's base-URL provider; the interface's Register attribute names
        /// IBaseUrlProviderInvoker, which is the type used to wrap a Java implementation that has
        /// no managed peer yet.
        /// </summary>
        public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.IBaseUrlProvider BaseUrlProvider {
            [Register ("getBaseUrlProvider", "()Lcom/stripe/jvmcore/crpcclient/CrpcClient$BaseUrlProvider;", "")]
            get {
                const string __id = "getBaseUrlProvider.()Lcom/stripe/jvmcore/crpcclient/CrpcClient$BaseUrlProvider;";
                // A non-virtual call runs exactly the Java class's own getter; since this managed
                // class is sealed there is no managed subclass for it to skip.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it, so no DeleteLocalRef is needed here.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.IBaseUrlProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java getter returns a java.util.Set; JavaSet presents that set to managed code as an
        /// ICollection of interceptors.
        /// </summary>
        public unsafe global::System.Collections.Generic.ICollection<global::Com.Stripe.Jvmcore.Crpcclient.CustomCrpcInterceptor> CustomCrpcInterceptors {
            [Register ("getCustomCrpcInterceptors", "()Ljava/util/Set;", "")]
            get {
                const string __id = "getCustomCrpcInterceptors.()Ljava/util/Set;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Ownership of the set's local reference passes to the JavaSet wrapper, in the
                // same way as for the object getters.
                return Android.Runtime.JavaSet<global::Com.Stripe.Jvmcore.Crpcclient.CustomCrpcInterceptor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider RequestContextProvider {
            [Register ("getRequestContextProvider", "()Lcom/stripe/jvmcore/crpcclient/CrpcClient$CrpcRequestContextProvider;", "")]
            get {
                const string __id = "getRequestContextProvider.()Lcom/stripe/jvmcore/crpcclient/CrpcClient$CrpcRequestContextProvider;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java long maps directly to C# long, so the value comes back as a primitive with no
        /// reference to release.
        /// </summary>
        public unsafe long RequestId {
            [Register ("getRequestId", "()J", "")]
            get {
                const string __id = "getRequestId.()J";
                return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
            }
        }
        /// <summary>
        /// The third Register argument names the invoker type that wraps Java objects implementing
        /// this interface when they reach managed code.
        /// </summary>
        [Register ("com/stripe/jvmcore/crpcclient/CrpcClient$BaseUrlProvider", "", "Com.Stripe.Jvmcore.Crpcclient.CrpcClient/IBaseUrlProviderInvoker")]
        public interface IBaseUrlProvider : IJavaObject {
            string BaseUrl {
                // The connector string names the static handler factory in the invoker; it is used
                // when a managed class implements this interface and Java must call back into it.
                [Register ("getBaseUrl", "()Ljava/lang/String;", "GetGetBaseUrlHandler:Com.Stripe.Jvmcore.Crpcclient.CrpcClient/IBaseUrlProviderInvoker, SyveRa.InternalCommon")]
                get;
            }
        }

        /// <summary>
        /// Wraps any Java object that implements the base-URL provider interface, so callers can
        /// treat it as an IBaseUrlProvider.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/jvmcore/crpcclient/CrpcClient$BaseUrlProvider", DoNotGenerateAcw=true)]
        internal class IBaseUrlProviderInvoker : global::Java.Lang.Object, IBaseUrlProvider {
            /// <summary>
            /// The interface's own class from the peer table, used only by Validate; class_ref
            /// below is the concrete runtime class of the wrapped object instead.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Global reference owned by this instance; it is created in the constructor and
            /// deleted in Dispose.
            /// </summary>
            IntPtr class_ref;

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Per-instance class rather than the interface class, so lookups are made against the
            /// object's real class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Static so the callback delegate stays reachable for as long as native code may call
            /// it.
            /// </summary>
            private static Delegate cb_getBaseUrl;
#pragma warning disable 0169
            /// <summary>
            /// Creates the native callback on first request and returns the same delegate
            /// afterwards.
            /// </summary>
            private static Delegate GetGetBaseUrlHandler ()
            {
                if (cb_getBaseUrl == null)
                    cb_getBaseUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaseUrl);
                return cb_getBaseUrl;
            }

            /// <summary>
            /// Entry point for Java calling getBaseUrl on a managed implementation; DoNotTransfer
            /// is used because the caller still owns native__this.
            /// </summary>
            static IntPtr n_GetBaseUrl (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.IBaseUrlProvider __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.IBaseUrlProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed string is turned into a new Java string local reference, which
                // becomes the JNI return value.
                return JNIEnv.NewString (__this.BaseUrl);
            }

#pragma warning restore 0169

            /// <summary>
            /// Method ID for getBaseUrl, resolved lazily against class_ref; IntPtr.Zero means not
            /// yet looked up.
            /// </summary>
            IntPtr id_getBaseUrl;
            public unsafe string BaseUrl {
                get {
                    // The ID is looked up once per invoker instance and reused on later reads.
                    if (id_getBaseUrl == IntPtr.Zero)
                        id_getBaseUrl = JNIEnv.GetMethodID (class_ref, "getBaseUrl", "()Ljava/lang/String;");
                    // CallObjectMethod dispatches virtually, so the Java object's own
                    // implementation runs; GetString with TransferLocalRef converts the result and
                    // releases the returned reference.
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBaseUrl), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Hides the inherited GetObject to return the interface type directly.
            /// </summary>
            public static new IBaseUrlProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IBaseUrlProvider> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the base-constructor argument, so a handle of the wrong type throws
            /// InvalidCastException before the base class adopts it.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.jvmcore.crpcclient.CrpcClient.BaseUrlProvider'.");
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference and zeroes the field, so a second Dispose does
            /// not delete it twice; base cleanup runs afterwards.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate checks the handle against the interface class before the base constructor
            /// stores it.
            /// </summary>
            public IBaseUrlProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass yields a local reference that would be invalid once the current
                // native frame ends.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Promoting it to a global reference lets the method-ID lookups above use it
                // across later calls and threads.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }
            /// <summary>
            /// The peer table is keyed by the interface's Java name and paired with this invoker as
            /// the managed peer type.
            /// </summary>
            static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/crpcclient/CrpcClient$BaseUrlProvider", typeof (IBaseUrlProviderInvoker));
        }

        /// <summary>
        /// Each setter forwards one value to the Java builder and wraps the builder that Java
        /// returns, so calls can be chained and finished with Build.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/jvmcore/crpcclient/CrpcClient$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Java.Lang.Object {
            [Register ("addCustomCrpcInterceptor", "(Lcom/stripe/jvmcore/crpcclient/CustomCrpcInterceptor;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;", "")]
            public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder AddCustomCrpcInterceptor (global::Com.Stripe.Jvmcore.Crpcclient.CustomCrpcInterceptor interceptor)
            {
                const string __id = "addCustomCrpcInterceptor.(Lcom/stripe/jvmcore/crpcclient/CustomCrpcInterceptor;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null interceptor is passed to Java as a null reference; otherwise the
                    // managed peer's existing handle is borrowed, not duplicated, so nothing is
                    // deleted afterwards.
                    __args [0] = new JniArgumentValue ((interceptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interceptor).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the interceptor reachable until the Java call returns, so its borrowed
                    // handle stays valid during the call.
                    global::System.GC.KeepAlive (interceptor);
                }
            }

            [Register ("baseUrlProvider", "(Lcom/stripe/jvmcore/crpcclient/CrpcClient$BaseUrlProvider;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;", "")]
            public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder BaseUrlProvider (global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.IBaseUrlProvider baseUrlProvider)
            {
                const string __id = "baseUrlProvider.(Lcom/stripe/jvmcore/crpcclient/CrpcClient$BaseUrlProvider;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Same borrowing rule as for interceptors: a null provider becomes a null Java
                    // reference.
                    __args [0] = new JniArgumentValue ((baseUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseUrlProvider).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (baseUrlProvider);
                }
            }

            /// <summary>
            /// Produces the Java client from the builder's current settings and wraps it as a
            /// CrpcClient.
            /// </summary>
            [Register ("build", "()Lcom/stripe/jvmcore/crpcclient/CrpcClient;", "")]
            public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient Build ()
            {
                const string __id = "build.()Lcom/stripe/jvmcore/crpcclient/CrpcClient;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// The managed code does not check seconds; zero, negative or very large values reach
            /// the Java method unchanged as a Java long.
            /// </summary>
            [Register ("callTimeout", "(J)Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;", "")]
            public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder CallTimeout (long seconds)
            {
                const string __id = "callTimeout.(J)Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (seconds);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Same pass-through as CallTimeout; only the Java method id differs.
            /// </summary>
            [Register ("connectTimeout", "(J)Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;", "")]
            public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder ConnectTimeout (long seconds)
            {
                const string __id = "connectTimeout.(J)Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (seconds);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Same pass-through as CallTimeout, for the read timeout.
            /// </summary>
            [Register ("readTimeout", "(J)Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;", "")]
            public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder ReadTimeout (long seconds)
            {
                const string __id = "readTimeout.(J)Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (seconds);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// The C# bool is passed as a Java boolean argument.
            /// </summary>
            [Register ("retryOnConnectionFailure", "(Z)Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;", "")]
            public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder RetryOnConnectionFailure (bool retry)
            {
                const string __id = "retryOnConnectionFailure.(Z)Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (retry);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Same pass-through as CallTimeout, for the write timeout.
            /// </summary>
            [Register ("writeTimeout", "(J)Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;", "")]
            public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder WriteTimeout (long seconds)
            {
                const string __id = "writeTimeout.(J)Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (seconds);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Peer table for the Java builder class; every __id string in this class is resolved
            /// through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/crpcclient/CrpcClient$Builder", typeof (Builder));

            /// <summary>
            /// The builder's Java class, taken from the peer table rather than from any instance.
            /// </summary>
            internal static IntPtr class_ref {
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
            /// Only adopts an existing Java builder reference; the ownership mode decides whether
            /// the wrapper releases that reference.
            /// </summary>
            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }

        /// <summary>
        /// Supplies device info, local IP, session token and version info through Java getters,
        /// which managed code can implement or receive from Java.
        /// </summary>
        [Register ("com/stripe/jvmcore/crpcclient/CrpcClient$CrpcRequestContextProvider", "", "Com.Stripe.Jvmcore.Crpcclient.CrpcClient/ICrpcRequestContextProviderInvoker")]
        public interface ICrpcRequestContextProvider : IJavaObject {
            global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
                [Register ("getDeviceInfo", "()Lcom/stripe/proto/model/common/DeviceInfo;", "GetGetDeviceInfoHandler:Com.Stripe.Jvmcore.Crpcclient.CrpcClient/ICrpcRequestContextProviderInvoker, SyveRa.InternalCommon")]
                get;
            }

            string LocalIp {
                [Register ("getLocalIp", "()Ljava/lang/String;", "GetGetLocalIpHandler:Com.Stripe.Jvmcore.Crpcclient.CrpcClient/ICrpcRequestContextProviderInvoker, SyveRa.InternalCommon")]
                get;
            }

            string SessionToken {
                [Register ("getSessionToken", "()Ljava/lang/String;", "GetGetSessionTokenHandler:Com.Stripe.Jvmcore.Crpcclient.CrpcClient/ICrpcRequestContextProviderInvoker, SyveRa.InternalCommon")]
                get;
            }

            global::Com.Stripe.Proto.Model.Common.VersionInfoPb VersionInfo {
                [Register ("getVersionInfo", "()Lcom/stripe/proto/model/common/VersionInfoPb;", "GetGetVersionInfoHandler:Com.Stripe.Jvmcore.Crpcclient.CrpcClient/ICrpcRequestContextProviderInvoker, SyveRa.InternalCommon")]
                get;
            }
        }

        /// <summary>
        /// Follows the same pattern as IBaseUrlProviderInvoker, with one cached callback and one
        /// method ID per getter.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/jvmcore/crpcclient/CrpcClient$CrpcRequestContextProvider", DoNotGenerateAcw=true)]
        internal class ICrpcRequestContextProviderInvoker : global::Java.Lang.Object, ICrpcRequestContextProvider {
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Global reference to the wrapped object's concrete class, owned by this instance
            /// until Dispose.
            /// </summary>
            IntPtr class_ref;

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            public static new ICrpcRequestContextProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<ICrpcRequestContextProvider> (handle, transfer);
            }

            /// <summary>
            /// Rejects handles that are not instances of the provider interface before the wrapper
            /// takes them.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.jvmcore.crpcclient.CrpcClient.CrpcRequestContextProvider'.");
                return handle;
            }

            /// <summary>
            /// Releases the global class reference exactly once, then continues with base cleanup.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs first, then the object's class is kept as a global reference for the
            /// method-ID lookups.
            /// </summary>
            public ICrpcRequestContextProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Static so the callback delegate stays reachable while native code can call it.
            /// </summary>
            private static Delegate cb_getDeviceInfo;
#pragma warning disable 0169
            private static Delegate GetGetDeviceInfoHandler ()
            {
                if (cb_getDeviceInfo == null)
                    cb_getDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceInfo);
                return cb_getDeviceInfo;
            }

            /// <summary>
            /// Java-to-managed entry for getDeviceInfo; the caller keeps ownership of native__this.
            /// </summary>
            static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle gives Java a fresh local reference to the managed DeviceInfo
                // peer's Java object.
                return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
            }

#pragma warning restore 0169

            IntPtr id_getDeviceInfo;
            /// <summary>
            /// Lazily resolves the method ID, calls the Java getter and adopts the returned
            /// reference.
            /// </summary>
            public unsafe global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
                get {
                    if (id_getDeviceInfo == IntPtr.Zero)
                        id_getDeviceInfo = JNIEnv.GetMethodID (class_ref, "getDeviceInfo", "()Lcom/stripe/proto/model/common/DeviceInfo;");
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (JNIEnv.CallObjectMethod  (Handle, id_getDeviceInfo), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Static so the callback delegate stays reachable while native code can call it.
            /// </summary>
            private static Delegate cb_getLocalIp;
#pragma warning disable 0169
            private static Delegate GetGetLocalIpHandler ()
            {
                if (cb_getLocalIp == null)
                    cb_getLocalIp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalIp);
                return cb_getLocalIp;
            }

            /// <summary>
            /// Java-to-managed entry for getLocalIp; the managed string becomes a new Java string.
            /// </summary>
            static IntPtr n_GetLocalIp (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.LocalIp);
            }

#pragma warning restore 0169

            IntPtr id_getLocalIp;
            /// <summary>
            /// Resolves the ID once per instance, then converts the Java string and releases its
            /// local reference.
            /// </summary>
            public unsafe string LocalIp {
                get {
                    if (id_getLocalIp == IntPtr.Zero)
                        id_getLocalIp = JNIEnv.GetMethodID (class_ref, "getLocalIp", "()Ljava/lang/String;");
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLocalIp), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Static so the callback delegate stays reachable while native code can call it.
            /// </summary>
            private static Delegate cb_getSessionToken;
#pragma warning disable 0169
            private static Delegate GetGetSessionTokenHandler ()
            {
                if (cb_getSessionToken == null)
                    cb_getSessionToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionToken);
                return cb_getSessionToken;
            }

            /// <summary>
            /// Java-to-managed entry for getSessionToken, marshalled the same way as getLocalIp.
            /// </summary>
            static IntPtr n_GetSessionToken (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.SessionToken);
            }

#pragma warning restore 0169

            IntPtr id_getSessionToken;
            /// <summary>
            /// Same lazy-ID and string-conversion path as LocalIp.
            /// </summary>
            public unsafe string SessionToken {
                get {
                    if (id_getSessionToken == IntPtr.Zero)
                        id_getSessionToken = JNIEnv.GetMethodID (class_ref, "getSessionToken", "()Ljava/lang/String;");
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSessionToken), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Static so the callback delegate stays reachable while native code can call it.
            /// </summary>
            private static Delegate cb_getVersionInfo;
#pragma warning disable 0169
            private static Delegate GetGetVersionInfoHandler ()
            {
                if (cb_getVersionInfo == null)
                    cb_getVersionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionInfo);
                return cb_getVersionInfo;
            }

            /// <summary>
            /// Java-to-managed entry for getVersionInfo; it returns a new local reference to the
            /// managed peer's Java object.
            /// </summary>
            static IntPtr n_GetVersionInfo (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.VersionInfo);
            }

#pragma warning restore 0169

            IntPtr id_getVersionInfo;
            /// <summary>
            /// Wraps the VersionInfoPb returned by Java, taking ownership of its local reference.
            /// </summary>
            public unsafe global::Com.Stripe.Proto.Model.Common.VersionInfoPb VersionInfo {
                get {
                    if (id_getVersionInfo == IntPtr.Zero)
                        id_getVersionInfo = JNIEnv.GetMethodID (class_ref, "getVersionInfo", "()Lcom/stripe/proto/model/common/VersionInfoPb;");
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (JNIEnv.CallObjectMethod  (Handle, id_getVersionInfo), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Peer table keyed by the context-provider interface name, with this invoker as the
            /// managed type.
            /// </summary>
            static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/crpcclient/CrpcClient$CrpcRequestContextProvider", typeof (ICrpcRequestContextProviderInvoker));
        }

        /// <summary>
        /// Adds an interceptor to an already built client; unlike the builder method with the same
        /// name, it returns nothing.
        /// </summary>
        [Register ("addCustomCrpcInterceptor", "(Lcom/stripe/jvmcore/crpcclient/CustomCrpcInterceptor;)V", "")]
        public unsafe void AddCustomCrpcInterceptor (global::Com.Stripe.Jvmcore.Crpcclient.CustomCrpcInterceptor interceptor)
        {
            const string __id = "addCustomCrpcInterceptor.(Lcom/stripe/jvmcore/crpcclient/CustomCrpcInterceptor;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((interceptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interceptor).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (interceptor);
            }
        }

        /// <summary>
        /// The Java type parameters M and RE are erased here to Java.Lang.Object and an untyped
        /// ProtoAdapter, so no managed code checks that message matches requestProtoAdapter.
        /// </summary>
        [Register ("blockingPost", "(Ljava/lang/String;Ljava/lang/String;Lcom/squareup/wire/Message;Lcom/squareup/wire/ProtoAdapter;Lcom/squareup/wire/ProtoAdapter;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"M extends com.squareup.wire.Message<M, ?>", "RE extends com.squareup.wire.Message<RE, ?>"})]
        public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse BlockingPost (string service, string method, global::Java.Lang.Object message, global::Com.Squareup.Wire.ProtoAdapter requestProtoAdapter, global::Com.Squareup.Wire.ProtoAdapter responseProtoAdapter)
        {
            const string __id = "blockingPost.(Ljava/lang/String;Ljava/lang/String;Lcom/squareup/wire/Message;Lcom/squareup/wire/ProtoAdapter;Lcom/squareup/wire/ProtoAdapter;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
            // Both strings are copied into new Java string local references that this method owns
            // and must delete.
            IntPtr native_service = JNIEnv.NewString (service);
            IntPtr native_method = JNIEnv.NewString (method);
            // Unlike the adapters, the message gets a new local reference rather than a borrowed
            // handle, which is why it is deleted in finally.
            IntPtr native_message = JNIEnv.ToLocalJniHandle (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_service);
                __args [1] = new JniArgumentValue (native_method);
                __args [2] = new JniArgumentValue (native_message);
                // The adapters' existing handles are borrowed, and null adapters become null Java
                // references.
                __args [3] = new JniArgumentValue ((requestProtoAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestProtoAdapter).Handle);
                __args [4] = new JniArgumentValue ((responseProtoAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseProtoAdapter).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The response's local reference passes to the CrpcResponse wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The finally block runs even when the Java call throws, so the three owned local
                // references never build up in the current native frame.
                JNIEnv.DeleteLocalRef (native_service);
                JNIEnv.DeleteLocalRef (native_method);
                JNIEnv.DeleteLocalRef (native_message);
                // KeepAlive holds the managed peers reachable until the call has finished with
                // their handles.
                global::System.GC.KeepAlive (message);
                global::System.GC.KeepAlive (requestProtoAdapter);
                global::System.GC.KeepAlive (responseProtoAdapter);
            }
        }

        /// <summary>
        /// Returns a builder from the Java client, so a variant client can be configured and built
        /// from it.
        /// </summary>
        [Register ("toBuilder", "()Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder ToBuilder ()
        {
            const string __id = "toBuilder.()Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Peer table for the Java client class; every __id string in this class is resolved
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/crpcclient/CrpcClient", typeof (CrpcClient));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Uses the static class from the peer table, whereas the invokers use their per-instance
        /// class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only adopts an existing Java client reference; instances come from Build or from Java
        /// return values.
        /// </summary>
        internal CrpcClient(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
