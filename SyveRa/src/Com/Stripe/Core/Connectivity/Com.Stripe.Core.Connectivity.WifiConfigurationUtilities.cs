/*
 * Lets C# code drive a Java helper for Android Wi-Fi configuration: it can build, connect, forget
 * and inspect `android.net.wifi.WifiConfiguration` objects, read and write static IPv4 settings,
 * and validate IPv4 text. Each managed method turns its arguments into JNI values, calls the Java
 * method with the same registered name and signature non-virtually, and wraps any returned Java
 * reference in a managed peer. The top-level class can only adopt an existing Java handle, so
 * callers normally reach its methods through `Instance`. Every type holds one static
 * `JniPeerMembers` table that resolves its Java class and caches member IDs keyed by the `__id`
 * strings. The nested peers mirror the Java result types: a parse-error enum, an abstract
 * validation result with Error and Success subclasses, and a wrapper around a static IP
 * configuration object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Connectivity {

	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/connectivity/WifiConfigurationUtilities", DoNotGenerateAcw=true)]
	public sealed partial class WifiConfigurationUtilities : global::Java.Lang.Object {

		/// <summary>
		/// Reads the Java static field INSTANCE on every access; nothing is cached on the managed
		/// side. The only constructor below adopts an existing handle, so this property is how C#
		/// code gets an object to call the instance methods on.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities? Instance {
			get {
				// The key has the form "fieldName.JNI type signature". It must match the Java
				// field exactly, and a mismatch only shows up at runtime when the field is first
				// read.
				const string __id = "INSTANCE.Lcom/stripe/core/connectivity/WifiConfigurationUtilities;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the returned
				// peer, which then owns it, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the bound Java class, resolved and cached through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adoption constructor used when the runtime wraps a Java reference that already exists;
		/// transfer says whether the peer takes ownership of it. Being internal, it lets no outside
		/// code create a new Java instance.
		/// </summary>
		internal WifiConfigurationUtilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Declared once per type and shared by every member: it looks up the Java class by its JNI
		/// name and caches method and field IDs by their `__id` strings.
		/// </summary>
		static readonly JniPeerMembers _members =              new XAPeerMembers ("com/stripe/core/connectivity/WifiConfigurationUtilities", typeof (WifiConfigurationUtilities));

		/// <summary>
		/// Passes the configuration to Java, which acts on that same Java object. A null argument
		/// becomes a null JNI reference, and nothing on the managed side checks it first.
		/// </summary>
		[Register ("clearAdvancedInfo", "(Landroid/net/wifi/WifiConfiguration;)V", "")]
		public unsafe void ClearAdvancedInfo (global::Android.Net.Wifi.WifiConfiguration? _this_clearAdvancedInfo)
		{
			const string __id = "clearAdvancedInfo.(Landroid/net/wifi/WifiConfiguration;)V";
			try {
				// The argument array lives on the stack for this call only, which is why the
				// method is unsafe; there is one slot per Java parameter, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed null maps to IntPtr.Zero; otherwise the peer's own JNI handle is
				// passed without making a new reference.
				__args [0] = new JniArgumentValue ((_this_clearAdvancedInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_clearAdvancedInfo).Handle);
				// The non-virtual call runs the bound Java class's own implementation on this
				// peer's Java object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call returns, so a collection during
				// the call cannot finalize it and release the handle still held in the argument
				// array. Because it is in finally, it also runs when Java throws.
				GC.KeepAlive (_this_clearAdvancedInfo);
			}
		}

		/// <summary>
		/// Passes the manager first and the configuration second; the slots must follow that order
		/// because it is the order in the registered signature.
		/// </summary>
		[Register ("connectToNetwork", "(Landroid/net/wifi/WifiManager;Landroid/net/wifi/WifiConfiguration;)V", "")]
		public unsafe void ConnectToNetwork (global::Android.Net.Wifi.WifiManager? wifiManager, global::Android.Net.Wifi.WifiConfiguration? wifiConfiguration)
		{
			const string __id = "connectToNetwork.(Landroid/net/wifi/WifiManager;Landroid/net/wifi/WifiConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((wifiManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifiManager).Handle);
				__args [1] = new JniArgumentValue ((wifiConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifiConfiguration).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both peers are kept alive, since either handle could otherwise be released while
				// Java is still using it.
				GC.KeepAlive (wifiManager);
				GC.KeepAlive (wifiConfiguration);
			}
		}

		/// <summary>
		/// Marshals its arguments exactly like ConnectToNetwork and differs only in the Java method
		/// it invokes.
		/// </summary>
		[Register ("forgetWifiConfiguration", "(Landroid/net/wifi/WifiManager;Landroid/net/wifi/WifiConfiguration;)V", "")]
		public unsafe void ForgetWifiConfiguration (global::Android.Net.Wifi.WifiManager? wifiManager, global::Android.Net.Wifi.WifiConfiguration? wifiConfiguration)
		{
			const string __id = "forgetWifiConfiguration.(Landroid/net/wifi/WifiManager;Landroid/net/wifi/WifiConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((wifiManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifiManager).Handle);
				__args [1] = new JniArgumentValue ((wifiConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifiConfiguration).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (wifiManager);
				GC.KeepAlive (wifiConfiguration);
			}
		}

		/// <summary>
		/// The Java method returns a java.util.List, which is exposed as IList&lt;string&gt;
		/// through a JavaList wrapper. The other list getters below use the same pattern.
		/// </summary>
		[Register ("getAuthAlgorithms", "(Landroid/net/wifi/WifiConfiguration;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string>? GetAuthAlgorithms (global::Android.Net.Wifi.WifiConfiguration? _this_getAuthAlgorithms)
		{
			const string __id = "getAuthAlgorithms.(Landroid/net/wifi/WifiConfiguration;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_getAuthAlgorithms == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_getAuthAlgorithms).Handle);
				// The result is a JniObjectReference that holds a local reference, which must be
				// given an owner or deleted.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// FromJniHandle takes over that local reference; reading the elements goes through
				// the wrapper as strings.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_this_getAuthAlgorithms);
			}
		}

		/// <summary>
		/// Same call shape as the list getters, but the result is wrapped as the WifiAdvancedConfig
		/// peer type named in the signature.
		/// </summary>
		[Register ("getConfigType", "(Landroid/net/wifi/WifiConfiguration;)Lcom/stripe/core/connectivity/WifiAdvancedConfig;", "")]
		public unsafe global::Com.Stripe.Core.Connectivity.WifiAdvancedConfig GetConfigType (global::Android.Net.Wifi.WifiConfiguration? _this_getConfigType)
		{
			const string __id = "getConfigType.(Landroid/net/wifi/WifiConfiguration;)Lcom/stripe/core/connectivity/WifiAdvancedConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_getConfigType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_getConfigType).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject adopts the returned local reference; the managed peer type is the one
				// requested by the generic argument.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiAdvancedConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_this_getConfigType);
			}
		}

		/// <summary>
		/// Returns a StaticIPConfigurationWrapper built by Java for this configuration. Each of the
		/// wrapper's properties calls back into Java on every read.
		/// </summary>
		[Register ("getCurrentStaticIpConfigurationOrEmpty", "(Landroid/net/wifi/WifiConfiguration;)Lcom/stripe/core/connectivity/WifiConfigurationUtilities$StaticIPConfigurationWrapper;", "")]
		public unsafe global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.StaticIPConfigurationWrapper GetCurrentStaticIpConfigurationOrEmpty (global::Android.Net.Wifi.WifiConfiguration? _this_getCurrentStaticIpConfigurationOrEmpty)
		{
			const string __id = "getCurrentStaticIpConfigurationOrEmpty.(Landroid/net/wifi/WifiConfiguration;)Lcom/stripe/core/connectivity/WifiConfigurationUtilities$StaticIPConfigurationWrapper;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_getCurrentStaticIpConfigurationOrEmpty == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_getCurrentStaticIpConfigurationOrEmpty).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.StaticIPConfigurationWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_this_getCurrentStaticIpConfigurationOrEmpty);
			}
		}

		/// <summary>
		/// Same marshalling and list wrapping as GetAuthAlgorithms, for the Java method
		/// getGroupCiphers.
		/// </summary>
		[Register ("getGroupCiphers", "(Landroid/net/wifi/WifiConfiguration;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string>? GetGroupCiphers (global::Android.Net.Wifi.WifiConfiguration? _this_getGroupCiphers)
		{
			const string __id = "getGroupCiphers.(Landroid/net/wifi/WifiConfiguration;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_getGroupCiphers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_getGroupCiphers).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_this_getGroupCiphers);
			}
		}

		/// <summary>
		/// Same marshalling and list wrapping as GetAuthAlgorithms, for the Java method
		/// getPairwiseCiphers.
		/// </summary>
		[Register ("getPairwiseCiphers", "(Landroid/net/wifi/WifiConfiguration;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string>? GetPairwiseCiphers (global::Android.Net.Wifi.WifiConfiguration? _this_getPairwiseCiphers)
		{
			const string __id = "getPairwiseCiphers.(Landroid/net/wifi/WifiConfiguration;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_getPairwiseCiphers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_getPairwiseCiphers).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_this_getPairwiseCiphers);
			}
		}

		/// <summary>
		/// Same marshalling and list wrapping as GetAuthAlgorithms, for the Java method
		/// getSupportedKeys.
		/// </summary>
		[Register ("getSupportedKeys", "(Landroid/net/wifi/WifiConfiguration;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string>? GetSupportedKeys (global::Android.Net.Wifi.WifiConfiguration? _this_getSupportedKeys)
		{
			const string __id = "getSupportedKeys.(Landroid/net/wifi/WifiConfiguration;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_getSupportedKeys == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_getSupportedKeys).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_this_getSupportedKeys);
			}
		}

		/// <summary>
		/// Same marshalling and list wrapping as GetAuthAlgorithms, for the Java method
		/// getSupportedProtocols.
		/// </summary>
		[Register ("getSupportedProtocols", "(Landroid/net/wifi/WifiConfiguration;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string>? GetSupportedProtocols (global::Android.Net.Wifi.WifiConfiguration? _this_getSupportedProtocols)
		{
			const string __id = "getSupportedProtocols.(Landroid/net/wifi/WifiConfiguration;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_getSupportedProtocols == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_getSupportedProtocols).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_this_getSupportedProtocols);
			}
		}

		/// <summary>
		/// Takes any java.net.InetAddress and returns an Inet4Address peer, which is declared
		/// nullable.
		/// </summary>
		[Register ("ipv4orNull", "(Ljava/net/InetAddress;)Ljava/net/Inet4Address;", "")]
		public unsafe global::Java.Net.Inet4Address? Ipv4orNull (global::Java.Net.InetAddress? _this_ipv4orNull)
		{
			const string __id = "ipv4orNull.(Ljava/net/InetAddress;)Ljava/net/Inet4Address;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_ipv4orNull == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_ipv4orNull).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.Inet4Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_this_ipv4orNull);
			}
		}

		/// <summary>
		/// Sends five values to Java in signature order: configuration, address, subnet mask,
		/// gateway and DNS list. It returns Java's boolean result unchanged.
		/// </summary>
		[Register ("setAdvancedInfo", "(Landroid/net/wifi/WifiConfiguration;Ljava/net/Inet4Address;Ljava/net/Inet4Address;Ljava/net/Inet4Address;Ljava/util/List;)Z", "")]
		public unsafe bool SetAdvancedInfo (global::Android.Net.Wifi.WifiConfiguration? _this_setAdvancedInfo, global::Java.Net.Inet4Address? ipAddress, global::Java.Net.Inet4Address? subnetMask, global::Java.Net.Inet4Address? gateway, global::System.Collections.Generic.IList<global::Java.Net.Inet4Address>? dnsServers)
		{
			const string __id = "setAdvancedInfo.(Landroid/net/wifi/WifiConfiguration;Ljava/net/Inet4Address;Ljava/net/Inet4Address;Ljava/net/Inet4Address;Ljava/util/List;)Z";
			// Builds a Java list local reference from the managed list before the try. It has to
			// stay valid through the call, so it is deleted in finally rather than right after
			// being stored in the argument array.
			IntPtr native_dnsServers = global::Android.Runtime.JavaList<global::Java.Net.Inet4Address>.ToLocalJniHandle (dnsServers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((_this_setAdvancedInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_setAdvancedInfo).Handle);
				__args [1] = new JniArgumentValue ((ipAddress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ipAddress).Handle);
				__args [2] = new JniArgumentValue ((subnetMask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subnetMask).Handle);
				__args [3] = new JniArgumentValue ((gateway == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gateway).Handle);
				// The list goes in as its raw handle because it is already a JNI reference owned
				// by this method, unlike the peers above, which are passed by their existing
				// handles.
				__args [4] = new JniArgumentValue (native_dnsServers);
				// A JNI boolean comes back as a plain bool, so no reference needs releasing.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the list reference created above. JNI local references stay alive until
				// released or until the native frame returns, so deleting them keeps repeated
				// calls from piling them up.
				JNIEnv.DeleteLocalRef (native_dnsServers);
				GC.KeepAlive (_this_setAdvancedInfo);
				GC.KeepAlive (ipAddress);
				GC.KeepAlive (subnetMask);
				GC.KeepAlive (gateway);
				// The managed list is kept alive too, so the source list stays reachable until the
				// call has returned.
				GC.KeepAlive (dnsServers);
			}
		}

		/// <summary>
		/// Returns an InetAddressValidation peer whose managed type is chosen from the Java
		/// object's class. Callers can test the result for Success to read Ipv4Address, or for
		/// Error to read GetError.
		/// </summary>
		[Register ("validateIPV4FromString", "(Ljava/lang/String;)Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressValidation;", "")]
		public unsafe global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressValidation? ValidateIPV4FromString (string? untrimmedText)
		{
			const string __id = "validateIPV4FromString.(Ljava/lang/String;)Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressValidation;";
			// NewString makes a new Java string from the managed text as a local reference. It is
			// created before the try and deleted in finally once Java has finished with it.
			IntPtr native_untrimmedText = JNIEnv.NewString (untrimmedText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_untrimmedText);
				// The argument array holds only the string reference, so there is no managed peer
				// to keep alive in finally.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressValidation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_untrimmedText);
			}
		}

		/// <summary>
		/// Converts the SSID and the password into Java strings and passes isHidden as a JNI
		/// boolean. It returns the WifiConfiguration peer that Java builds.
		/// </summary>
		[Register ("wifiConfigFromSSIDAndPassword", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/net/wifi/WifiConfiguration;", "")]
		public unsafe global::Android.Net.Wifi.WifiConfiguration? WifiConfigFromSSIDAndPassword (string? ssid, string? password, bool isHidden)
		{
			const string __id = "wifiConfigFromSSIDAndPassword.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/net/wifi/WifiConfiguration;";
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_password);
				// A primitive value needs no reference and nothing to release afterwards.
				__args [2] = new JniArgumentValue (isHidden);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are released in finally whether the call returns or
				// throws; the order of the two deletions does not matter.
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressParseError", DoNotGenerateAcw=true)]
		public sealed partial class InetAddressParseError : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the Java enum constant INVALID_STRING from its static field on each access and
			/// wraps the returned local reference.
			/// </summary>
			[Register ("INVALID_STRING")]
			public static global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressParseError? InvalidString {
				get {
					const string __id = "INVALID_STRING.Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressParseError;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressParseError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java enum constant IPV6_UNSUPPORTED in the same way as InvalidString.
			/// </summary>
			[Register ("IPV6_UNSUPPORTED")]
			public static global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressParseError? Ipv6Unsupported {
				get {
					const string __id = "IPV6_UNSUPPORTED.Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressParseError;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressParseError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the handle of the nested Java enum class, whose JNI name uses '$' to
			/// separate it from its outer class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base Java.Lang.Enum machinery at this enum's own member table.
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java enum reference; enum constants exist only on the Java side,
			/// so there is no public constructor.
			/// </summary>
			internal InetAddressParseError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The nested class name must match the Java binary name, including the '$', or the
			/// class lookup fails at first use.
			/// </summary>
			static readonly JniPeerMembers _members =              new XAPeerMembers ("com/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressParseError", typeof (InetAddressParseError));

			/// <summary>
			/// Calls the static Kotlin getEntries accessor and wraps the EnumEntries list it
			/// returns.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
		
					// A static call has no receiver, and passing null means the method takes no
					// arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Looks up a constant by its exact name. Java enum valueOf throws for a name that
			/// matches no constant.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressParseError;", "")]
			public static unsafe global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressParseError? ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressParseError;";
				// The name is converted into a Java string local reference, which is released in
				// finally after the static call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressParseError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Calls the static values method, which returns a Java array of constants.
			/// </summary>
			[Register ("values", "()[Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressParseError;", "")]
			public static unsafe global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressParseError?[]? Values ()
			{
				const string __id = "values.()[Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressParseError;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the returned array reference and builds a managed array with
				// one enum peer per element.
				return (global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressParseError?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressParseError));
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressValidation", DoNotGenerateAcw=true)]
		public abstract partial class InetAddressValidation : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected adoption constructor that the Error and Success subclasses and the invoker
			/// pass their existing handles through.
			/// </summary>
			protected InetAddressValidation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members =              new XAPeerMembers ("com/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressValidation", typeof (InetAddressValidation));

			/// <summary>
			/// Binds the Java constructor that takes a Kotlin DefaultConstructorMarker as its only
			/// parameter.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe InetAddressValidation (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object already backs this peer, for example when
				// Java itself caused its creation, so creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// GetType() is passed so that a managed subclass is created as its own
					// registered Java class rather than as this base class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// The handle is stored before FinishCreateInstance so the peer is already tied
					// to the new Java object when its constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments that were
					// used to start the creation.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("com/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressValidation$Error", DoNotGenerateAcw=true)]
			public sealed partial class Error : global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressValidation {

				/// <summary>
				/// `new` hides the base property so that Error.class_ref reports the Error Java
				/// class instead of the abstract parent.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Adopts an existing Java Error object, as happens when ValidateIPV4FromString
				/// returns a failure.
				/// </summary>
				internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Creates a new Java Error holding the given parse error, following the same
				/// create-then-bind steps as the base constructor.
				/// </summary>
				[Register (".ctor", "(Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressParseError;)V", "")]
				public unsafe Error (global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressParseError? error) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressParseError;)V", GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressParseError;)V", this, __args);
					} finally {
						GC.KeepAlive (error);
					}
				}

				/// <summary>
				/// Kotlin data-class accessor for the first property, which is the same value
				/// GetError returns.
				/// </summary>
				[Register ("component1", "()Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressParseError;", "")]
				public unsafe global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressParseError? Component1 ()
				{
					const string __id = "component1.()Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressParseError;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressParseError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Calls Java copy on this object and returns the new Error it creates from the
				/// argument.
				/// </summary>
				[Register ("copy", "(Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressParseError;)Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressValidation$Error;", "")]
				public unsafe global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressValidation.Error? Copy (global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressParseError? error)
				{
					const string __id = "copy.(Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressParseError;)Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressValidation$Error;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressValidation.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						GC.KeepAlive (error);
					}
				}

				/// <summary>
				/// Returns the InetAddressParseError stored in this result, read from Java on each
				/// call.
				/// </summary>
				[Register ("getError", "()Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressParseError;", "")]
				public unsafe global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressParseError? GetError ()
				{
					const string __id = "getError.()Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressParseError;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressParseError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Error's own member table; being a static readonly field, it is set up before any
				/// member that uses it runs.
				/// </summary>
				static readonly JniPeerMembers _members =              new XAPeerMembers ("com/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressValidation$Error", typeof (Error));
			}

			[global::Android.Runtime.RegisterAttribute ("com/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressValidation$Success", DoNotGenerateAcw=true)]
			public sealed partial class Success : global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressValidation {

				/// <summary>
				/// Hides the base class_ref so Success reports its own Java class.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Adopts an existing Java Success object, as happens when validation succeeds.
				/// </summary>
				internal Success (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Creates a Java Success object that holds the given Inet4Address.
				/// </summary>
				[Register (".ctor", "(Ljava/net/Inet4Address;)V", "")]
				public unsafe Success (global::Java.Net.Inet4Address? ipv4Address) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((ipv4Address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ipv4Address).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/Inet4Address;)V", GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/Inet4Address;)V", this, __args);
					} finally {
						GC.KeepAlive (ipv4Address);
					}
				}

				/// <summary>
				/// Reads the wrapped address through getIpv4Address on every access; the managed
				/// side keeps no copy.
				/// </summary>
				public unsafe global::Java.Net.Inet4Address? Ipv4Address {
					[Register ("getIpv4Address", "()Ljava/net/Inet4Address;", "")]
					get {
						const string __id = "getIpv4Address.()Ljava/net/Inet4Address;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Net.Inet4Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Kotlin data-class accessor that returns the same Inet4Address as Ipv4Address.
				/// </summary>
				[Register ("component1", "()Ljava/net/Inet4Address;", "")]
				public unsafe global::Java.Net.Inet4Address? Component1 ()
				{
					const string __id = "component1.()Ljava/net/Inet4Address;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Net.Inet4Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Calls Java copy and returns the new Success object built from the given address.
				/// </summary>
				[Register ("copy", "(Ljava/net/Inet4Address;)Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressValidation$Success;", "")]
				public unsafe global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressValidation.Success? Copy (global::Java.Net.Inet4Address? ipv4Address)
				{
					const string __id = "copy.(Ljava/net/Inet4Address;)Lcom/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressValidation$Success;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((ipv4Address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ipv4Address).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiConfigurationUtilities.InetAddressValidation.Success> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						GC.KeepAlive (ipv4Address);
					}
				}

				/// <summary>
				/// Success's own member table, keyed by its nested Java class name.
				/// </summary>
				static readonly JniPeerMembers _members =              new XAPeerMembers ("com/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressValidation$Success", typeof (Success));
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressValidation", DoNotGenerateAcw=true)]
		internal partial class InetAddressValidationInvoker : InetAddressValidation {
			/// <summary>
			/// Concrete class the runtime can instantiate when a Java InetAddressValidation
			/// reference must be wrapped, since the abstract base cannot be created directly. It is
			/// registered under the same Java name as the base.
			/// </summary>
			public InetAddressValidationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Supplies a member table that pairs the base Java class with this concrete
				// managed type.
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Uses the abstract class's Java name together with the invoker's managed type, which
			/// the ThresholdType check relies on.
			/// </summary>
			static readonly JniPeerMembers _members =              new XAPeerMembers ("com/stripe/core/connectivity/WifiConfigurationUtilities$InetAddressValidation", typeof (InetAddressValidationInvoker));
		}

		[global::Android.Runtime.RegisterAttribute ("com/stripe/core/connectivity/WifiConfigurationUtilities$StaticIPConfigurationWrapper", DoNotGenerateAcw=true)]
		public sealed partial class StaticIPConfigurationWrapper : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java wrapper, such as the one returned by
			/// GetCurrentStaticIpConfigurationOrEmpty.
			/// </summary>
			internal StaticIPConfigurationWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members =              new XAPeerMembers ("com/stripe/core/connectivity/WifiConfigurationUtilities$StaticIPConfigurationWrapper", typeof (StaticIPConfigurationWrapper));

			/// <summary>
			/// Creates a Java wrapper around any Java object passed as staticConfig; its type is
			/// only java.lang.Object in the signature.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/Object;)V", "")]
			public unsafe StaticIPConfigurationWrapper (global::Java.Lang.Object? staticConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object already backs this peer, no second wrapper is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((staticConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) staticConfig).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
				} finally {
					GC.KeepAlive (staticConfig);
				}
			}

			/// <summary>
			/// Calls getDnsServers on each read and wraps the Java list as
			/// IList&lt;InetAddress&gt;, taking ownership of the list reference.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::Java.Net.InetAddress>? DnsServers {
				[Register ("getDnsServers", "()Ljava/util/List;", "")]
				get {
					const string __id = "getDnsServers.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Java.Net.InetAddress>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the gateway from Java on each access and returns it as a general InetAddress
			/// peer.
			/// </summary>
			public unsafe global::Java.Net.InetAddress? Gateway {
				[Register ("getGateway", "()Ljava/net/InetAddress;", "")]
				get {
					const string __id = "getGateway.()Ljava/net/InetAddress;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the Java Class object that Java's getJavaClass reports for this wrapper.
			/// </summary>
			public unsafe global::Java.Lang.Class? JavaClass {
				[Register ("getJavaClass", "()Ljava/lang/Class;", "")]
				get {
					const string __id = "getJavaClass.()Ljava/lang/Class;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the LinkAddress from Java on every access; nothing is cached here.
			/// </summary>
			public unsafe global::Android.Net.LinkAddress? LinkAddress {
				[Register ("getLinkAddress", "()Landroid/net/LinkAddress;", "")]
				get {
					const string __id = "getLinkAddress.()Landroid/net/LinkAddress;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Net.LinkAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the wrapped configuration as an untyped Java.Lang.Object, so callers must
			/// convert it to a specific Java type themselves.
			/// </summary>
			public unsafe global::Java.Lang.Object? StaticConfig {
				[Register ("getStaticConfig", "()Ljava/lang/Object;", "")]
				get {
					const string __id = "getStaticConfig.()Ljava/lang/Object;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Passes a field name as a new Java string and a value as its peer handle to Java's
			/// setField.
			/// </summary>
			[Register ("setField", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
			public unsafe void SetField (string? name, global::Java.Lang.Object? value)
			{
				const string __id = "setField.(Ljava/lang/String;Ljava/lang/Object;)V";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The name reference created above is released, and the value peer is kept
					// alive until the call has finished.
					JNIEnv.DeleteLocalRef (native_name);
					GC.KeepAlive (value);
				}
			}

		}
	}
}
