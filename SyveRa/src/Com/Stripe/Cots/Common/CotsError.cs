/*
 * Exposes a Java enum to C# through JNI. Each static property reads one named static field of the
 * Java class and wraps the returned reference in a managed CotsError. Entries, Values and ValueOf
 * call the class's static methods, and Message calls an instance getter on one constant. Every
 * member resolves through the single shared _members table, using id strings that join a Java
 * member name to its JNI type signature, so each id must match the Java declaration exactly.
 * Nothing is cached on the managed side, and each property access makes a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Cots.Common;

[global::Android.Runtime.Register ("com/stripe/cots/common/CotsError", DoNotGenerateAcw=true)]
public sealed class CotsError : global::Java.Lang.Enum {

	/// <summary>
	/// Reads the Java static field on every access. The id is the field name, a dot, then the JNI
	/// descriptor of the field's type, so the id below names a field whose type is this same enum
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("ATTESTATION_API_CONNECTION_ERROR")]
	public static global::Com.Stripe.Cots.Common.CotsError AttestationApiConnectionError {
		get {
			const string __id = "ATTESTATION_API_CONNECTION_ERROR.Lcom/stripe/cots/common/CotsError;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference from the field read to GetObject, which
			// takes it over, so no DeleteLocalRef is needed here the way ValueOf needs one.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same field-read pattern as AttestationApiConnectionError, with only the field name in the id
	/// changed. A misspelled name is not caught by the C# compiler and only surfaces when the
	/// property is read.
	/// </summary>
	[global::Android.Runtime.Register ("ATTESTATION_API_RESPONSE_DECODING")]
	public static global::Com.Stripe.Cots.Common.CotsError AttestationApiResponseDecoding {
		get {
			const string __id = "ATTESTATION_API_RESPONSE_DECODING.Lcom/stripe/cots/common/CotsError;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ATTESTATION_DEVICE_TAMPERED")]
	public static global::Com.Stripe.Cots.Common.CotsError AttestationDeviceTampered {
		get {
			const string __id = "ATTESTATION_DEVICE_TAMPERED.Lcom/stripe/cots/common/CotsError;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ATTESTATION_SERVER_ERROR")]
	public static global::Com.Stripe.Cots.Common.CotsError AttestationServerError {
		get {
			const string __id = "ATTESTATION_SERVER_ERROR.Lcom/stripe/cots/common/CotsError;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The DISCOVERY_ constants use the same lookup. Adding a constant here means copying this
	/// pattern with the exact Java field name in both the Register attribute and the id.
	/// </summary>
	[global::Android.Runtime.Register ("DISCOVERY_DEBUG_NOT_ALLOWED")]
	public static global::Com.Stripe.Cots.Common.CotsError DiscoveryDebugNotAllowed {
		get {
			const string __id = "DISCOVERY_DEBUG_NOT_ALLOWED.Lcom/stripe/cots/common/CotsError;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("DISCOVERY_MISSING_KEY_CERTIFICATES")]
	public static global::Com.Stripe.Cots.Common.CotsError DiscoveryMissingKeyCertificates {
		get {
			const string __id = "DISCOVERY_MISSING_KEY_CERTIFICATES.Lcom/stripe/cots/common/CotsError;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("DISCOVERY_MISSING_NFC_READER")]
	public static global::Com.Stripe.Cots.Common.CotsError DiscoveryMissingNfcReader {
		get {
			const string __id = "DISCOVERY_MISSING_NFC_READER.Lcom/stripe/cots/common/CotsError;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("DISCOVERY_UNSUPPORTED_ANDROID_VERSION")]
	public static global::Com.Stripe.Cots.Common.CotsError DiscoveryUnsupportedAndroidVersion {
		get {
			const string __id = "DISCOVERY_UNSUPPORTED_ANDROID_VERSION.Lcom/stripe/cots/common/CotsError;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("DISCOVERY_UNTRUSTED_HARDWARE")]
	public static global::Com.Stripe.Cots.Common.CotsError DiscoveryUntrustedHardware {
		get {
			const string __id = "DISCOVERY_UNTRUSTED_HARDWARE.Lcom/stripe/cots/common/CotsError;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// None is read like the other constants and returns a Java enum object, which is distinct from
	/// a C# null reference, so compare against this property rather than against null.
	/// </summary>
	[global::Android.Runtime.Register ("NONE")]
	public static global::Com.Stripe.Cots.Common.CotsError None {
		get {
			const string __id = "NONE.Lcom/stripe/cots/common/CotsError;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// UnexpectedError is the last field-backed constant here; Values returns the full set as the
	/// Java side declares it.
	/// </summary>
	[global::Android.Runtime.Register ("UNEXPECTED_ERROR")]
	public static global::Com.Stripe.Cots.Common.CotsError UnexpectedError {
		get {
			const string __id = "UNEXPECTED_ERROR.Lcom/stripe/cots/common/CotsError;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// JNI handle of the Java CotsError class, taken from _members. The new modifier hides the base
	/// class_ref so that code in this assembly gets this enum's class rather than Java.Lang.Enum's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Shared JNI member table keyed on the Java class name and the managed type. Every field read
	/// and method call in this class resolves its JNI ids through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/common/CotsError", typeof (CotsError));
	
	/// <summary>
	/// Returning _members here makes base-class calls on this instance resolve against the Java
	/// CotsError class instead of java.lang.Enum.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType together report this binding's Java class handle and
	/// managed type to the base Java.Lang.Object machinery.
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
	/// Wraps an existing Java reference, such as the ones GetObject receives from the field reads
	/// above. The ownership flag says whether the passed local reference is taken over.
	/// </summary>
	internal CotsError (IntPtr javaReference, JniHandleOwnership transfer)
		: base  (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.common']/class[@name='CotsError']/method[@name='getEntries' and count(parameter)=0]"
	public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
		[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			// getEntries is static and takes no arguments, so null is passed for the argument
			// pointer. The result is wrapped as Kotlin's IEnumEntries interface type.
			const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.common']/class[@name='CotsError']/method[@name='getMessage' and count(parameter)=0]"
	public unsafe string Message {
		[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
		get {
			// A nonvirtual call, so CotsError's own getMessage runs with this constant as the
			// receiver. GetString turns the Java string into a .NET string and releases its local
			// reference because of TransferLocalRef.
			const string __id = "getMessage.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.common']/class[@name='CotsError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/cots/common/CotsError;", "")]
	public static unsafe global::Com.Stripe.Cots.Common.CotsError ValueOf (string? value)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/cots/common/CotsError;";
		// NewString makes a JNI local reference for the name. The finally block deletes it whether
		// valueOf returns or throws, so repeated calls do not fill the JNI local reference table.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			// One stack slot, matching the single String parameter in the JNI signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// Java enum valueOf matches the exact constant name. For example, ValueOf("NONE")
			// yields the None constant, while a name such as "none" matches nothing and makes the
			// Java call throw IllegalArgumentException.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.common']/class[@name='CotsError']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/stripe/cots/common/CotsError;", "")]
	public static unsafe global::Com.Stripe.Cots.Common.CotsError[] Values ()
	{
		// Java values() builds a new array on each call, with the constants in declaration order.
		const string __id = "values.()[Lcom/stripe/cots/common/CotsError;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray turns the Java array into a managed CotsError[] whose elements are wrapped
		// constants, releasing the array's local reference via TransferLocalRef.
		return (global::Com.Stripe.Cots.Common.CotsError[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Cots.Common.CotsError));
	}

}
