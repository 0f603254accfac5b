/*
 * Gives managed code a wrapper over a Java class, identified by its JNI name, so managed code can
 * reach the class's static Companion object and two string constants. The Companion property
 * fetches the static field through JNI on each read and wraps the result as an
 * AccessibilityRepositoryCompanion. AccessibilityRepositoryConsts is marked obsolete with error
 * set to true, so any use of it fails to compile.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Core.Accessibility {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.accessibility']/class[@name='AccessibilityRepository']"
	[global::Android.Runtime.Register ("com/stripe/core/accessibility/AccessibilityRepository", DoNotGenerateAcw=true)]
	public abstract class AccessibilityRepository : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("Companion")]
		public static global::Com.Stripe.Core.Accessibility.AccessibilityRepositoryCompanion Companion {
			// The field string pairs the field name with its JNI type signature, and both must
			// match the Java class. TransferLocalRef hands the local reference returned by JNI to
			// the new wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityRepositoryCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/stripe/core/accessibility/AccessibilityRepository$Companion;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Const values are copied into calling assemblies at compile time, so callers keep the old
		/// text until they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("JAWS_SERVICE_ACTIVITY")]
		public const string JawsServiceActivity = (string)"com.freedomsci.jawstalkback.accessibility.talkback.JawsTalkBackService";
		[global::Android.Runtime.Register ("JAWS_TALKBACK_PACKAGE")]
		public const string JawsTalkbackPackage = (string)"com.freedomsci.jawskiosk";

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/accessibility/AccessibilityRepository", typeof (AccessibilityRepository));

		/// <summary>
		/// An internal constructor stops other assemblies from subclassing this type.
		/// </summary>
		internal AccessibilityRepository () {}
	}

	[global::Android.Runtime.Register ("com/stripe/core/accessibility/AccessibilityRepository", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the \'AccessibilityRepository\' type. This type will be removed in a future release.", true)]
	public abstract class AccessibilityRepositoryConsts : global::Com.Stripe.Core.Accessibility.AccessibilityRepository {
		/// <summary>
		/// A private constructor leaves no way to create or derive from this type.
		/// </summary>
		private AccessibilityRepositoryConsts () { }
	}
}
