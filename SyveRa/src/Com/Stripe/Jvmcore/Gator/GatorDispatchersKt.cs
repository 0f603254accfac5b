/*
 * Binds the Java class GatorDispatchersKt to a sealed .NET wrapper that exposes no Java methods,
 * only the peer plumbing the runtime needs to hold and identify references to that class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Gator {
	/// <java-name>
	/// com/stripe/jvmcore/gator/GatorDispatchersKt
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/gator/GatorDispatchersKt", DoNotGenerateAcw=true)]
	public sealed partial class GatorDispatchersKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class itself, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands Java.Interop the member table it uses to resolve this type's Java members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// The only constructor, so instances come only from Java references that already exist;
		/// transfer decides whether this wrapper takes ownership of the reference.
		/// </summary>
		internal GatorDispatchersKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Pairs the Java class name with this managed type; every property above reads from this
		/// one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/gator/GatorDispatchersKt", typeof (GatorDispatchersKt));
	}
}
