/*
 * Lets managed code use a Java enum of WiFi security kinds and its companion object. Four
 * constants are exposed as static properties, each read from its Java static field on every
 * access. Instance and static methods run through the shared _members table by "name.signature"
 * keys, and returned local references are adopted with TransferLocalRef. The companion maps either
 * a capabilities string or an Android WifiConfiguration to a constant. Strings sent to Java become
 * local references that each method deletes in a finally block, whether or not the call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Core.Connectivity {
	/// <summary>
	/// Binds this wrapper to the Java enum class by its JNI name. As a Java.Lang.Enum subclass it
	/// carries the usual enum name and ordinal members from the base class.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiSecurity", DoNotGenerateAcw=true)]
	public sealed class WifiSecurity : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("UNSUPPORTED")]
		public static global::Com.Stripe.Core.Connectivity.WifiSecurity Unsupported {
			get {
				// Reads the static field by its "NAME.signature" key on every access and wraps the
				// object returned. The key string, not the property name, must match the Java
				// field.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiSecurity> (_members.StaticFields.GetObjectValue ("UNSUPPORTED.Lcom/stripe/core/connectivity/WifiSecurity;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WPA")]
		public static global::Com.Stripe.Core.Connectivity.WifiSecurity Wpa {
			get {
				// Same static-field read as Unsupported, using the WPA field.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiSecurity> (_members.StaticFields.GetObjectValue ("WPA.Lcom/stripe/core/connectivity/WifiSecurity;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WPA2")]
		public static global::Com.Stripe.Core.Connectivity.WifiSecurity Wpa2 {
			get {
				// Same static-field read as Unsupported, using the WPA2 field.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiSecurity> (_members.StaticFields.GetObjectValue ("WPA2.Lcom/stripe/core/connectivity/WifiSecurity;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WPA2_EAP")]
		public static global::Com.Stripe.Core.Connectivity.WifiSecurity Wpa2Eap {
			get {
				// The managed name Wpa2Eap reads the Java field WPA2_EAP, so renaming the property
				// is harmless but changing the key string is not.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiSecurity> (_members.StaticFields.GetObjectValue ("WPA2_EAP.Lcom/stripe/core/connectivity/WifiSecurity;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle from the same member table that the static field
				// and method lookups use.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Enum this class's static member table, so its lookups share the cache
			// built here.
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
		/// Adopts an existing Java reference, which is how each constant read above becomes a
		/// managed wrapper.
		/// </summary>
		internal WifiSecurity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table per class caches the class handle and the field and method IDs, keyed
		/// by the "name.signature" strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/WifiSecurity", typeof (WifiSecurity));

		public unsafe string Code {
			[global::Android.Runtime.Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// JNIEnv.GetString copies the Java string into a managed string, releases the
					// local reference and returns null for a zero handle.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static Kotlin EnumEntries accessor. It goes through StaticMethods with no receiver, so
		/// no constant is needed to call it.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int MinPasswordLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiSecurity']/method[@name='getMinPasswordLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMinPasswordLength", "()I", "")]
			get {
				const string __id = "getMinPasswordLength.()I";
				try {
					// Nonvirtual int call on this constant, so each constant reports its own
					// minimum. The value is returned as Java gives it, with no range check on the
					// managed side.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiSecurity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/connectivity/WifiSecurity;", "")]
		public static unsafe global::Com.Stripe.Core.Connectivity.WifiSecurity ValueOf (string value)
		{
			// Looks up a constant by its exact Java name, such as "WPA2_EAP" rather than
			// "Wpa2Eap". By the Java enum valueOf contract, a name matching no constant makes the
			// call throw, and the error surfaces in managed code.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/connectivity/WifiSecurity;";
			// Creates a Java string local reference for the argument; a null string becomes
			// IntPtr.Zero.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiSecurity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local string reference in every case, so repeated lookups do not
				// pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiSecurity']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/connectivity/WifiSecurity;", "")]
		public static unsafe global::Com.Stripe.Core.Connectivity.WifiSecurity[] Values () {
			const string __id = "values.()[Lcom/stripe/core/connectivity/WifiSecurity;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into a managed WifiSecurity array, wrapping
				// each element and releasing the array's local reference.
				return (global::Com.Stripe.Core.Connectivity.WifiSecurity[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Connectivity.WifiSecurity));
			} finally {
			}
		}

		/// <summary>
		/// Wraps the enum's companion object, which holds the two factory methods that map platform
		/// WiFi data to a constant.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiSecurity$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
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

			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Uses its own member table, separate from the enum's, because companion methods are
			/// instance methods of a different Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/WifiSecurity$Companion", typeof (WifiSecurity.Companion));

			/// <summary>
			/// The only public constructor takes a Kotlin DefaultConstructorMarker, matching the
			/// Java signature. A null marker is passed through as a Java null reference.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (
					IntPtr.Zero,
					JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The handle is attached before FinishCreateInstance runs the Java constructor
					// with the same marker argument, so the wrapper owns the object it
					// initialises.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiSecurity.Companion']/method[@name='fromCapabilities' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromCapabilities", "(Ljava/lang/String;)Lcom/stripe/core/connectivity/WifiSecurity;", "")]
			public unsafe global::Com.Stripe.Core.Connectivity.WifiSecurity FromCapabilities (string capabilities)
			{
				// Sends the capabilities string to the Java fromCapabilities method and wraps the
				// WifiSecurity constant it returns. How the string is parsed is decided on the
				// Java side.
				const string __id = "fromCapabilities.(Ljava/lang/String;)Lcom/stripe/core/connectivity/WifiSecurity;";
				// The string becomes a Java local reference here and is deleted in the finally
				// block below, even when the call throws.
				IntPtr native_capabilities = global::Android.Runtime.JNIEnv.NewString (capabilities);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_capabilities);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiSecurity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_capabilities);
				}
			}

			[global::Android.Runtime.Register ("fromWifiConfiguration", "(Landroid/net/wifi/WifiConfiguration;)Lcom/stripe/core/connectivity/WifiSecurity;", "")]
			public unsafe global::Com.Stripe.Core.Connectivity.WifiSecurity FromWifiConfiguration (global::Android.Net.Wifi.WifiConfiguration? wifiConfiguration)
			{
				// Sends an Android WifiConfiguration to Java and wraps the constant it returns. A
				// null configuration reaches Java as a null reference.
				const string __id = "fromWifiConfiguration.(Landroid/net/wifi/WifiConfiguration;)Lcom/stripe/core/connectivity/WifiSecurity;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (wifiConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) wifiConfiguration).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiSecurity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the configuration wrapper alive until the JNI call returns, so its
					// handle stays valid while Java reads it.
					global::System.GC.KeepAlive (wifiConfiguration);
				}
			}
		}
	}
}

#pragma warning restore 1591
