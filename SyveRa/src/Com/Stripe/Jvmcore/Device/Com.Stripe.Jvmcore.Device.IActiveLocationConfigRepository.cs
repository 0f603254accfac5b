/*
 * Lets managed code call a Java object that implements the active-location-config repository
 * interface, and lets Java call a managed implementation of it through static native callbacks.
 * The constructor checks the handle against the interface, then keeps a global reference to the
 * object's runtime class, and every method-ID lookup resolves against that class. Calls from
 * managed code find their method ID on first use, call through Handle, and convert results or
 * arguments at the JNI boundary. Calls from Java go through a cached delegate from a Get...Handler
 * method into an n_ method, which resolves the managed implementer from the Java this pointer and
 * forwards to it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Device {

    /// <summary>
    /// Binds this managed type to the Java interface name. With DoNotGenerateAcw=true, no Java
    /// callable wrapper is emitted for this invoker.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/stripe/jvmcore/device/ActiveLocationConfigRepository", DoNotGenerateAcw=true)]
    internal class IActiveLocationConfigRepositoryInvoker : global::Java.Lang.Object, IActiveLocationConfigRepository {
        /// <summary>
        /// Global reference to the concrete runtime class of the wrapped object, not the interface.
        /// The constructor sets it, Dispose releases it, and both method-ID lookups below depend on
        /// it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Interface class resolved through _members. Only Validate uses it, to test the handle
        /// before the peer is built.
        /// </summary>
        static IntPtr java_class_ref {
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
            // Returns the concrete class held in class_ref rather than the interface class, so
            // this differs from java_class_ref whenever an implementing class wraps the handle.
            get { return class_ref; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId="value")]
        public static new IActiveLocationConfigRepository GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IActiveLocationConfigRepository> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument list, so a handle of the wrong type throws
        /// InvalidCastException before the base Java.Lang.Object constructor ever receives it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.device.ActiveLocationConfigRepository"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The guard plus the zeroing on the next line mean a second Dispose skips
            // DeleteGlobalRef instead of deleting the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs first, then the base constructor takes the handle according to transfer,
        /// and only then is the class reference built from Handle.
        /// </summary>
        public IActiveLocationConfigRepositoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass gives a local reference, which is valid only in the current JNI
            // frame. It is promoted to a global one for later calls, and the local copy is deleted
            // so it does not sit in the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Shared by all instances and built once on first request by the handler method below.
        /// </summary>
        static Delegate cb_getActiveLocationConfigFlow;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_GetActiveLocationConfigFlow with JNINativeWrapper.CreateDelegate so it can be
        /// bound as the native implementation of the Java getter. Later calls return the same
        /// cached delegate.
        /// </summary>
        static Delegate GetGetActiveLocationConfigFlowHandler ()
        {
            if (cb_getActiveLocationConfigFlow == null)
                cb_getActiveLocationConfigFlow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveLocationConfigFlow);
            return cb_getActiveLocationConfigFlow;
        }

        /// <summary>
        /// Entry point from Java. The this handle stays owned by the Java caller (DoNotTransfer).
        /// The flow goes back as a new local reference, which becomes the Java caller's to manage.
        /// </summary>
        static IntPtr n_GetActiveLocationConfigFlow (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Stripe.Jvmcore.Device.IActiveLocationConfigRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IActiveLocationConfigRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ActiveLocationConfigFlow);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache. It stays zero until the first read of ActiveLocationConfigFlow looks
        /// the ID up with the descriptor string.
        /// </summary>
        IntPtr id_getActiveLocationConfigFlow;
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow ActiveLocationConfigFlow {
            get {
                if (id_getActiveLocationConfigFlow == IntPtr.Zero)
                    id_getActiveLocationConfigFlow = JNIEnv.GetMethodID (class_ref, "getActiveLocationConfigFlow", "()Lkotlinx/coroutines/flow/Flow;");
                // TransferLocalRef hands the returned local reference to the managed IFlow
                // wrapper, so this getter keeps no JNI reference of its own.
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod  (Handle, id_getActiveLocationConfigFlow), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the five-argument setter callback, created on first request by the
        /// handler below and shared by all instances.
        /// </summary>
        static Delegate cb_setActiveLocationConfigs_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_;
#pragma warning disable 0169
        static Delegate GetSetActiveLocationConfigs_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_Handler ()
        {
            if (cb_setActiveLocationConfigs_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_ == null)
                cb_setActiveLocationConfigs_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetActiveLocationConfigs_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_);
            return cb_setActiveLocationConfigs_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_;
        }

        /// <summary>
        /// Entry point from Java. Every incoming handle belongs to the Java caller's frame, so each
        /// one is wrapped with DoNotTransfer before the five values go to the managed
        /// SetActiveLocationConfigs in their declared order.
        /// </summary>
        static void n_SetActiveLocationConfigs_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationId, IntPtr native_offlineConfig, IntPtr native_tippingConfig, IntPtr native_bluetoothAutoReconnectConfig, IntPtr native_usbAutoReconnectConfig)
        {
            global::Com.Stripe.Jvmcore.Device.IActiveLocationConfigRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IActiveLocationConfigRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string locationId = JNIEnv.GetString (native_locationId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb offlineConfig = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb>(native_offlineConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb tippingConfig = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb>(native_tippingConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb bluetoothAutoReconnectConfig = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb>(native_bluetoothAutoReconnectConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb usbAutoReconnectConfig = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb>(native_usbAutoReconnectConfig, JniHandleOwnership.DoNotTransfer);
            __this.SetActiveLocationConfigs(locationId, offlineConfig, tippingConfig, bluetoothAutoReconnectConfig, usbAutoReconnectConfig);
        }
#pragma warning restore 0169

        IntPtr id_setActiveLocationConfigs_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_;
        /// <summary>
        /// Looks up the method ID once, builds a Java string for locationId, packs five JValue
        /// slots in the order of the descriptor's parameter list, makes a void call, then frees the
        /// string's local reference.
        /// </summary>
        public unsafe void SetActiveLocationConfigs (string locationId, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb offlineConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb tippingConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb bluetoothAutoReconnectConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb usbAutoReconnectConfig)
        {
            if (id_setActiveLocationConfigs_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_ == IntPtr.Zero)
                id_setActiveLocationConfigs_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_ = JNIEnv.GetMethodID (class_ref, "setActiveLocationConfigs", "(Ljava/lang/String;Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)V");
            // NewString returns a local reference owned here, which is why it is deleted after the
            // call.
            IntPtr native_locationId = JNIEnv.NewString (locationId);
            // Five slots on the stack, one per parameter. They need no freeing and are gone when
            // the method returns.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (native_locationId);
            // A null config is sent as a zero handle, which Java sees as null. A non-null one is
            // cast to Java.Lang.Object to reach its Handle.
            __args [1] = new JValue (offlineConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfig).Handle);
            __args [2] = new JValue (tippingConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) tippingConfig).Handle);
            __args [3] = new JValue (bluetoothAutoReconnectConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothAutoReconnectConfig).Handle);
            __args [4] = new JValue (usbAutoReconnectConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbAutoReconnectConfig).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_setActiveLocationConfigs_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_, __args);
            // Only the string was created here. The four config handles belong to their managed
            // wrappers and are left alone.
            JNIEnv.DeleteLocalRef (native_locationId);
        }

        /// <summary>
        /// Ties the JNI type name to this invoker type. JniPeerMembers and java_class_ref both read
        /// from it, so the name must match the Java interface path.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/device/ActiveLocationConfigRepository", typeof (IActiveLocationConfigRepositoryInvoker));
    }
}
