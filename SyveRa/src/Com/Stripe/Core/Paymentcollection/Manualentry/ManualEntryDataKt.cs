/*
 * Binds a Java class to a managed type that adds no methods or fields of its own; it carries only
 * the peer setup that lets the runtime look up its Java class and wrap an existing instance
 * through the handle-taking constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection.Manualentry {

	/// <java-name>com/stripe/core/paymentcollection/manualentry/ManualEntryDataKt</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/manualentry/ManualEntryDataKt", DoNotGenerateAcw=true)]
	public sealed class ManualEntryDataKt : global::Java.Lang.Object {

		/// <summary>
		/// The static _members table binds the JNI class path to this type and is shared by every
		/// instance; class_ref reads the class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/ManualEntryDataKt", typeof (ManualEntryDataKt));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members so the Java.Lang.Object base resolves members against this
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberCanBePrivate.Global", "CA1822:DeclareMembersStaticIfPossible", Justification = "Required for proper overloads")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720", Justification = "A conflict between type names cannot occur")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two properties report this class's Java class and managed type to the base for its
		/// member dispatch.
		/// </summary>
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
		/// Called when the runtime wraps an existing Java object; transfer says whether this
		/// wrapper takes over javaReference.
		/// </summary>
		internal ManualEntryDataKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
