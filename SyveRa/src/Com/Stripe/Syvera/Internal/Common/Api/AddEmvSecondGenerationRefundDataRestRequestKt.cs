/*
 * Gives .NET code a peer type for the Java class
 * com/stripe/syvera/internal/common/api/AddEmvSecondGenerationRefundDataRestRequestKt, and adds no
 * members beyond interop plumbing. One static JniPeerMembers instance, built from that JNI class
 * name, backs every property here, so the class handle, threshold class and threshold type all
 * come from the same source.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='AddEmvSecondGenerationRefundDataRestRequestKt']"
	[Register ("com/stripe/syvera/internal/common/api/AddEmvSecondGenerationRefundDataRestRequestKt", DoNotGenerateAcw=true)]
	public sealed class AddEmvSecondGenerationRefundDataRestRequestKt : Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer states whether this peer takes
		/// ownership of that JNI reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Not available in Xamarin.Android")]
		internal AddEmvSecondGenerationRefundDataRestRequestKt (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Pairs the JNI class name with this managed type for Java interop lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/api/AddEmvSecondGenerationRefundDataRestRequestKt", typeof (AddEmvSecondGenerationRefundDataRestRequestKt));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, so base-class member lookups start at this Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is this class.
			get { return _members.ManagedPeerType; }
		}

	}
}
