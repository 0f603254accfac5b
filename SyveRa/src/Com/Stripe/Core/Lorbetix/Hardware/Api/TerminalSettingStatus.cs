/*
 * Wraps a Java enum of status results for terminal-setting operations, so managed code can read
 * and compare them. Eleven constants are exposed as static properties. Each fetches its Java
 * static field by name and type descriptor through the static _members table and wraps the
 * returned reference. ValueOf turns a Java constant name into the matching value, Values copies
 * the constants into a managed array, and Entries returns them as a Kotlin list; all three call
 * Java static methods through the same table. Nothing is cached, so each property read costs a JNI
 * round trip.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware.Api;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='TerminalSettingStatus']"
[Register ("com/stripe/core/lorbetix/hardware/api/TerminalSettingStatus", DoNotGenerateAcw=true)]
public sealed class TerminalSettingStatus : global::Java.Lang.Enum
{

	/// <summary>
	/// Raw handle of the Java enum class, the same handle that ThresholdClass returns.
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
	/// Called by the runtime when it wraps one of the Java constants. Managed code never builds a
	/// status value itself.
	/// </summary>
	internal TerminalSettingStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Binds to the Java enum class TerminalSettingStatus. Every field id and method id in this
	/// class is looked up against this name.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/lorbetix/hardware/api/TerminalSettingStatus", typeof (TerminalSettingStatus));

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='TerminalSettingStatus']/field[@name='BOOTLOADER_NOT_SUPPORT']"

	[Register ("BOOTLOADER_NOT_SUPPORT")]
	public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus BootloaderNotSupport {
		// The Java name BOOTLOADER_NOT_SUPPORT is the one that valueOf and the field id use. The
		// property name BootloaderNotSupport exists only on the managed side, so
		// ValueOf("BootloaderNotSupport") fails.
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus> (_members.StaticFields.GetObjectValue ("BOOTLOADER_NOT_SUPPORT.Lcom/stripe/core/lorbetix/hardware/api/TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='TerminalSettingStatus']/field[@name='INVALID_VALUE']"

	[Register ("INVALID_VALUE")]
	public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus InvalidValue {
		get {
			// The id pairs the constant name with this enum's descriptor. If that descriptor named
			// another type, the static field lookup would not find INVALID_VALUE.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus> (_members.StaticFields.GetObjectValue ("INVALID_VALUE.Lcom/stripe/core/lorbetix/hardware/api/TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='TerminalSettingStatus']/field[@name='LENGTH_INCORRECT']"

	[Register ("LENGTH_INCORRECT")]
	public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus LengthIncorrect {
		get {
			// Each access repeats the JNI static field read, so code that checks LengthIncorrect
			// in a loop can read it once and keep the result.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus> (_members.StaticFields.GetObjectValue ("LENGTH_INCORRECT.Lcom/stripe/core/lorbetix/hardware/api/TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='TerminalSettingStatus']/field[@name='SUCCESS']"

	[Register ("SUCCESS")]
	public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus Success {
		get {
			// Success is a constant like the others. A caller that tests for success has to
			// compare against this value, because every other constant, Unknown included, is a
			// separate Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/stripe/core/lorbetix/hardware/api/TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='TerminalSettingStatus']/field[@name='TAG_NOT_ALLOWED_TO_ACCESS']"

	[Register ("TAG_NOT_ALLOWED_TO_ACCESS")]
	public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus TagNotAllowedToAccess {
		get {
			// TAG_NOT_ALLOWED_TO_ACCESS becomes TagNotAllowedToAccess: each underscore-separated
			// word keeps only its first letter upper case.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus> (_members.StaticFields.GetObjectValue ("TAG_NOT_ALLOWED_TO_ACCESS.Lcom/stripe/core/lorbetix/hardware/api/TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='TerminalSettingStatus']/field[@name='TAG_NOT_FOUND']"

	[Register ("TAG_NOT_FOUND")]
	public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus TagNotFound {
		get {
			// Reads TAG_NOT_FOUND through the same field-read and wrap steps, with
			// TransferLocalRef freeing the local reference afterwards.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus> (_members.StaticFields.GetObjectValue ("TAG_NOT_FOUND.Lcom/stripe/core/lorbetix/hardware/api/TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='TerminalSettingStatus']/field[@name='TAG_NOT_UPDATED']"

	[Register ("TAG_NOT_UPDATED")]
	public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus TagNotUpdated {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus> (_members.StaticFields.GetObjectValue ("TAG_NOT_UPDATED.Lcom/stripe/core/lorbetix/hardware/api/TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='TerminalSettingStatus']/field[@name='TAG_NOT_WRITTEN_CORRECTLY']"

	[Register ("TAG_NOT_WRITTEN_CORRECTLY")]
	public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus TagNotWrittenCorrectly {
		get {
			// The Register string holds the exact Java spelling, TAG_NOT_WRITTEN_CORRECTLY. Search
			// by that string when matching this property to Java code.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus> (_members.StaticFields.GetObjectValue ("TAG_NOT_WRITTEN_CORRECTLY.Lcom/stripe/core/lorbetix/hardware/api/TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='TerminalSettingStatus']/field[@name='TLV_INCORRECT']"

	[Register ("TLV_INCORRECT")]
	public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus TlvIncorrect {
		get {
			// TLV_INCORRECT becomes TlvIncorrect, because an all-caps word keeps only its first
			// letter upper case in the managed name.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus> (_members.StaticFields.GetObjectValue ("TLV_INCORRECT.Lcom/stripe/core/lorbetix/hardware/api/TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='TerminalSettingStatus']/field[@name='UNKNOWN']"

	[Register ("UNKNOWN")]
	public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus Unknown {
		get {
			// Unknown is a constant of its own and is distinct from a null reference.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/core/lorbetix/hardware/api/TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='TerminalSettingStatus']/field[@name='USER_DEFINED_DATA_NOT_ENABLED']"

	[Register ("USER_DEFINED_DATA_NOT_ENABLED")]
	public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus UserDefinedDataNotEnabled {
		get {
			// Last of the status properties. The field id reuses the same descriptor string as all
			// the others.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus> (_members.StaticFields.GetObjectValue ("USER_DEFINED_DATA_NOT_ENABLED.Lcom/stripe/core/lorbetix/hardware/api/TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='TerminalSettingStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/lorbetix/hardware/api/TerminalSettingStatus;", "")]
	public static unsafe global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus ValueOf (string? value)
	{
		// Copies value into a new Java string local reference, which the finally block frees
		// whether or not valueOf succeeds.
		IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			// A single stack-allocated slot holds the string handle, which is the only argument
			// Java valueOf takes.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// Java matches the name exactly. ValueOf("TAG_NOT_FOUND") returns TagNotFound, while
			// ValueOf("tag_not_found") makes Java throw IllegalArgumentException.
			JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/core/lorbetix/hardware/api/TerminalSettingStatus;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the string's local reference even when valueOf throws, so a failed lookup
			// doesn't leave a reference behind.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='TerminalSettingStatus']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/stripe/core/lorbetix/hardware/api/TerminalSettingStatus;", "")]
	public static unsafe global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus[] Values ()
	{
		// The id is the method name, a dot, then a signature whose return type is an array of this
		// enum, shown by the leading [.
		const string __id = "values.()[Lcom/stripe/core/lorbetix/hardware/api/TerminalSettingStatus;";
		global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray copies each element into a managed wrapper. TransferLocalRef releases the Java
		// array's local reference once the copy is done.
		return (global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Lorbetix.Hardware.Api.TerminalSettingStatus));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/class[@name='TerminalSettingStatus']/method[@name='getEntries' and count(parameter)=0]"
	public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
		[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			// getEntries is a static Kotlin method. Its result is wrapped as IEnumEntries, and,
			// like the other members, it is not cached.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
