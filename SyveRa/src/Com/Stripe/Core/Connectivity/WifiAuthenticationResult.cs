/*
 * Wraps the Java enum com.stripe.core.connectivity.WifiAuthenticationResult and its five constants
 * None, Success, InvalidSsid, InvalidPassword and UnknownError. Each constant is fetched from a
 * Java static field through the shared _members table, and ValueOf, Values and Entries call the
 * enum's static methods the same way. Returned Java references go through GetObject or GetArray
 * with TransferLocalRef, so each local reference passes to the managed side. The type declares no
 * instance methods of its own, so callers tell results apart by comparing with the constants or
 * through the Java.Lang.Enum base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Connectivity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiAuthenticationResult']"
	[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiAuthenticationResult", DoNotGenerateAcw=true)]
	public sealed partial class WifiAuthenticationResult : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiAuthenticationResult']/field[@name='None']"
		[Register ("None")]
		public static Com.Stripe.Core.Connectivity.WifiAuthenticationResult None {
			get {
				// None is a constant of this enum, read from the Java field of that name; it is
				// not the same as a null reference.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.WifiAuthenticationResult> (_members.StaticFields.GetObjectValue ("None.Lcom/stripe/core/connectivity/WifiAuthenticationResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiAuthenticationResult']/field[@name='Success']"
		[Register ("Success")]
		public static Com.Stripe.Core.Connectivity.WifiAuthenticationResult Success {
			get {
				// Every one of these getters crosses JNI on each call. When one result is checked
				// against several constants, read the constants once into locals.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.WifiAuthenticationResult> (_members.StaticFields.GetObjectValue ("Success.Lcom/stripe/core/connectivity/WifiAuthenticationResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiAuthenticationResult']/field[@name='InvalidSsid']"
		[Register ("InvalidSsid")]
		public static Com.Stripe.Core.Connectivity.WifiAuthenticationResult InvalidSsid {
			get {
				// Field keys copy the Java names exactly, so InvalidSsid is spelled here as in the
				// Java class; a mismatch would fail only at run time.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.WifiAuthenticationResult> (_members.StaticFields.GetObjectValue ("InvalidSsid.Lcom/stripe/core/connectivity/WifiAuthenticationResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiAuthenticationResult']/field[@name='InvalidPassword']"
		[Register ("InvalidPassword")]
		public static Com.Stripe.Core.Connectivity.WifiAuthenticationResult InvalidPassword {
			get {
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.WifiAuthenticationResult> (_members.StaticFields.GetObjectValue ("InvalidPassword.Lcom/stripe/core/connectivity/WifiAuthenticationResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiAuthenticationResult']/field[@name='UnknownError']"
		[Register ("UnknownError")]
		public static Com.Stripe.Core.Connectivity.WifiAuthenticationResult UnknownError {
			get {
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.WifiAuthenticationResult> (_members.StaticFields.GetObjectValue ("UnknownError.Lcom/stripe/core/connectivity/WifiAuthenticationResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Internal handle of the Java class, taken from _members; new hides the base
				// class's class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per type, created on first use. It binds the JNI class name to this managed
		/// type and caches the IDs found by each "name.signature" key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/WifiAuthenticationResult", typeof (WifiAuthenticationResult));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Passes that table to the base class so that its JNI calls resolve against this Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle, and the managed type below, that the base uses to match this peer
			// to its Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This method is repeated as the top-most in the type hierarchy, to ensure that subclassing works as expected
		internal WifiAuthenticationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiAuthenticationResult']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// EnumEntries lists all of the enum's constants; it is fetched again on each get.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiAuthenticationResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/connectivity/WifiAuthenticationResult;", "")]
		public static unsafe global::Com.Stripe.Core.Connectivity.WifiAuthenticationResult ValueOf (string? value)
		{
			// The name goes to Java as a string local reference. It must be an exact Java constant
			// name, for example "InvalidPassword"; any other text makes valueOf throw.
			var native_value = JNIEnv.NewString (value);
			try {
				// A single-slot argument array on the stack, valid only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/core/connectivity/WifiAuthenticationResult;", __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.WifiAuthenticationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference on every outcome, but skips the delete when value is
				// null.
				if (value is not null)
					JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiAuthenticationResult']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/connectivity/WifiAuthenticationResult;", "")]
		public static unsafe global::Com.Stripe.Core.Connectivity.WifiAuthenticationResult[] Values ()
		{
			// The Java array from values() becomes a managed WifiAuthenticationResult[]; the local
			// reference to the Java array passes to GetArray.
			return (global::Com.Stripe.Core.Connectivity.WifiAuthenticationResult[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/core/connectivity/WifiAuthenticationResult;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Connectivity.WifiAuthenticationResult));
		}

	}
}
