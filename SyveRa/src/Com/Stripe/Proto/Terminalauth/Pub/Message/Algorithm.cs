/*
 * Exposes a Java enum of algorithm constants to managed code, with no constant values or lookup
 * tables held on the managed side. Every member resolves its Java field or method through the
 * shared _members table by a key made of the name and the JNI descriptor. Each result is then
 * wrapped with GetObject, which takes over the JNI local reference. The constants are read from
 * Java static fields on each access, and Value asks the Java constant for its integer. FromValue,
 * ValueOf, Values and Entries each call the matching Java static method. The nested Companion
 * wraps the Kotlin companion object, which has its own FromValue.
 */
using System;

using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Java.Lang;
using Kotlin.Enums;
using Kotlin.Jvm.Internal;
using Object = Java.Lang.Object;

namespace Com.Stripe.Proto.Terminalauth.Pub.Message
{
    /// <java-name>com/stripe/proto/terminalauth/pub/message/Algorithm</java-name>
    [global::Android.Runtime.Register("com/stripe/proto/terminalauth/pub/message/Algorithm", DoNotGenerateAcw = true)]
    public sealed class Algorithm : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum
    {
        /// <java-name>ADAPTER</java-name>
        [global::Android.Runtime.Register("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter
        {
            get
            {
                // Reads the Java static ADAPTER field on every access instead of caching it.
                // TransferLocalRef hands the local reference to the wrapper, so nothing is left
                // for the caller to release.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>AES</java-name>
        [global::Android.Runtime.Register("AES")]
        public static global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm Aes
        {
            get
            {
                // Each constant is fetched from its Java static field by a key made of the
                // constant name, a dot and the JNI type descriptor. A mistyped key is not caught
                // when the code compiles and only fails when the lookup runs.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm>(_members.StaticFields.GetObjectValue("AES.Lcom/stripe/proto/terminalauth/pub/message/Algorithm;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>ALGORITHM_INVALID</java-name>
        [global::Android.Runtime.Register("ALGORITHM_INVALID")]
        public static global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm AlgorithmInvalid
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm>(_members.StaticFields.GetObjectValue("ALGORITHM_INVALID.Lcom/stripe/proto/terminalauth/pub/message/Algorithm;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>SUNMI_SHA_256_WITH_RSA</java-name>
        [global::Android.Runtime.Register("SUNMI_SHA_256_WITH_RSA")]
        public static global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm SunmiSha256WithRsa
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm>(_members.StaticFields.GetObjectValue("SUNMI_SHA_256_WITH_RSA.Lcom/stripe/proto/terminalauth/pub/message/Algorithm;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>TDES</java-name>
        [global::Android.Runtime.Register("TDES")]
        public static global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm Tdes
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm>(_members.StaticFields.GetObjectValue("TDES.Lcom/stripe/proto/terminalauth/pub/message/Algorithm;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                // Returns the class reference that _members holds for the Java enum, so reading it
                // does no new class lookup through JNI.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Hands the Java.Lang.Object base this type's member table, so inherited JNI calls
            // resolve against the Java enum class rather than against a base class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType tell the base runtime which Java class and managed
            // type this binding covers; it compares a peer's managed type against them when it
            // decides how to dispatch calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java constant that already exists; transfer says whether the new wrapper takes
        /// over javaReference. There is no public constructor, so constants are obtained only
        /// through the static members or through Companion.FromValue.
        /// </summary>
        internal Algorithm(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <java-name>getEntries</java-name>
        public static unsafe global::Kotlin.Enums.IEnumEntries Entries
        {
            [global::Android.Runtime.Register("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
            get
            {
                // Calls the Java static getEntries with no arguments and wraps the Kotlin
                // EnumEntries list of constants that it returns.
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getEntries.()Lkotlin/enums/EnumEntries;", null);
                return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>getValue</java-name>
        public unsafe int Value
        {
            [global::Android.Runtime.Register("getValue", "()I", "")]
            get
            {
                // InvokeAbstractInt32Method dispatches getValue virtually on the Java object, so
                // the integer comes from the Java constant itself and not from managed state.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
            }
        }

        /// <java-name>fromValue</java-name>
        [global::Android.Runtime.Register("fromValue", "(I)Lcom/stripe/proto/terminalauth/pub/message/Algorithm;", "")]
        public static unsafe global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm FromValue(int value)
        {
            // A single JNI argument slot on the stack carries the int. No managed allocation or
            // local reference is created, so nothing needs releasing afterwards.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            // Calls the Java static fromValue(int) and wraps the result; the mapping from number
            // to constant lives entirely on the Java side.
            global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("fromValue.(I)Lcom/stripe/proto/terminalauth/pub/message/Algorithm;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <java-name>valueOf</java-name>
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/terminalauth/pub/message/Algorithm;", "")]
        public static unsafe global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm ValueOf(string? value)
        {
            // The managed string becomes a JNI local reference that has to be freed. The finally
            // block deletes it even when the Java call throws, which a Java enum valueOf does when
            // no constant has the given name.
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // The Java side matches the constant name exactly, including its case.
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/stripe/proto/terminalauth/pub/message/Algorithm;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <java-name>values</java-name>
        [global::Android.Runtime.Register("values", "()[Lcom/stripe/proto/terminalauth/pub/message/Algorithm;", "")]
        public static unsafe global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm[] Values()
        {
            // values() returns a Java array, and JNIEnv.GetArray copies its elements into a new
            // managed Algorithm array. Each call therefore allocates, and editing the returned
            // array does not change the constants.
            return (global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/stripe/proto/terminalauth/pub/message/Algorithm;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm));
        }

        /// <summary>
        /// Member table for the Java enum class; it caches the field and method IDs looked up by
        /// the keys above, and every member of Algorithm goes through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminalauth/pub/message/Algorithm", typeof(Algorithm));

        /// <java-name>com/stripe/proto/terminalauth/pub/message/Algorithm$Companion</java-name>
        [global::Android.Runtime.Register("com/stripe/proto/terminalauth/pub/message/Algorithm$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            internal static new IntPtr class_ref
            {
                get
                {
                    // Class reference for the Java companion class, taken from the companion's own
                    // member table.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java companion object that the runtime hands over.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <java-name>&lt;init&gt;</java-name>
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle means this wrapper is already bound to a Java object, so the
                // constructor stops instead of creating a second one.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The Kotlin marker argument is passed as Java null when no marker is given.
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    // StartCreateInstance allocates the Java object for this runtime type,
                    // SetHandle binds it to this wrapper, and FinishCreateInstance then runs the
                    // Java constructor; the three steps run in that order.
                    global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", (((object)this).GetType()), __args);
                    SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Keeps the marker's wrapper reachable until the JNI call has used its handle,
                    // so garbage collection cannot release that reference in the middle of the
                    // call.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <java-name>fromValue</java-name>
            [global::Android.Runtime.Register("fromValue", "(I)Lcom/stripe/proto/terminalauth/pub/message/Algorithm;", "")]
            public unsafe global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm FromValue(int value)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Unlike the static FromValue, this calls fromValue non-virtually on this
                // companion instance, passing the int in a single stack slot.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("fromValue.(I)Lcom/stripe/proto/terminalauth/pub/message/Algorithm;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Member table for the companion's Java class; it is private to Companion and separate
            /// from the enum's own table.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminalauth/pub/message/Algorithm$Companion", typeof(Companion));
        }
    }
}
