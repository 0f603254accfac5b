/*
 * Mirrors a Java enum with three bound constants so managed code can read its values, list them
 * and parse them by name. Each constant property and each static method either reads a field or
 * calls a static method on the Java class through the shared _members lookup. The local reference
 * that comes back is wrapped as a managed peer. Nothing is cached here beyond _members, so every
 * read of a constant goes back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='IncrementalAuthorizationStatus']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/IncrementalAuthorizationStatus", DoNotGenerateAcw=true)]
	public sealed class IncrementalAuthorizationStatus : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='IncrementalAuthorizationStatus']/field[@name='NOT_SUPPORTED']"
		[Register ("NOT_SUPPORTED")]
		public static global::Com.Stripe.Syvera.External.Models.IncrementalAuthorizationStatus NotSupported {
			get {
				// The lookup key joins the Java field name and its JNI type signature with a dot.
				// A mismatch with the Java class fails at run time, not at build time.
				// TransferLocalRef lets GetObject take over the local reference that
				// GetObjectValue returned.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IncrementalAuthorizationStatus> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/stripe/syvera/external/models/IncrementalAuthorizationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='IncrementalAuthorizationStatus']/field[@name='SUPPORTED']"
		[Register ("SUPPORTED")]
		public static global::Com.Stripe.Syvera.External.Models.IncrementalAuthorizationStatus Supported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IncrementalAuthorizationStatus> (_members.StaticFields.GetObjectValue ("SUPPORTED.Lcom/stripe/syvera/external/models/IncrementalAuthorizationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='IncrementalAuthorizationStatus']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Stripe.Syvera.External.Models.IncrementalAuthorizationStatus Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IncrementalAuthorizationStatus> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/syvera/external/models/IncrementalAuthorizationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static, so one lookup table serves every instance and every static accessor of this
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/IncrementalAuthorizationStatus", typeof (IncrementalAuthorizationStatus));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the class registered in _members rather than a per-instance class, so this
			// type holds no global reference that would need freeing.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference arrives from JNI; transfer says whether this peer takes over
		/// that reference.
		/// </summary>
		internal IncrementalAuthorizationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the static getEntries method with a null argument pointer, since it takes no
		/// arguments, and wraps the resulting Kotlin entries list as IEnumEntries.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='IncrementalAuthorizationStatus']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get { return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='IncrementalAuthorizationStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/IncrementalAuthorizationStatus;", "")]
		public static unsafe global::Com.Stripe.Syvera.External.Models.IncrementalAuthorizationStatus ValueOf (string? value)
		{
			// The managed string becomes a new Java string held as a local reference. The finally
			// block deletes it whether valueOf returns or throws, so repeated calls do not fill
			// the local reference table.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's valueOf matches names exactly and throws for any other name. For example,
				// "SUPPORTED" yields Supported, but "supported" throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/IncrementalAuthorizationStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IncrementalAuthorizationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='IncrementalAuthorizationStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/syvera/external/models/IncrementalAuthorizationStatus;", "")]
		public static unsafe global::Com.Stripe.Syvera.External.Models.IncrementalAuthorizationStatus[] Values ()
		{
			// GetArray turns the returned Java array into a managed array of this type, with one
			// element per Java constant. The cast is needed because GetArray is typed as returning
			// Array.
			return (global::Com.Stripe.Syvera.External.Models.IncrementalAuthorizationStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/syvera/external/models/IncrementalAuthorizationStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Syvera.External.Models.IncrementalAuthorizationStatus));
		}
	}
}
