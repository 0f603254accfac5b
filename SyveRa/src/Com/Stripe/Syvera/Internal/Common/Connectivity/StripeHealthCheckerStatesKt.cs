/*
 * Wraps a Java class for which only the type and the handle-wrapping constructor are bound, so
 * managed code can hold references to its instances but cannot create one or call into it.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Connectivity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='StripeHealthCheckerStatesKt']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectivity/StripeHealthCheckerStatesKt", DoNotGenerateAcw=true)]
	public sealed class StripeHealthCheckerStatesKt : global::Java.Lang.Object {
		/// <summary>
		/// With no methods bound, this peer table serves only the class and type lookups below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectivity/StripeHealthCheckerStatesKt", typeof (global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerStatesKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this wrapper binds, which the runtime uses for dispatch
			// decisions.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the binding runtime can wrap instances it receives from Java.
		/// </summary>
		internal StripeHealthCheckerStatesKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
