/*
 * Exposes the Java builder for reader feature flag messages to .NET through JNI, and binds that
 * message's Kotlin companion class. Each setter puts its single bool or long into a one-slot JNI
 * argument buffer. It then calls the Java method with the same name and signature through the
 * shared _members lookup and wraps the Java reference it gets back as a managed Builder. No flag
 * value is kept on the .NET side; the state lives in the Java builder this wrapper refers to.
 * Companion carries only the JNI plumbing, plus a constructor that takes the Kotlin
 * default-constructor marker.
 */
using Android.Runtime;
using Com.Squareup.Wire;
using Com.Stripe.Proto.Model.Config;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Internal;
using System;

namespace Com.Stripe.Proto.Model.Config
{
    public sealed partial class ReaderFeatureFlags : global::Com.Squareup.Wire.Message
    {
        public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder
        {
            /// <summary>
            /// Binds the JNI name of the nested Java builder class to this managed type, and every
            /// setter below resolves its method through it. The new modifier hides the base
            /// builder's members, so lookups go to ReaderFeatureFlags$Builder and not to its
            /// superclass. If this class string stops matching the Java name, the first lookup
            /// fails at run time.
            /// </summary>
            private new static readonly JniPeerMembers _members = 
                new XAPeerMembers(
                    "com/stripe/proto/model/config/ReaderFeatureFlags$Builder", 
                    typeof(global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.Builder)
                );

            /// <summary>
            /// The Register attribute ties the method to a Java name and JNI signature. Z is a Java
            /// boolean argument, and the return type is the Java builder class. The string must
            /// match the Java declaration character for character.
            /// </summary>
            [Register("migrate_iot_endpoint_to_iot_service", "(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", "")]
            public Builder Migrate_iot_endpoint_to_iot_service(bool migrate_iot_endpoint_to_iot_service)
            {
                // The unsafe block is needed only for the stack-allocated pointer buffer below; no
                // pointer outlives the block.
                unsafe
                {
                    // The buffer has one slot because the Java method takes exactly one argument.
                    // stackalloc keeps it on the stack, where it stays valid until the method
                    // returns, after the JNI call has read it.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The bool is wrapped as a JNI boolean, matching the Z descriptor in the
                    // lookup key.
                    __args[0] = new JniArgumentValue(migrate_iot_endpoint_to_iot_service);
                    // The key, written as name.signature, selects the Java method, and nonvirtual
                    // dispatch runs this class's Java implementation instead of any override. The
                    // call yields a local reference. TransferLocalRef hands ownership of that
                    // reference to GetObject, which produces the managed Builder, so callers must
                    // not release the handle themselves.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.Builder>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("migrate_iot_endpoint_to_iot_service.(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", (IJavaPeerable)this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// J in the signature is a Java long, so the 64-bit value crosses unchanged. Nothing
            /// here converts units or checks the range: 30000 arrives in Java as 30000, and a
            /// negative value is passed as is.
            /// </summary>
            [Register("rom_install_timeout_non_seamless_updates_millis", "(J)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", "")]
            public Builder Rom_install_timeout_non_seamless_updates_millis(long rom_install_timeout_non_seamless_updates_millis)
            {
                unsafe
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Wrapping the value as a long gives a 64-bit JNI argument that matches the J
                    // descriptor; an int here would not match the signature being called.
                    __args[0] = new JniArgumentValue(rom_install_timeout_non_seamless_updates_millis);
                    // The call pattern is the same as the boolean setters; only the key string
                    // differs, and it must keep its J descriptor.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.Builder>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("rom_install_timeout_non_seamless_updates_millis.(J)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", (IJavaPeerable)this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same long-argument pattern as the non-seamless setter above, but a separate Java
            /// method; the two keys differ only in their name part.
            /// </summary>
            [Register("rom_install_timeout_seamless_updates_millis", "(J)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", "")]
            public Builder Rom_install_timeout_seamless_updates_millis(long rom_install_timeout_seamless_updates_millis)
            {
                unsafe
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(rom_install_timeout_seamless_updates_millis);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.Builder>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("rom_install_timeout_seamless_updates_millis.(J)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", (IJavaPeerable)this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Long-valued setter following the single-slot J pattern; the value is forwarded to
            /// Java without change.
            /// </summary>
            [Register("rom_sdk_kernel_logging_poll_interval_millis", "(J)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", "")]
            public Builder Rom_sdk_kernel_logging_poll_interval_millis(long rom_sdk_kernel_logging_poll_interval_millis)
            {
                unsafe
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(rom_sdk_kernel_logging_poll_interval_millis);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.Builder>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("rom_sdk_kernel_logging_poll_interval_millis.(J)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", (IJavaPeerable)this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Boolean setter following the single-slot Z pattern; true and false are forwarded as
            /// they are.
            /// </summary>
            [Register("rom_update_kill_switch", "(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", "")]
            public Builder Rom_update_kill_switch(bool rom_update_kill_switch)
            {
                unsafe
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(rom_update_kill_switch);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.Builder>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("rom_update_kill_switch.(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", (IJavaPeerable)this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Marked Obsolete, so callers get a warning, but the call still goes through to Java
            /// exactly like the other long setters; the attribute does not block it.
            /// </summary>
            [global::System.Obsolete("deprecated"), Register("server_driven_poll_interval_seconds", "(J)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", "")]
            public Builder Server_driven_poll_interval_seconds(long server_driven_poll_interval_seconds)
            {
                unsafe
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(server_driven_poll_interval_seconds);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.Builder>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("server_driven_poll_interval_seconds.(J)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", (IJavaPeerable)this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Boolean setter with the same Z pattern; the key string must keep the name exactly as
            /// Java declares it.
            /// </summary>
            [Register("priroro_bypass_reader_charge_summary", "(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", "")]
            public Builder Priroro_bypass_reader_charge_summary(bool priroro_bypass_reader_charge_summary)
            {
                unsafe
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(priroro_bypass_reader_charge_summary);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.Builder>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("priroro_bypass_reader_charge_summary.(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", (IJavaPeerable)this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Obsolete like the poll interval setter, yet it still forwards its boolean to the
            /// Java method unchanged.
            /// </summary>
            [global::System.Obsolete("deprecated"), Register("priroro_display_reader_charge_summary", "(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", "")]
            public Builder Priroro_display_reader_charge_summary(bool priroro_display_reader_charge_summary)
            {
                unsafe
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(priroro_display_reader_charge_summary);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.Builder>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("priroro_display_reader_charge_summary.(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", (IJavaPeerable)this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Long-valued setter with the same J pattern; the value is passed through untouched.
            /// </summary>
            [Register("third_party_app_crash_logging_poll_interval_millis", "(J)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", "")]
            public Builder Third_party_app_crash_logging_poll_interval_millis(long third_party_app_crash_logging_poll_interval_millis)
            {
                unsafe
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(third_party_app_crash_logging_poll_interval_millis);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.Builder>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("third_party_app_crash_logging_poll_interval_millis.(J)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", (IJavaPeerable)this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same long-argument pattern as the crash logging interval setter, with its own key
            /// string.
            /// </summary>
            [Register("third_party_settings_intent_logging_poll_interval_millis", "(J)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", "")]
            public Builder Third_party_settings_intent_logging_poll_interval_millis(long third_party_settings_intent_logging_poll_interval_millis)
            {
                unsafe
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(third_party_settings_intent_logging_poll_interval_millis);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.Builder>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("third_party_settings_intent_logging_poll_interval_millis.(J)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", (IJavaPeerable)this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Boolean setter with the single-slot Z pattern.
            /// </summary>
            [Register("tip_eligible_amounts_circuit_breaker", "(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", "")]
            public Builder Tip_eligible_amounts_circuit_breaker(bool tip_eligible_amounts_circuit_breaker)
            {
                unsafe
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(tip_eligible_amounts_circuit_breaker);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.Builder>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("tip_eligible_amounts_circuit_breaker.(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", (IJavaPeerable)this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Boolean setter with the single-slot Z pattern; the Java builder receives the value
            /// directly.
            /// </summary>
            [Register("tipping_enabled", "(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", "")]
            public Builder Tipping_enabled(bool tipping_enabled)
            {
                unsafe
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(tipping_enabled);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.Builder>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("tipping_enabled.(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", (IJavaPeerable)this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Boolean setter; it differs from the next one only in the name part of its key.
            /// </summary>
            [Register("wp3_tipping_android_sdk_circuit_breaker", "(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", "")]
            public Builder Wp3_tipping_android_sdk_circuit_breaker(bool wp3_tipping_android_sdk_circuit_breaker)
            {
                unsafe
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(wp3_tipping_android_sdk_circuit_breaker);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.Builder>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("wp3_tipping_android_sdk_circuit_breaker.(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", (IJavaPeerable)this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Last boolean setter, same Z pattern; the Builder it returns comes from the Java
            /// call, not from this instance directly.
            /// </summary>
            [Register("wp3_tipping_ios_sdk_circuit_breaker", "(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", "")]
            public Builder Wp3_tipping_ios_sdk_circuit_breaker(bool wp3_tipping_ios_sdk_circuit_breaker)
            {
                unsafe
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(wp3_tipping_ios_sdk_circuit_breaker);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.Builder>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("wp3_tipping_ios_sdk_circuit_breaker.(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", (IJavaPeerable)this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }

        /// <summary>
        /// Binds the Kotlin companion class. DoNotGenerateAcw stops a Java callable wrapper from
        /// being generated, so this type wraps the existing Java class and adds no Java code of its
        /// own.
        /// </summary>
        [Register("com/stripe/proto/model/config/ReaderFeatureFlags$Companion", DoNotGenerateAcw = true)]
        public new sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Raw JNI class handle taken from the peer members, for code that needs the class
            /// reference directly; it is the same handle that ThresholdClass returns.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Separate from the Builder's _members because this one names the $Companion class;
            /// each wrapper type needs its own lookup table.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers(
                "com/stripe/proto/model/config/ReaderFeatureFlags$Companion", 
                typeof(Companion)
            );

            /// <summary>
            /// Lets the Java.Lang.Object machinery reach this type's lookup table instead of the
            /// base class's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the binding base which Java class and which
            /// managed type this wrapper stands for, so member resolution targets the companion
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when the runtime wraps a Java object that already exists; transfer states
            /// whether the wrapper takes ownership of the incoming reference.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Mirrors the Kotlin constructor that takes a DefaultConstructorMarker. The base call
            /// starts with no handle, so the body can create the Java object itself.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(DefaultConstructorMarker _constructor_marker) : 
                base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle here means a Java object was already attached before the body
                // ran, so the body stops rather than creating a second Java instance.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // One slot, for the marker argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null marker is passed as IntPtr.Zero, which JNI reads as Java null;
                    // otherwise the marker's own JNI handle is passed.
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Obtains the Java object reference for the type returned by GetType, using
                    // the same constructor signature that FinishCreateInstance will run.
                    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType(), __args);
                    // Attaches the new reference to this wrapper and takes ownership of the local
                    // ref. FinishCreateInstance relies on this handle already being set.
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor with the same signature and arguments on the
                    // object just attached; these three steps must stay in this order.
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Keeps the marker's managed wrapper reachable until the JNI calls are done,
                    // so its handle is not collected while Java may still read it. Because it sits
                    // in finally, it runs even if creation throws.
                    global::System.GC.KeepAlive(_constructor_marker);
                }
            }
        }
    }
}
