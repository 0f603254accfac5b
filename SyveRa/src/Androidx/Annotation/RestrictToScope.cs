using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Annotation {

	[global::Android.Runtime.Register ("androidx/annotation/RestrictTo$Scope", DoNotGenerateAcw=true)]
	public sealed partial class RestrictToScope : global::Java.Lang.Enum {
		/// <summary>
		/// JNI lookups for androidx/annotation/RestrictTo$Scope. The string must match the Java
		/// class name exactly, since every member below reads its handle or type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/annotation/RestrictTo$Scope", typeof (RestrictToScope));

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
		/// Internal, because the runtime creates these wrappers around existing Java enum
		/// constants. Transfer decides whether the wrapper takes over the given reference.
		/// </summary>
		internal RestrictToScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
