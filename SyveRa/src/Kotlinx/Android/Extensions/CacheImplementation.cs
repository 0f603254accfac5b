using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Android.Extensions {

	[global::Android.Runtime.Register ("kotlinx/android/extensions/CacheImplementation", DoNotGenerateAcw=true)]
	public sealed partial class CacheImplementation : global::Java.Lang.Enum {
		/// <summary>
		/// Binds this enum wrapper to its Java class name. class_ref, ThresholdClass and every
		/// peer-member lookup read from this one table, so the name must match the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/android/extensions/CacheImplementation", typeof (CacheImplementation));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No public constructor is declared, so managed code never creates instances; each comes
		/// from wrapping an existing Java reference.
		/// </summary>
		internal CacheImplementation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
