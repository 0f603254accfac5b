/*
 * Declares a Java-backed class nested inside CheckForUpdateHandler. It has only an internal
 * constructor, so managed code gets instances only by wrapping references that Java already holds;
 * it cannot create new ones. Its members resolve through the static _members table for its own JNI
 * class path.
 */
using System;

namespace Com.Stripe.Syvera.Internal.Common.Transaction;

#pragma warning disable CA1720, CA1422, CS1591

public sealed partial class CheckForUpdateHandler
{
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/CheckForUpdateHandler$WhenMappings", DoNotGenerateAcw=true)]
	public sealed partial class WhenMappings : global::Java.Lang.Object
	{
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle of this nested Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookups go to this nested class's table rather than the one for Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the JNI class handle at this binding level.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type paired with the nested Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: it wraps an existing Java reference, and the base applies the
		/// given ownership transfer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
		internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type; the "$" in the JNI path joins the outer and nested Java class
		/// names.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/transaction/CheckForUpdateHandler$WhenMappings", typeof (CheckForUpdateHandler.WhenMappings));
	}
}
#pragma warning restore CA1720, CA1422, CS1591
