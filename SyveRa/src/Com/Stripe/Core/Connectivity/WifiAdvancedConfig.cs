/*
 * Wraps the Java enum com.stripe.core.connectivity.WifiAdvancedConfig, with its constants DHCP and
 * STATIC and a name string that each constant reports through getEnumName. Constants are read from
 * Java static fields and EnumName calls an instance method. ValueOf, Values and Entries call the
 * enum's static methods. All of these go through the shared _members table, and each returned
 * reference is wrapped with TransferLocalRef so the managed side owns and frees the local
 * reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Connectivity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiAdvancedConfig']"
	[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiAdvancedConfig", DoNotGenerateAcw=true)]
	public sealed partial class WifiAdvancedConfig : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiAdvancedConfig']/field[@name='DHCP']"
		[Register ("DHCP")]
		public static Com.Stripe.Core.Connectivity.WifiAdvancedConfig Dhcp {
			get {
				// The managed name Dhcp maps to the Java field DHCP; the key keeps the Java
				// spelling followed by the field's type descriptor.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.WifiAdvancedConfig> (_members.StaticFields.GetObjectValue ("DHCP.Lcom/stripe/core/connectivity/WifiAdvancedConfig;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiAdvancedConfig']/field[@name='STATIC']"
		[Register ("STATIC")]
		public static Com.Stripe.Core.Connectivity.WifiAdvancedConfig Static {
			get {
				// Static is the managed name for the Java constant STATIC, read again across JNI
				// on every get.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.WifiAdvancedConfig> (_members.StaticFields.GetObjectValue ("STATIC.Lcom/stripe/core/connectivity/WifiAdvancedConfig;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One member table per type, holding the JNI class name and caching the IDs behind each
		/// "name.signature" key below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/WifiAdvancedConfig", typeof (WifiAdvancedConfig));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the Java.Lang.Object base this Java class handle; ThresholdType below gives
			// the matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This method is repeated as the top-most in the type hierarchy, to ensure that subclassing works as expected
		internal WifiAdvancedConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiAdvancedConfig']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Kotlin's EnumEntries list of the enum's constants, fetched again on each get.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiAdvancedConfig']/method[@name='getEnumName' and count(parameter)=0]"
		public unsafe string? EnumName {
			[Register ("getEnumName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEnumName.()Ljava/lang/String;";
				// getEnumName returns a Java String. GetString builds the managed string and takes
				// over the local reference. The value comes from the Java side, not from the
				// managed property name, and the result is nullable.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiAdvancedConfig']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/connectivity/WifiAdvancedConfig;", "")]
		public static unsafe global::Com.Stripe.Core.Connectivity.WifiAdvancedConfig ValueOf (string? value)
		{
			// ValueOf takes the Java constant name with its exact case, "DHCP" or "STATIC"; "Dhcp"
			// matches no constant, so the Java valueOf throws.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/core/connectivity/WifiAdvancedConfig;", __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.WifiAdvancedConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string's local reference whether valueOf returned or threw,
				// unless value was null.
				if (value is not null)
					JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiAdvancedConfig']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/connectivity/WifiAdvancedConfig;", "")]
		public static unsafe global::Com.Stripe.Core.Connectivity.WifiAdvancedConfig[] Values ()
		{
			// Converts the Java array from values() into a managed WifiAdvancedConfig[] and takes
			// over the array's local reference.
			return (global::Com.Stripe.Core.Connectivity.WifiAdvancedConfig[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/core/connectivity/WifiAdvancedConfig;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Connectivity.WifiAdvancedConfig));
		}

	}
}
