// Stand-in for the Kotlin standard library binding (kotlin.*): only the types the card reader SDK bindings name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin
{
    [Register("kotlin/Unit", DoNotGenerateAcw = true)]
    public sealed partial class Unit : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/Unit", typeof(Unit));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// No Instance member here, unlike the Kotlin binding, which exposes kotlin.Unit's single
        /// INSTANCE.
        /// </summary>
        internal Unit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("kotlin/Pair", DoNotGenerateAcw = true)]
    public sealed partial class Pair : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/Pair", typeof(Pair));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Only the handle constructor: no First, Second or Pair(first, second), which kotlin.Pair
        /// has.
        /// </summary>
        internal Pair(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("kotlin/Triple", DoNotGenerateAcw = true)]
    public sealed partial class Triple : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/Triple", typeof(Triple));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Only the handle constructor: no First, Second, Third or three-value constructor.
        /// </summary>
        internal Triple(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Kotlin.Jvm.Internal
{
    [Register("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
    public sealed partial class DefaultConstructorMarker : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/jvm/internal/DefaultConstructorMarker", typeof(DefaultConstructorMarker));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal DefaultConstructorMarker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Kotlin.Ranges
{
    [Register("kotlin/ranges/LongRange", DoNotGenerateAcw = true)]
    public sealed partial class LongRange : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/ranges/LongRange", typeof(LongRange));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// No First, Last or (start, endInclusive) constructor, which kotlin.ranges.LongRange has.
        /// </summary>
        internal LongRange(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Kotlin.Random
{
    [Register("kotlin/random/Random", DoNotGenerateAcw = true)]
    public abstract partial class Random : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/random/Random", typeof(Random));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        protected Random(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("kotlin/random/Random", DoNotGenerateAcw = true)]
    internal partial class RandomInvoker : Random
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/random/Random", typeof(RandomInvoker));
        public override JniPeerMembers JniPeerMembers => _members;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public RandomInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Kotlin.Time
{
    [Register("kotlin/time/Duration", DoNotGenerateAcw = true)]
    public sealed partial class Duration : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/time/Duration", typeof(Duration));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal Duration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("kotlin/time/Duration$Companion", DoNotGenerateAcw = true)]
        public sealed partial class CompanionStatic : Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/time/Duration$Companion", typeof(CompanionStatic));
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            public override JniPeerMembers JniPeerMembers => _members;
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            protected override Type ThresholdType => _members.ManagedPeerType;
            internal CompanionStatic(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
