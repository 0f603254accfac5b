/*
 * Wraps the Java nested class whose JNI name ends in $Companion, which
 * AccessibilityRepository.Companion returns. The same two string constants as the outer class are
 * repeated here, so any change must be made in both places. The JniPeerMembers, ThresholdClass and
 * ThresholdType overrides all read the shared static _members. This points Java.Lang.Object's
 * lookups at this Java class. Instances come only from the handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Core.Accessibility {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.accessibility']/class[@name='AccessibilityRepository.Companion']"
	[Register ("com/stripe/core/accessibility/AccessibilityRepository$Companion", DoNotGenerateAcw=true)]
	public sealed class AccessibilityRepositoryCompanion : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("JAWS_SERVICE_ACTIVITY")]
		public const string JawsServiceActivity = (string)"com.freedomsci.jawstalkback.accessibility.talkback.JawsTalkBackService";
		[global::Android.Runtime.Register ("JAWS_TALKBACK_PACKAGE")]
		public const string JawsTalkbackPackage = (string)"com.freedomsci.jawskiosk";

		/// <summary>
		/// Exposes the raw JNI class handle to other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// The $ in the JNI name is how Java names nested classes.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/accessibility/AccessibilityRepository$Companion", typeof (AccessibilityRepositoryCompanion));

		/// <summary>
		/// Adopts an existing Java reference, and transfer tells the wrapper whether it now owns
		/// that reference and must release it.
		/// </summary>
		internal AccessibilityRepositoryCompanion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
