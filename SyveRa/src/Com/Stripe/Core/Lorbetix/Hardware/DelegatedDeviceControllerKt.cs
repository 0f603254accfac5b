/*
 * Exposes four integer constants of the Java class
 * com/stripe/core/lorbetix/hardware/DelegatedDeviceControllerKt to C#, and otherwise holds only
 * the peer plumbing that lets the Java.Interop runtime wrap an instance of that class. The
 * constants are C# const values, so every assembly that reads them copies them in at build time
 * and does not see later changes on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware
{
	// Metadata.xml XPath class reference: path="/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='DelegatedDeviceControllerKt']"
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/DelegatedDeviceControllerKt", DoNotGenerateAcw=true)]
	public sealed partial class DelegatedDeviceControllerKt : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='DelegatedDeviceControllerKt']/field[@name='CHECK_CARD_TIMEOUT_SECONDS']"
		[Register ("CHECK_CARD_TIMEOUT_SECONDS")]
		public const int CheckCardTimeoutSeconds = (int) 3600;
		// Metadata.xml XPath field reference: path="/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='DelegatedDeviceControllerKt']/field[@name='ONLINE_PROCESS_TIMEOUT_SECONDS']"
		[Register ("ONLINE_PROCESS_TIMEOUT_SECONDS")]
		public const int OnlineProcessTimeoutSeconds = (int) 90;
		// Metadata.xml XPath field reference: path="/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='DelegatedDeviceControllerKt']/field[@name='SELECT_ACCOUNT_TYPE_TIMEOUT_SECONDS']"
		[Register ("SELECT_ACCOUNT_TYPE_TIMEOUT_SECONDS")]
		public const int SelectAccountTypeTimeoutSeconds = (int) 90;
		// Metadata.xml XPath field reference: path="/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='DelegatedDeviceControllerKt']/field[@name='SELECT_APPLICATION_TIMEOUT_SECONDS']"
		[Register ("SELECT_APPLICATION_TIMEOUT_SECONDS")]
		public const int SelectApplicationTimeoutSeconds = (int) 90;
		/// <summary>
		/// Returns the JNI class handle already held by _members, so no separate class lookup is
		/// needed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table keyed by the Java type name; all JNI access for this class goes through it,
		/// and the managed type passed here lets the runtime map Java instances back to this
		/// wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/DelegatedDeviceControllerKt", typeof (DelegatedDeviceControllerKt));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over and
		/// later releases that reference or leaves it to the caller.
		/// </summary>
		internal DelegatedDeviceControllerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
