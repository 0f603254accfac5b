/*
 * Wraps a Java enum of session error values for managed code. Four constants are exposed as static
 * properties, each of which reads the matching Java static field through the shared _members
 * table. ValueOf, Values and Entries call the enum's static Java methods in the same way. The
 * properties cache nothing, so each access crosses JNI, and each read refers to the same Java
 * constant object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware.Api;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='SessionError']"
[Register ("com/stripe/core/lorbetix/hardware/api/SessionError", DoNotGenerateAcw=true)]
public sealed class SessionError : global::Java.Lang.Enum
{

	/// <summary>
	/// Raw handle of the Java enum class, read from _members just as ThresholdClass is.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Only the runtime creates instances, by wrapping the Java constants. Managed code gets them
	/// through the static properties or through ValueOf.
	/// </summary>
	internal SessionError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Must name the Java enum class exactly, because every field and method id below is resolved
	/// against it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/lorbetix/hardware/api/SessionError", typeof (SessionError));

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='SessionError']/field[@name='FIRMWARE_NOT_SUPPORTED']"

	[Register ("FIRMWARE_NOT_SUPPORTED")]
	public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.SessionError FirmwareNotSupported {
		get {
			// The field id is the Java constant name, a dot, then its JNI type descriptor. The
			// descriptor must be this class's own type, or the lookup fails.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.SessionError> (_members.StaticFields.GetObjectValue ("FIRMWARE_NOT_SUPPORTED.Lcom/stripe/core/lorbetix/hardware/api/SessionError;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='SessionError']/field[@name='INVALID_SESSION']"

	[Register ("INVALID_SESSION")]
	public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.SessionError InvalidSession {
		get {
			// Reads INVALID_SESSION the same way. Each read wraps the single Java constant held in
			// that field.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.SessionError> (_members.StaticFields.GetObjectValue ("INVALID_SESSION.Lcom/stripe/core/lorbetix/hardware/api/SessionError;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='SessionError']/field[@name='INVALID_VENDOR_TOKEN']"

	[Register ("INVALID_VENDOR_TOKEN")]
	public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.SessionError InvalidVendorToken {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.SessionError> (_members.StaticFields.GetObjectValue ("INVALID_VENDOR_TOKEN.Lcom/stripe/core/lorbetix/hardware/api/SessionError;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='SessionError']/field[@name='SESSION_NOT_INITIALIZED']"

	[Register ("SESSION_NOT_INITIALIZED")]
	public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.SessionError SessionNotInitialized {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.SessionError> (_members.StaticFields.GetObjectValue ("SESSION_NOT_INITIALIZED.Lcom/stripe/core/lorbetix/hardware/api/SessionError;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='SessionError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/lorbetix/hardware/api/SessionError;", "")]
	public static unsafe global::Com.Stripe.Core.Lorbetix.Hardware.Api.SessionError ValueOf (string? value)
	{
		// NewString copies value into a new Java string held as a local reference. The finally
		// block frees it even when valueOf throws.
		IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			// The single argument lives in stack memory, so the call allocates nothing on the
			// managed heap for its arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// Java valueOf matches the exact constant name. ValueOf("INVALID_SESSION") returns the
			// InvalidSession constant, while "InvalidSession" or "invalid_session" make Java throw
			// IllegalArgumentException, which surfaces as a managed Java exception.
			JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/core/lorbetix/hardware/api/SessionError;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.SessionError> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='SessionError']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/stripe/core/lorbetix/hardware/api/SessionError;", "")]
	public static unsafe global::Com.Stripe.Core.Lorbetix.Hardware.Api.SessionError[] Values ()
	{
		// Java values() builds a new array on each call, in the declaration order of the Java
		// enum.
		const string __id = "values.()[Lcom/stripe/core/lorbetix/hardware/api/SessionError;";
		global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray copies the Java array into a managed array of wrappers and releases the local
		// reference to the array.
		return (global::Com.Stripe.Core.Lorbetix.Hardware.Api.SessionError[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Lorbetix.Hardware.Api.SessionError));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='SessionError']/method[@name='getEntries' and count(parameter)=0]"
	public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
		[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			// Calls the static getEntries, which returns the constants as a Kotlin EnumEntries
			// list instead of an array.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
