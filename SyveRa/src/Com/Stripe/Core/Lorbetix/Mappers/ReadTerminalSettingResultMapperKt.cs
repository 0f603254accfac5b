/*
 * Gives managed code a peer type for a Java class of the same name that has no callable members,
 * only the class handle, the member lookup table and the threshold properties the runtime uses.
 * Its only constructor is internal and wraps an existing Java handle, so managed code cannot
 * create a new Java instance through it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Core.Lorbetix.Mappers
{
    [global::Android.Runtime.RegisterAttribute("com/stripe/core/lorbetix/mappers/ReadTerminalSettingResultMapperKt", DoNotGenerateAcw = true)]
    public sealed partial class ReadTerminalSettingResultMapperKt : global::Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            // The runtime checks this class and ThresholdType to tell whether a call targets this
            // exact type.
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer says who owns the
		/// passed reference.
		/// </summary>
		internal ReadTerminalSettingResultMapperKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		/// <summary>
		/// Binds the peer to its Java class name; the class reference and both threshold properties
		/// read from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/mappers/ReadTerminalSettingResultMapperKt", typeof (ReadTerminalSettingResultMapperKt));

	}
}
