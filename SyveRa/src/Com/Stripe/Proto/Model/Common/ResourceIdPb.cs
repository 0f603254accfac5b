/*
 * Exposes three Java enum classes nested in a Wire protobuf message to C#, and keeps no enum
 * values in managed code: every read goes to the JVM through JNI. Each enum type holds one static
 * JniPeerMembers table. Its constant properties read the matching Java static field on each
 * access, and its methods call the Java method named in their Register attribute, found by a
 * name-plus-JNI-signature string. Results come back as JNI local references, which GetObject or
 * GetArray wrap with TransferLocalRef, so the managed side takes over and releases each reference.
 * The nested Companion classes wrap the Kotlin companion objects and offer an instance form of the
 * number-to-constant lookup.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Kotlin.Enums;
using Kotlin.Jvm.Internal;
using Enum = Java.Lang.Enum;
using Object = Java.Lang.Object;

namespace Com.Stripe.Proto.Model.Common;

public sealed partial class ResourceIdPb : Message
{
    public sealed partial class ContentEncoding : Enum, IWireEnum
    {
        /// <summary>
        /// Every JNI call in this type goes through this one static table, which is bound to the
        /// Java class named in the string. Each member lookup passes the Java member name and its
        /// JNI type descriptor, joined by a dot.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/common/ResourceIdPb$ContentEncoding", typeof(ContentEncoding));

        /// <summary>
        /// Reads the Java static field on every access, with no managed-side cache.
        /// TransferLocalRef hands the returned local reference to the wrapper, so nothing is left
        /// for the caller to delete.
        /// </summary>
        [Register("PROTO_ASCII")]
        public static ContentEncoding ProtoAscii => Object.GetObject<ContentEncoding>(_members.StaticFields.GetObjectValue("PROTO_ASCII.Lcom/stripe/proto/model/common/ResourceIdPb$ContentEncoding;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("PROTO3_COMPRESSED")]
        public static ContentEncoding Proto3Compressed => Object.GetObject<ContentEncoding>(_members.StaticFields.GetObjectValue("PROTO3_COMPRESSED.Lcom/stripe/proto/model/common/ResourceIdPb$ContentEncoding;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("YAML")]
        public static ContentEncoding Yaml => Object.GetObject<ContentEncoding>(_members.StaticFields.GetObjectValue("YAML.Lcom/stripe/proto/model/common/ResourceIdPb$ContentEncoding;").Handle, JniHandleOwnership.TransferLocalRef)!;

        /// <summary>
        /// Raw jclass handle for other bindings that need the Java class. The reference is held by
        /// _members, so callers should not release it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Routes calls made through the shared Java.Lang.Object machinery to this type's member
        /// table instead of the base Enum's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the binding runtime where this bound class sits, so
        /// it can choose between virtual and nonvirtual dispatch for calls on an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java constant. The transfer value says whether
        /// the wrapper takes over the given reference, and no Java object is created here.
        /// </summary>
        internal ContentEncoding(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls Kotlin's generated static getEntries, which returns the constants as an
        /// EnumEntries list in declaration order.
        /// </summary>
        public static unsafe IEnumEntries Entries
        {
            [Register("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
            get
            {
                return Object.GetObject<IEnumEntries>(_members.StaticMethods.InvokeObjectMethod("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Protobuf number of this constant, fetched from the Java getValue on each read. The
        /// abstract-method invoke dispatches virtually, so whatever getValue the Java object
        /// carries is the one that runs.
        /// </summary>
        public unsafe int Value
        {
            [Register("getValue", "()I", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
            }
        }

        /// <summary>
        /// Maps a wire number back to a constant through the Java static fromValue. The trailing !
        /// only suppresses the compiler's nullable warning and does not test the result, whereas
        /// Companion.FromValue is typed to allow null.
        /// </summary>
        [Register("fromValue", "(I)Lcom/stripe/proto/model/common/ResourceIdPb$ContentEncoding;", "")]
        public static unsafe ContentEncoding FromValue(int value)
        {
            // The single int argument sits in a stack-allocated JNI argument block that is valid
            // only for the duration of this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            return Object.GetObject<ContentEncoding>(_members.StaticMethods.InvokeObjectMethod("fromValue.(I)Lcom/stripe/proto/model/common/ResourceIdPb$ContentEncoding;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Looks a constant up by its Java name; for example, "YAML" yields the same Java constant
        /// that Yaml reads. Java's Enum.valueOf throws when no constant has that name.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/ResourceIdPb$ContentEncoding;", "")]
        public static unsafe ContentEncoding ValueOf(string value)
        {
            // The managed string is copied into a new Java string local reference. The finally
            // block deletes it whether or not the call throws, so repeated lookups don't
            // accumulate local references.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/common/ResourceIdPb$ContentEncoding;", __args);
                return Object.GetObject<ContentEncoding>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Calls the Java static values(), which builds a new array on each call. GetArray converts
        /// that array into a managed array of wrappers, and TransferLocalRef lets it release the
        /// Java array reference.
        /// </summary>
        [Register("values", "()[Lcom/stripe/proto/model/common/ResourceIdPb$ContentEncoding;", "")]
        public static unsafe ContentEncoding[] Values()
        {
            return (ContentEncoding[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/stripe/proto/model/common/ResourceIdPb$ContentEncoding;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ContentEncoding));
        }

        /// <summary>
        /// Binds the Kotlin companion object of ContentEncoding. DoNotGenerateAcw means no
        /// Java-side wrapper class is generated for it, so it maps onto the existing Java class.
        /// </summary>
        [Register("com/stripe/proto/model/common/ResourceIdPb$ContentEncoding$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Object
        {
            /// <summary>
            /// Separate member table for the companion class, which shadows the enum's _members
            /// inside this nested class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/common/ResourceIdPb$ContentEncoding$Companion", typeof(Companion));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java companion instance. The marker only selects Kotlin's synthetic
            /// constructor and may be null, in which case a null JNI reference is passed.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(DefaultConstructorMarker? _constructor_marker)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a handle is already attached at this point, the managed object is bound to a
                // Java instance, so no second Java object is created.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    // StartCreateInstance yields the Java object's local reference, SetHandle
                    // binds this wrapper to it, and FinishCreateInstance completes construction
                    // with the same arguments. SetHandle has to come between the two so the
                    // wrapper already has a handle when it is passed to FinishCreateInstance.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Keeps the marker wrapper reachable until the JNI calls return, because only
                    // its raw handle was copied into the argument block.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Instance form of the number-to-constant lookup. It calls fromValue nonvirtually on
            /// this companion object, and, unlike the static FromValue, its result is declared
            /// nullable, so callers must check it.
            /// </summary>
            [Register("fromValue", "(I)Lcom/stripe/proto/model/common/ResourceIdPb$ContentEncoding;", "")]
            public unsafe ContentEncoding? FromValue(int value)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                return Object.GetObject<ContentEncoding?>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("fromValue.(I)Lcom/stripe/proto/model/common/ResourceIdPb$ContentEncoding;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    /// <summary>
    /// Binds the Java Region enum using the same JNI layout as ContentEncoding. Besides its
    /// constants, it exposes the Wire adapter that the Java class keeps for this enum.
    /// </summary>
    [Register("com/stripe/proto/model/common/ResourceIdPb$Region", DoNotGenerateAcw = true)]
    public sealed class Region : Enum, IWireEnum
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/common/ResourceIdPb$Region", typeof(Region));

        /// <summary>
        /// Wire ProtoAdapter held in the Java class's static ADAPTER field. Like the constants, it
        /// is read from the JVM on every access rather than stored here.
        /// </summary>
        [Register("ADAPTER")]
        public static ProtoAdapter Adapter => Object.GetObject<ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("AP_EAST_1")]
        public static Region ApEast1 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("AP_EAST_1.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("AP_NORTHEAST_1")]
        public static Region ApNortheast1 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("AP_NORTHEAST_1.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("AP_NORTHEAST_2")]
        public static Region ApNortheast2 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("AP_NORTHEAST_2.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("AP_SOUTHEAST_1")]
        public static Region ApSoutheast1 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("AP_SOUTHEAST_1.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("AP_SOUTHEAST_2")]
        public static Region ApSoutheast2 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("AP_SOUTHEAST_2.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("AP_SOUTH_1")]
        public static Region ApSouth1 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("AP_SOUTH_1.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("CA_CENTRAL_1")]
        public static Region CaCentral1 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("CA_CENTRAL_1.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("CN_NORTHWEST_1")]
        public static Region CnNorthwest1 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("CN_NORTHWEST_1.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("CN_NORTH_1")]
        public static Region CnNorth1 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("CN_NORTH_1.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("EU_CENTRAL_1")]
        public static Region EuCentral1 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("EU_CENTRAL_1.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("EU_NORTH_1")]
        public static Region EuNorth1 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("EU_NORTH_1.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("EU_WEST_1")]
        public static Region EuWest1 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("EU_WEST_1.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("EU_WEST_2")]
        public static Region EuWest2 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("EU_WEST_2.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("EU_WEST_3")]
        public static Region EuWest3 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("EU_WEST_3.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        /// <summary>
        /// To this binding, REGION_INVALID is an ordinary constant, as is UNDEFINED_REGION below;
        /// nothing in this managed code maps other inputs to either of them.
        /// </summary>
        [Register("REGION_INVALID")]
        public static Region RegionInvalid => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("REGION_INVALID.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("SA_EAST_1")]
        public static Region SaEast1 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("SA_EAST_1.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("UNDEFINED_REGION")]
        public static Region UndefinedRegion => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("UNDEFINED_REGION.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("US_EAST_1")]
        public static Region UsEast1 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("US_EAST_1.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("US_EAST_2")]
        public static Region UsEast2 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("US_EAST_2.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("US_GOV_EAST_1")]
        public static Region UsGovEast1 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("US_GOV_EAST_1.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("US_GOV_WEST_1")]
        public static Region UsGovWest1 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("US_GOV_WEST_1.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("US_WEST_1")]
        public static Region UsWest1 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("US_WEST_1.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("US_WEST_2")]
        public static Region UsWest2 => Object.GetObject<Region>(_members.StaticFields.GetObjectValue("US_WEST_2.Lcom/stripe/proto/model/common/ResourceIdPb$Region;").Handle, JniHandleOwnership.TransferLocalRef)!;

        /// <summary>
        /// Raw jclass handle for Region, owned by _members, so callers must not release it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java Region constant for the runtime; it creates no Java object.
        /// </summary>
        internal Region(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static unsafe IEnumEntries Entries
        {
            [Register("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
            get
            {
                return Object.GetObject<IEnumEntries>(_members.StaticMethods.InvokeObjectMethod("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Wire number of this region, read through the Java getValue on each access. It is the
        /// value FromValue takes as input.
        /// </summary>
        public unsafe int Value
        {
            [Register("getValue", "()I", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
            }
        }

        /// <summary>
        /// Static lookup by wire number through the Java class. As with ContentEncoding, the ! does
        /// not check the result for null.
        /// </summary>
        [Register("fromValue", "(I)Lcom/stripe/proto/model/common/ResourceIdPb$Region;", "")]
        public static unsafe Region FromValue(int value)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            return Object.GetObject<Region>(_members.StaticMethods.InvokeObjectMethod("fromValue.(I)Lcom/stripe/proto/model/common/ResourceIdPb$Region;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/ResourceIdPb$Region;", "")]
        public static unsafe Region ValueOf(string value)
        {
            // The Java string local reference is deleted in finally, even when valueOf throws for
            // an unknown name.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/common/ResourceIdPb$Region;", __args);
                return Object.GetObject<Region>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("values", "()[Lcom/stripe/proto/model/common/ResourceIdPb$Region;", "")]
        public static unsafe Region[] Values()
        {
            // Each call returns a new managed array converted from the Java values() array, so
            // changing it does not affect later calls.
            return (Region[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/stripe/proto/model/common/ResourceIdPb$Region;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Region));
        }

        [Register("com/stripe/proto/model/common/ResourceIdPb$Region$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Object
        {
            /// <summary>
            /// Member table for Region's companion class, separate from the enum's own table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/common/ResourceIdPb$Region$Companion", typeof(Companion));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Same creation sequence as the ContentEncoding companion: return early when already
            /// bound; otherwise start creation, bind the handle, then finish construction.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(DefaultConstructorMarker? _constructor_marker)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                {
                    return;
                }

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Keeps the marker alive until construction returns, since only its raw handle
                    // went into the JNI argument block.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Nonvirtual call to the companion's fromValue. The result is declared nullable and is
            /// not checked here.
            /// </summary>
            [Register("fromValue", "(I)Lcom/stripe/proto/model/common/ResourceIdPb$Region;", "")]
            public unsafe Region? FromValue(int value)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                return Object.GetObject<Region?>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("fromValue.(I)Lcom/stripe/proto/model/common/ResourceIdPb$Region;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    [Register("com/stripe/proto/model/common/ResourceIdPb$ServiceBundle", DoNotGenerateAcw = true)]
    public sealed partial class ServiceBundle : Enum, IWireEnum
    {
        /// <summary>
        /// ServiceBundle constants follow the same static-field pattern: each access reads the Java
        /// field through the class's member table and takes over the returned local reference.
        /// </summary>
        [Register("ACCOUNTS")]
        public static ServiceBundle Accounts => Object.GetObject<ServiceBundle>(_members.StaticFields.GetObjectValue("ACCOUNTS.Lcom/stripe/proto/model/common/ResourceIdPb$ServiceBundle;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("ACCOUNTS_DATAPLANE")]
        public static ServiceBundle AccountsDataplane => Object.GetObject<ServiceBundle>(_members.StaticFields.GetObjectValue("ACCOUNTS_DATAPLANE.Lcom/stripe/proto/model/common/ResourceIdPb$ServiceBundle;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("ACCOUNTS_INTEROP")]
        public static ServiceBundle AccountsInterop => Object.GetObject<ServiceBundle>(_members.StaticFields.GetObjectValue("ACCOUNTS_INTEROP.Lcom/stripe/proto/model/common/ResourceIdPb$ServiceBundle;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("ACCOUNTS_UFA")]
        public static ServiceBundle AccountsUfa => Object.GetObject<ServiceBundle>(_members.StaticFields.GetObjectValue("ACCOUNTS_UFA.Lcom/stripe/proto/model/common/ResourceIdPb$ServiceBundle;").Handle, JniHandleOwnership.TransferLocalRef)!;
    }
}
