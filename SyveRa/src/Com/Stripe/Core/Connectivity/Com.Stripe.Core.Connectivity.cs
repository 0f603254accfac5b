/*
 * Lets managed code call Java objects that implement two Java interfaces, a connectivity
 * repository and a scan-results transformer, through the matching C# interfaces. Each invoker
 * checks in its constructor that the handle really implements the interface, pins the object's
 * runtime class with a global reference, and on first use of each member looks up a JNI method ID,
 * which it caches in a per-instance field and reuses. Calls go through JNIEnv, and arguments and
 * results are converted between Java and managed forms: strings, Java lists, Kotlin StateFlow
 * objects and connectivity-type objects. Any temporary local reference made for an argument is
 * deleted once the Java call has returned. The static n_ methods work in the opposite direction,
 * turning a raw JNI call into a call on a managed implementation and returning a new local handle
 * to Java.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Connectivity {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='ConnectivityRepository']"
	[Register ("com/stripe/core/connectivity/ConnectivityRepository", DoNotGenerateAcw=true)]
	internal class IConnectivityRepositoryInvoker : global::Java.Lang.Object, IConnectivityRepository {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, made in the constructor
		/// and deleted in Dispose. All method-ID lookups below resolve against this class, not the
		/// interface class, so it must stay valid for the invoker's whole life.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, taken from _members; Validate uses it for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle as the repository interface; transfer says
		/// whether the caller's local reference is taken over or left alone.
		/// </summary>
		public static new IConnectivityRepository? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConnectivityRepository> (handle, transfer);
		}

		/// <summary>
		/// Guards the base constructor: it runs before any field is set, so a handle of the wrong
		/// Java type fails here with an InvalidCastException that names the object's actual class,
		/// instead of failing later on a method lookup.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) +
						"' to type 'com.stripe.core.connectivity.ConnectivityRepository'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only if one is held, then zeroes the field so a
		/// second Dispose call does not delete it again, and only then lets the base release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor call, so Handle is already set and checked
		/// when the body asks for the object's class.
		/// </summary>
		public IConnectivityRepositoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native frame; promoting it to a global reference and then deleting the local one
			// keeps the class usable across calls without leaking a local slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path; null until the handler method is first
		/// asked for it.
		/// </summary>
		static Delegate? cb_getConnectedWifiConfiguration;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate once through JNINativeWrapper and returns the same
		/// instance on later calls, so the JNI entry point stays reachable and is not rebuilt.
		/// </summary>
		static Delegate GetGetConnectedWifiConfigurationHandler ()
		{
			if (cb_getConnectedWifiConfiguration == null)
				cb_getConnectedWifiConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedWifiConfiguration);
			return cb_getConnectedWifiConfiguration;
		}

		/// <summary>
		/// Entry point when Java calls getConnectedWifiConfiguration on a managed implementation:
		/// native__this is resolved to the managed object without taking ownership of the caller's
		/// reference.
		/// </summary>
		static IntPtr n_GetConnectedWifiConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Connectivity.IConnectivityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.IConnectivityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back as a new local reference, which Java owns once this native call
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.ConnectedWifiConfiguration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache: zero means not yet looked up, so the first read of the
		/// property pays for GetMethodID and every later read skips it.
		/// </summary>
		IntPtr id_getConnectedWifiConfiguration;
		public unsafe global::Android.Net.Wifi.WifiConfiguration? ConnectedWifiConfiguration {
			get {
				if (id_getConnectedWifiConfiguration == IntPtr.Zero)
					id_getConnectedWifiConfiguration = JNIEnv.GetMethodID (class_ref, "getConnectedWifiConfiguration", "()Landroid/net/wifi/WifiConfiguration;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, which releases it, so nothing is deleted by hand here.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_getConnectedWifiConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultDnsServers;
#pragma warning disable 0169
		static Delegate GetGetDefaultDnsServersHandler ()
		{
			if (cb_getDefaultDnsServers == null)
				cb_getDefaultDnsServers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultDnsServers);
			return cb_getDefaultDnsServers;
		}

		static IntPtr n_GetDefaultDnsServers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Connectivity.IConnectivityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.IConnectivityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is converted to a java.util.List handle of Inet4Address elements
			// before it is handed back to Java.
			return global::Android.Runtime.JavaList<global::Java.Net.Inet4Address>.ToLocalJniHandle (__this.DefaultDnsServers);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultDnsServers;
		public unsafe global::System.Collections.Generic.IList<global::Java.Net.Inet4Address>? DefaultDnsServers {
			get {
				if (id_getDefaultDnsServers == IntPtr.Zero)
					id_getDefaultDnsServers = JNIEnv.GetMethodID (class_ref, "getDefaultDnsServers", "()Ljava/util/List;");
				// The raw java.util.List handle is wrapped as a managed IList of Inet4Address; the
				// wrapper takes over the local reference.
				return global::Android.Runtime.JavaList<global::Java.Net.Inet4Address>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDefaultDnsServers), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEthernetConnectionFlow;
#pragma warning disable 0169
		static Delegate GetGetEthernetConnectionFlowHandler ()
		{
			if (cb_getEthernetConnectionFlow == null)
				cb_getEthernetConnectionFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEthernetConnectionFlow);
			return cb_getEthernetConnectionFlow;
		}

		static IntPtr n_GetEthernetConnectionFlow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Connectivity.IConnectivityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.IConnectivityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same return path as the other flow callbacks: the managed StateFlow peer is handed
			// back as a fresh local handle.
			return JNIEnv.ToLocalJniHandle (__this.EthernetConnectionFlow);
		}
#pragma warning restore 0169

		IntPtr id_getEthernetConnectionFlow;
		/// <summary>
		/// Exposes the Java StateFlow as-is; reading values or collecting from it is left to the
		/// caller through the IStateFlow binding.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? EthernetConnectionFlow {
			get {
				if (id_getEthernetConnectionFlow == IntPtr.Zero)
					id_getEthernetConnectionFlow = JNIEnv.GetMethodID (class_ref, "getEthernetConnectionFlow", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getEthernetConnectionFlow), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getGeneralConnectivityStatusFlow;
#pragma warning disable 0169
		static Delegate GetGetGeneralConnectivityStatusFlowHandler ()
		{
			if (cb_getGeneralConnectivityStatusFlow == null)
				cb_getGeneralConnectivityStatusFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeneralConnectivityStatusFlow);
			return cb_getGeneralConnectivityStatusFlow;
		}

		static IntPtr n_GetGeneralConnectivityStatusFlow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Connectivity.IConnectivityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.IConnectivityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the implementation's StateFlow back to Java as a new local handle, as the
			// other flow callbacks do.
			return JNIEnv.ToLocalJniHandle (__this.GeneralConnectivityStatusFlow);
		}
#pragma warning restore 0169

		IntPtr id_getGeneralConnectivityStatusFlow;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? GeneralConnectivityStatusFlow {
			get {
				if (id_getGeneralConnectivityStatusFlow == IntPtr.Zero)
					id_getGeneralConnectivityStatusFlow = JNIEnv.GetMethodID (class_ref, "getGeneralConnectivityStatusFlow", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getGeneralConnectivityStatusFlow), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_hasConfiguredWifiNetworks;
#pragma warning disable 0169
		static Delegate GetHasConfiguredWifiNetworksHandler ()
		{
			if (cb_hasConfiguredWifiNetworks == null)
				cb_hasConfiguredWifiNetworks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasConfiguredWifiNetworks);
			return cb_hasConfiguredWifiNetworks;
		}

		static bool n_HasConfiguredWifiNetworks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Connectivity.IConnectivityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.IConnectivityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A boolean needs no handle conversion, so the callback returns the managed value
			// directly.
			return __this.HasConfiguredWifiNetworks;
		}
#pragma warning restore 0169

		IntPtr id_hasConfiguredWifiNetworks;
		public unsafe bool HasConfiguredWifiNetworks {
			get {
				if (id_hasConfiguredWifiNetworks == IntPtr.Zero)
					id_hasConfiguredWifiNetworks = JNIEnv.GetMethodID (class_ref, "hasConfiguredWifiNetworks", "()Z");
				// Uses the "()Z" signature looked up above; a mismatch between this signature and
				// the Java method would leave GetMethodID unable to find it.
				return JNIEnv.CallBooleanMethod (Handle, id_hasConfiguredWifiNetworks);
			}
		}

		static Delegate? cb_getRecommendedDnsServers;
#pragma warning disable 0169
		static Delegate GetGetRecommendedDnsServersHandler ()
		{
			if (cb_getRecommendedDnsServers == null)
				cb_getRecommendedDnsServers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecommendedDnsServers);
			return cb_getRecommendedDnsServers;
		}

		static IntPtr n_GetRecommendedDnsServers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Connectivity.IConnectivityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.IConnectivityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Inet4Address list to a java.util.List handle, in the same way
			// the default-servers callback does.
			return global::Android.Runtime.JavaList<global::Java.Net.Inet4Address>.ToLocalJniHandle (__this.RecommendedDnsServers);
		}
#pragma warning restore 0169

		IntPtr id_getRecommendedDnsServers;
		public unsafe global::System.Collections.Generic.IList<global::Java.Net.Inet4Address>? RecommendedDnsServers {
			get {
				if (id_getRecommendedDnsServers == IntPtr.Zero)
					id_getRecommendedDnsServers = JNIEnv.GetMethodID (class_ref, "getRecommendedDnsServers", "()Ljava/util/List;");
				// Wraps the returned java.util.List handle as a managed IList, taking over its
				// local reference as the default-servers getter does.
				return global::Android.Runtime.JavaList<global::Java.Net.Inet4Address>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRecommendedDnsServers), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRouterMacAddress;
#pragma warning disable 0169
		static Delegate GetGetRouterMacAddressHandler ()
		{
			if (cb_getRouterMacAddress == null)
				cb_getRouterMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRouterMacAddress);
			return cb_getRouterMacAddress;
		}

		static IntPtr n_GetRouterMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Connectivity.IConnectivityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.IConnectivityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string handle, which becomes Java's
			// local reference on return.
			return JNIEnv.NewString (__this.RouterMacAddress);
		}
#pragma warning restore 0169

		IntPtr id_getRouterMacAddress;
		public unsafe string? RouterMacAddress {
			get {
				if (id_getRouterMacAddress == IntPtr.Zero)
					id_getRouterMacAddress = JNIEnv.GetMethodID (class_ref, "getRouterMacAddress", "()Ljava/lang/String;");
				// GetString turns the returned java.lang.String handle into a managed string and,
				// through TransferLocalRef, frees that handle.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRouterMacAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWifiConnectionFlow;
#pragma warning disable 0169
		static Delegate GetGetWifiConnectionFlowHandler ()
		{
			if (cb_getWifiConnectionFlow == null)
				cb_getWifiConnectionFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiConnectionFlow);
			return cb_getWifiConnectionFlow;
		}

		static IntPtr n_GetWifiConnectionFlow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Connectivity.IConnectivityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.IConnectivityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback shape as the other StateFlow members, reading the implementation's
			// WifiConnectionFlow.
			return JNIEnv.ToLocalJniHandle (__this.WifiConnectionFlow);
		}
#pragma warning restore 0169

		IntPtr id_getWifiConnectionFlow;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? WifiConnectionFlow {
			get {
				if (id_getWifiConnectionFlow == IntPtr.Zero)
					id_getWifiConnectionFlow = JNIEnv.GetMethodID (class_ref, "getWifiConnectionFlow", "()Lkotlinx/coroutines/flow/StateFlow;");
				// The wifi StateFlow is wrapped the same way as the other flow getters.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getWifiConnectionFlow), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The signature with a trailing Kotlin Continuation and an Object result is the shape of a
		/// Kotlin suspending function, which is why both the field name and the delegate carry it.
		/// </summary>
		static Delegate? cb_canResolveDns_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetCanResolveDns_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_canResolveDns_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_canResolveDns_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CanResolveDns_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_canResolveDns_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Both arguments arrive as borrowed references, so each is wrapped with DoNotTransfer and
		/// never deleted here.
		/// </summary>
		static IntPtr n_CanResolveDns_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localIpAddress, IntPtr native_p1)
		{
			global::Com.Stripe.Core.Connectivity.IConnectivityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.IConnectivityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? localIpAddress = JNIEnv.GetString (native_localIpAddress, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned as a plain Object handle, so whatever the
			// implementation returns, a value or a suspension marker, passes through unchanged.
			return JNIEnv.ToLocalJniHandle (__this.CanResolveDns (localIpAddress, p1));
		}
#pragma warning restore 0169

		IntPtr id_canResolveDns_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Suspending call: p1 is the Kotlin continuation the Java side resumes, and the returned
		/// Object is either the result or a marker that the call has suspended, so callers must
		/// handle both.
		/// </summary>
		public unsafe global::Java.Lang.Object? CanResolveDns (string? localIpAddress, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_canResolveDns_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_canResolveDns_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "canResolveDns", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// A new local Java string is made for the argument; it must outlive the call, which is
			// why it is deleted only after CallObjectMethod returns.
			IntPtr native_localIpAddress = JNIEnv.NewString (localIpAddress);
			// Two JNI argument slots on the stack, filled in the Java parameter order: string
			// first, continuation second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_localIpAddress);
			// JValue takes p1's own handle, which p1 still owns, so no reference is deleted for it
			// afterwards.
			__args [1] = new JValue (p1);
			// The result is taken as a bare Java.Lang.Object because the declared Java return type
			// is Object.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_canResolveDns_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary string reference; skipping this would leave one local reference
			// behind per call until the native frame ends.
			JNIEnv.DeleteLocalRef (native_localIpAddress);
			return __ret;
		}

		static Delegate? cb_getIpAddress_Lcom_stripe_core_connectivity_ConnectivityType_;
#pragma warning disable 0169
		static Delegate GetGetIpAddress_Lcom_stripe_core_connectivity_ConnectivityType_Handler ()
		{
			if (cb_getIpAddress_Lcom_stripe_core_connectivity_ConnectivityType_ == null)
				cb_getIpAddress_Lcom_stripe_core_connectivity_ConnectivityType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetIpAddress_Lcom_stripe_core_connectivity_ConnectivityType_);
			return cb_getIpAddress_Lcom_stripe_core_connectivity_ConnectivityType_;
		}

		static IntPtr n_GetIpAddress_Lcom_stripe_core_connectivity_ConnectivityType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectivityType)
		{
			global::Com.Stripe.Core.Connectivity.IConnectivityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.IConnectivityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The connectivity type arrives as a borrowed reference and is wrapped without taking
			// ownership.
			global::Com.Stripe.Core.Connectivity.ConnectivityType? connectivityType = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.ConnectivityType> (native_connectivityType, JniHandleOwnership.DoNotTransfer);
			// The implementation's string result is copied into a new Java string handle for the
			// return.
			return JNIEnv.NewString (__this.GetIpAddress (connectivityType));
		}
#pragma warning restore 0169

		IntPtr id_getIpAddress_Lcom_stripe_core_connectivity_ConnectivityType_;
		/// <summary>
		/// Passes the managed connectivity-type object's handle as the single argument and converts
		/// the Java string result back to a managed string, freeing the returned handle.
		/// </summary>
		public unsafe string? GetIpAddress (global::Com.Stripe.Core.Connectivity.ConnectivityType? connectivityType)
		{
			if (id_getIpAddress_Lcom_stripe_core_connectivity_ConnectivityType_ == IntPtr.Zero)
				id_getIpAddress_Lcom_stripe_core_connectivity_ConnectivityType_ = JNIEnv.GetMethodID (class_ref, "getIpAddress", "(Lcom/stripe/core/connectivity/ConnectivityType;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (connectivityType);
			// No argument reference was created here, so unlike CanResolveDns there is nothing to
			// delete after the call.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIpAddress_Lcom_stripe_core_connectivity_ConnectivityType_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getNetworkLinkPropertiesFlow_Lcom_stripe_core_connectivity_ConnectivityType_;
#pragma warning disable 0169
		static Delegate GetGetNetworkLinkPropertiesFlow_Lcom_stripe_core_connectivity_ConnectivityType_Handler ()
		{
			if (cb_getNetworkLinkPropertiesFlow_Lcom_stripe_core_connectivity_ConnectivityType_ == null)
				cb_getNetworkLinkPropertiesFlow_Lcom_stripe_core_connectivity_ConnectivityType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNetworkLinkPropertiesFlow_Lcom_stripe_core_connectivity_ConnectivityType_);
			return cb_getNetworkLinkPropertiesFlow_Lcom_stripe_core_connectivity_ConnectivityType_;
		}

		static IntPtr n_GetNetworkLinkPropertiesFlow_Lcom_stripe_core_connectivity_ConnectivityType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectivityType)
		{
			global::Com.Stripe.Core.Connectivity.IConnectivityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.IConnectivityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Connectivity.ConnectivityType? connectivityType = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.ConnectivityType> (native_connectivityType, JniHandleOwnership.DoNotTransfer);
			// Returns the implementation's per-type StateFlow as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.GetNetworkLinkPropertiesFlow (connectivityType));
		}
#pragma warning restore 0169

		IntPtr id_getNetworkLinkPropertiesFlow_Lcom_stripe_core_connectivity_ConnectivityType_;
		/// <summary>
		/// Each call asks Java for the flow of the given connectivity type; only the method ID is
		/// cached, not the flow itself.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? GetNetworkLinkPropertiesFlow (global::Com.Stripe.Core.Connectivity.ConnectivityType? connectivityType)
		{
			if (id_getNetworkLinkPropertiesFlow_Lcom_stripe_core_connectivity_ConnectivityType_ == IntPtr.Zero)
				id_getNetworkLinkPropertiesFlow_Lcom_stripe_core_connectivity_ConnectivityType_ = JNIEnv.GetMethodID (class_ref, "getNetworkLinkPropertiesFlow", "(Lcom/stripe/core/connectivity/ConnectivityType;)Lkotlinx/coroutines/flow/StateFlow;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (connectivityType);
			// The returned StateFlow handle is adopted by its managed wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getNetworkLinkPropertiesFlow_Lcom_stripe_core_connectivity_ConnectivityType_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Ties the interface's JNI name to this invoker type; java_class_ref and JniPeerMembers
		/// both read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/ConnectivityRepository", typeof (IConnectivityRepositoryInvoker));

		/// <summary>
		/// Gives the base Java.Lang.Object the shared member table for this interface.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "TargetType is present to enable trimming")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete Java class held in class_ref, which is zero once Dispose
		/// has run.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "TargetType is present to enable trimming")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type as the managed type matching the Java interface, taken from
		/// _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "TargetType is present to enable trimming")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='ScanResultsTransformer']"
	[Register ("com/stripe/core/connectivity/ScanResultsTransformer", DoNotGenerateAcw=true)]
	internal class IScanResultsTransformerInvoker : global::Java.Lang.Object, IScanResultsTransformer {
		/// <summary>
		/// Global reference to the transformer object's concrete class, with the same lifetime
		/// rules as in the repository invoker.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class handle used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Resolves a Java handle to its managed peer as a transformer, honouring the given
		/// ownership transfer.
		/// </summary>
		public static new IScanResultsTransformer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScanResultsTransformer> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle that does not implement
		/// the transformer interface is rejected at once with the offending class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) +
						"' to type 'com.stripe.core.connectivity.ScanResultsTransformer'.");
			return handle;
		}

		/// <summary>
		/// Releases the class reference at most once, then zeroes the field, before the base
		/// disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same construction order as the repository invoker: validate, then pin the object's class
		/// globally and drop the temporary local reference.
		/// </summary>
		public IScanResultsTransformerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the transform callback delegate once it has been created.
		/// </summary>
		static Delegate? cb_transformScanResults_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_TransformScanResults on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetTransformScanResults_Ljava_util_List_Handler ()
		{
			if (cb_transformScanResults_Ljava_util_List_ == null)
				cb_transformScanResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TransformScanResults_Ljava_util_List_);
			return cb_transformScanResults_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for transformScanResults: the incoming list is borrowed, wrapped,
		/// passed to the managed implementation, and the result is converted back.
		/// </summary>
		static IntPtr n_TransformScanResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanResults)
		{
			global::Com.Stripe.Core.Connectivity.IScanResultsTransformer __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.IScanResultsTransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's list reference alone, since Java still owns it
			// during this native call.
			global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult>? scanResults = global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.FromJniHandle (native_scanResults, JniHandleOwnership.DoNotTransfer)!;
			// The managed WifiScanResult list is turned into a new java.util.List local handle for
			// Java to receive.
			return global::Android.Runtime.JavaList<global::Com.Stripe.Core.Connectivity.WifiScanResult>.ToLocalJniHandle (__this.TransformScanResults (scanResults));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for transformScanResults, zero until the first call.
		/// </summary>
		IntPtr id_transformScanResults_Ljava_util_List_;
		/// <summary>
		/// Round trip: the managed ScanResult list is turned into a Java list, passed in, and the
		/// Java list that comes back is wrapped as a managed list of WifiScanResult.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Core.Connectivity.WifiScanResult>? TransformScanResults (global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult>? scanResults)
		{
			if (id_transformScanResults_Ljava_util_List_ == IntPtr.Zero)
				id_transformScanResults_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "transformScanResults", "(Ljava/util/List;)Ljava/util/List;");
			// Makes a local java.util.List handle from the managed list so it can be passed
			// through JNI; it is released after the call.
			IntPtr native_scanResults = global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.ToLocalJniHandle (scanResults);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_scanResults);
			// The result list's local reference passes to the managed list wrapper through
			// TransferLocalRef.
			global::System.Collections.Generic.IList<global::Com.Stripe.Core.Connectivity.WifiScanResult>? __ret = global::Android.Runtime.JavaList<global::Com.Stripe.Core.Connectivity.WifiScanResult>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_transformScanResults_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes the argument list's local reference only now, because Java needed it for the
			// whole call; deleting it earlier would hand Java a dead reference.
			JNIEnv.DeleteLocalRef (native_scanResults);
			return __ret;
		}

		/// <summary>
		/// Member table for the transformer interface, read by java_class_ref and by the
		/// JniPeerMembers override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/ScanResultsTransformer", typeof (IScanResultsTransformerInvoker));

		/// <summary>
		/// Returns the shared transformer member table to the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "TargetType is present to enable trimming")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Exposes the concrete class reference from the constructor, which is zero after Dispose.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "TargetType is present to enable trimming")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		/// <summary>
		/// Exposes this invoker as the managed type for the transformer interface, taken from
		/// _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "TargetType is present to enable trimming")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}
	}
}
