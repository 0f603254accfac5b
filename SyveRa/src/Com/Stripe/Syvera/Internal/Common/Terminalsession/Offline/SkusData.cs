/*
 * Wraps a Java class holding ten connection values, from reader and firmware identifiers to
 * location, IP address and base URL, so managed code can create, read and copy instances over JNI.
 * Every member goes through the static _members table, which resolves the Java class and caches
 * method IDs keyed by "name.signature" strings. The public constructor and Copy turn managed
 * strings into temporary Java local references, pack them with the Date and Boolean handles into a
 * ten-slot argument block in signature order, call into Java, and delete those string references
 * in a finally block. Each getter and ComponentN method makes one nonvirtual Java call and turns
 * the returned local reference into a managed string or a wrapper that owns it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']"
    [global::Android.Runtime.Register("com/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflineConnection", DoNotGenerateAcw=true)]
    public sealed class SimpleOfflineConnection : global::Java.Lang.Object, global::Java.IO.ISerializable {

        /// <summary>
        /// JNI handle of the Java class, resolved by _members; it is the same value ThresholdClass
        /// returns, and being internal it is visible only inside this assembly.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // Read from _members on every access rather than stored in a field of its own, so
                // _members stays the single place that holds the class reference.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so calls it routes through
        /// JniPeerMembers resolve against the JNI class named in _members rather than a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class at which the base type treats this wrapper as bound; it reads the same
        /// _members entry as class_ref, so the two always return the same handle.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the typeof(SimpleOfflineConnection) that was
        /// passed when _members was built.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object rather than creating one; transfer tells the base whether
        /// this wrapper takes over the given reference. GetObject uses a constructor of this shape
        /// when Copy wraps the object Java hands back.
        /// </summary>
        internal SimpleOfflineConnection (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Shared by every instance: binds the JNI class name to this managed type and caches each
        /// method ID the first time its "name.signature" key is used, so repeated getter calls skip
        /// the lookup.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflineConnection", typeof (SimpleOfflineConnection));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/constructor[@name='SimpleOfflineConnection' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.Date'] and parameter[6][@type='java.lang.Boolean'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe SimpleOfflineConnection (string? readerId, string? firmwareVersion, string? accountId, string? configVersion, global::Java.Util.Date? timestamp, global::Java.Lang.Boolean? liveMode, string? locationName, string? locationId, string? ipAddress, string? baseUrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero; a nonzero handle here means a Java peer was
            // already attached to this object during construction, so no second Java object is
            // created and the ten arguments go unused.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Each managed string becomes a Java local reference owned by this constructor; all
            // eight are deleted in the finally block, while the Date and Boolean need no
            // conversion.
            global::System.IntPtr native_readerId = global::Android.Runtime.JNIEnv.NewString (readerId);
            global::System.IntPtr native_firmwareVersion = global::Android.Runtime.JNIEnv.NewString (firmwareVersion);
            global::System.IntPtr native_accountId = global::Android.Runtime.JNIEnv.NewString (accountId);
            global::System.IntPtr native_configVersion = global::Android.Runtime.JNIEnv.NewString (configVersion);
            global::System.IntPtr native_locationName = global::Android.Runtime.JNIEnv.NewString (locationName);
            global::System.IntPtr native_locationId = global::Android.Runtime.JNIEnv.NewString (locationId);
            global::System.IntPtr native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
            global::System.IntPtr native_baseUrl = global::Android.Runtime.JNIEnv.NewString (baseUrl);
            try {
                // Ten slots on the stack, filled in the order of the JNI signature: indices 0 to 3
                // are strings, 4 the Date, 5 the Boolean and 6 to 9 strings again. Swapping two
                // string slots still matches the signature but hands Java the values in the wrong
                // parameter positions.
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue (native_readerId);
                __args [1] = new JniArgumentValue (native_firmwareVersion);
                __args [2] = new JniArgumentValue (native_accountId);
                __args [3] = new JniArgumentValue (native_configVersion);
                // Date and Boolean are already Java objects, so their existing handles are passed
                // as they are; a null managed argument becomes IntPtr.Zero, which JNI treats as a
                // Java null.
                __args [4] = new JniArgumentValue (timestamp == null ? IntPtr.Zero : timestamp.Handle);
                __args [5] = new JniArgumentValue (liveMode == null ? IntPtr.Zero : liveMode.Handle);
                __args [6] = new JniArgumentValue (native_locationName);
                __args [7] = new JniArgumentValue (native_locationId);
                __args [8] = new JniArgumentValue (native_ipAddress);
                __args [9] = new JniArgumentValue (native_baseUrl);
                // Construction runs in two steps that share one signature string, which must match
                // the Register attribute above exactly or the constructor lookup fails;
                // StartCreateInstance yields a local reference to a new Java instance for
                // this.GetType().
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
                // SetHandle has to run between the two steps: it attaches the new Java object to
                // this wrapper and, through TransferLocalRef, takes over the local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance receives this rather than a raw handle, so it depends on
                // SetHandle having already given the wrapper its Java object; it completes
                // construction with the same ten arguments.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Only the eight string references made above are deleted here; the Date and
                // Boolean handles belong to their own managed wrappers and must stay valid.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_readerId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firmwareVersion);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_configVersion);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_locationName);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_locationId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseUrl);
                // KeepAlive keeps both wrappers reachable until this point, so the collector
                // cannot finalize them and release the handles stored in __args while Java is
                // still using them.
                global::System.GC.KeepAlive (timestamp);
                global::System.GC.KeepAlive (liveMode);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='getAccountId' and count(parameter)=0]"
        public unsafe string? AccountId {
            [global::Android.Runtime.Register ("getAccountId", "()Ljava/lang/String;", "")]
            get {
                // The __id key pairs the Java method name with its JNI signature; _members uses it
                // both to look up the method ID and as the cache key, so it must agree with the
                // Register attribute on this getter.
                const string __id = "getAccountId.()Ljava/lang/String;";
                // The call is nonvirtual, which fits a sealed class: the Java method of this class
                // is invoked directly, and null means it takes no arguments.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetString copies the Java string into a managed string and, with
                // TransferLocalRef, releases the returned local reference, so repeated reads do
                // not pile up local references.
                return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='getBaseUrl' and count(parameter)=0]"
        public unsafe string? BaseUrl {
            [global::Android.Runtime.Register ("getBaseUrl", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getBaseUrl.()Ljava/lang/String;";
                // Same path as AccountId: one nonvirtual call per read with no value cached on the
                // managed side, so each access crosses into Java again.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='getConfigVersion' and count(parameter)=0]"
        public unsafe string? ConfigVersion {
            [global::Android.Runtime.Register ("getConfigVersion", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getConfigVersion.()Ljava/lang/String;";
                // Each read produces a fresh managed string from the Java value; callers that need
                // it often can keep their own copy.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='getFirmwareVersion' and count(parameter)=0]"
        public unsafe string? FirmwareVersion {
            [global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getFirmwareVersion.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Like every string getter here, the declared result is nullable, so callers must
                // allow for null.
                return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='getIpAddress' and count(parameter)=0]"
        public unsafe string? IpAddress {
            [global::Android.Runtime.Register ("getIpAddress", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getIpAddress.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='getLiveMode' and count(parameter)=0]"
        public unsafe global::Java.Lang.Boolean? LiveMode {
            [global::Android.Runtime.Register ("getLiveMode", "()Ljava/lang/Boolean;", "")]
            get {
                const string __id = "getLiveMode.()Ljava/lang/Boolean;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetObject returns a Java.Lang.Boolean wrapper, not a bool, so an absent value
                // can come back as null instead of being folded into false; the wrapper takes over
                // the local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='getLocationId' and count(parameter)=0]"
        public unsafe string? LocationId {
            [global::Android.Runtime.Register ("getLocationId", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getLocationId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='getLocationName' and count(parameter)=0]"
        public unsafe string? LocationName {
            [global::Android.Runtime.Register ("getLocationName", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getLocationName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='getReaderId' and count(parameter)=0]"
        public unsafe string? ReaderId {
            [global::Android.Runtime.Register ("getReaderId", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getReaderId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='getTimestamp' and count(parameter)=0]"
        public unsafe global::Java.Util.Date? Timestamp {
            [global::Android.Runtime.Register ("getTimestamp", "()Ljava/util/Date;", "")]
            get {
                const string __id = "getTimestamp.()Ljava/util/Date;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Hands back a wrapper around the Java Date rather than a DateTime; any conversion
                // is left to the caller.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
        public unsafe string? Component1 ()
        {
            // Return types of Component1 to Component10 line up with constructor parameters one to
            // ten: Component5 yields a Date, Component6 a Boolean and the others strings. Each is
            // its own Java call, just like the getters.
            const string __id = "component1.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='component10' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component10", "()Ljava/lang/String;", "")]
        public unsafe string? Component10 ()
        {
            // Matches the tenth constructor parameter, baseUrl, in type and position.
            const string __id = "component10.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string? Component2 ()
        {
            const string __id = "component2.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='component3' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
        public unsafe string? Component3 ()
        {
            const string __id = "component3.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='component4' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
        public unsafe string? Component4 ()
        {
            const string __id = "component4.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='component5' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component5", "()Ljava/util/Date;", "")]
        public unsafe global::Java.Util.Date? Component5 ()
        {
            const string __id = "component5.()Ljava/util/Date;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // Date wrapper for the fifth position; GetObject takes over the local reference as in
            // Timestamp.
            return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='component6' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component6", "()Ljava/lang/Boolean;", "")]
        public unsafe global::Java.Lang.Boolean? Component6 ()
        {
            const string __id = "component6.()Ljava/lang/Boolean;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // Boolean wrapper for the sixth position, marshaled the same way as LiveMode.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='component7' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
        public unsafe string? Component7 ()
        {
            const string __id = "component7.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='component8' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component8", "()Ljava/lang/String;", "")]
        public unsafe string? Component8 ()
        {
            const string __id = "component8.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='component9' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component9", "()Ljava/lang/String;", "")]
        public unsafe string? Component9 ()
        {
            const string __id = "component9.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineConnection']/method[@name='copy' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.Date'] and parameter[6][@type='java.lang.Boolean'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflineConnection;", "")]
        public unsafe SimpleOfflineConnection? Copy (string? readerId, string? firmwareVersion, string? accountId, string? configVersion, global::Java.Util.Date? timestamp, global::Java.Lang.Boolean? liveMode, string? locationName, string? locationId, string? ipAddress, string? baseUrl)
        {
            // Marshals its ten arguments exactly as the constructor does, but calls the Java copy
            // method on this instance instead of creating this wrapper's own object. Every
            // argument must be supplied; there are no managed defaults that keep the current
            // values.
            global::System.IntPtr native_readerId = global::Android.Runtime.JNIEnv.NewString (readerId);
            global::System.IntPtr native_firmwareVersion = global::Android.Runtime.JNIEnv.NewString (firmwareVersion);
            global::System.IntPtr native_accountId = global::Android.Runtime.JNIEnv.NewString (accountId);
            global::System.IntPtr native_configVersion = global::Android.Runtime.JNIEnv.NewString (configVersion);
            global::System.IntPtr native_locationName = global::Android.Runtime.JNIEnv.NewString (locationName);
            global::System.IntPtr native_locationId = global::Android.Runtime.JNIEnv.NewString (locationId);
            global::System.IntPtr native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
            global::System.IntPtr native_baseUrl = global::Android.Runtime.JNIEnv.NewString (baseUrl);
            try {
                // Same slot order as the constructor: strings in 0 to 3 and 6 to 9, the Date in 4
                // and the Boolean in 5, matching the copy signature in __id.
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue (native_readerId);
                __args [1] = new JniArgumentValue (native_firmwareVersion);
                __args [2] = new JniArgumentValue (native_accountId);
                __args [3] = new JniArgumentValue (native_configVersion);
                __args [4] = new JniArgumentValue (timestamp == null ? IntPtr.Zero : timestamp.Handle);
                __args [5] = new JniArgumentValue (liveMode == null ? IntPtr.Zero : liveMode.Handle);
                __args [6] = new JniArgumentValue (native_locationName);
                __args [7] = new JniArgumentValue (native_locationId);
                __args [8] = new JniArgumentValue (native_ipAddress);
                __args [9] = new JniArgumentValue (native_baseUrl);
                // The key carries the full signature, including the SimpleOfflineConnection return
                // type, so it has to change together with the Register attribute whenever the Java
                // method's parameters or result change.
                const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflineConnection;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The returned reference is wrapped as a SimpleOfflineConnection that takes
                // ownership of the local reference; its values are then read through the getters
                // like any other instance.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflineConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Cleanup mirrors the constructor: the finally runs whether the Java call returns
                // or throws, so the eight string references are deleted in both cases.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_readerId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firmwareVersion);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_configVersion);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_locationName);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_locationId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseUrl);
                // Keeps the Date and Boolean wrappers alive until the Java copy call has finished
                // using their handles.
                global::System.GC.KeepAlive (timestamp);
                global::System.GC.KeepAlive (liveMode);
            }
        }

    }
}
