/*
 * Exposes a registered Java class as a managed peer type that has no callable members of its own.
 * Its only behavior is looking up the JNI class handle and the managed peer type through the
 * shared static _members table. It also has the handle-wrapping constructor the runtime uses when
 * an instance of that class reaches managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging {
	[global::Android.Runtime.Register("com/stripe/jvmcore/logging/HealthLoggerKt", DoNotGenerateAcw=true)]
	public sealed class HealthLoggerKt : global::Java.Lang.Object {
		/// <summary>
		/// Class handle resolved through _members and shared by every instance; the new modifier
		/// hides the same-named member inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java reference; transfer tells the base class how to treat ownership
		/// of the given reference.
		/// </summary>
		internal HealthLoggerKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table per type, so all instances resolve the same Java class.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/logging/HealthLoggerKt", typeof (HealthLoggerKt));
	}
}
