/*
 * Wraps a Java offline-mode configuration helper in a managed object, so C# code can construct it
 * and call its queries and config updates through JNI. Each member packs its arguments into a
 * stack-allocated JniArgumentValue array and calls the Java method by name and JNI signature
 * through the type's static JniPeerMembers table. It then turns the returned value or local
 * reference into a managed result. Strings become Java local references that are deleted in
 * finally blocks, and managed peer arguments are held with GC.KeepAlive until the call returns.
 * The nested Companion and WhenMappings types use the same peer pattern for their own Java
 * classes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Helpers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.helpers']/class[@name='DefaultOfflineConfigHelper']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/helpers/DefaultOfflineConfigHelper", DoNotGenerateAcw=true)]
	public sealed class DefaultOfflineConfigHelper : global::Java.Lang.Object, global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.helpers']/class[@name='DefaultOfflineConfigHelper.Companion']"
		[global::Android.Runtime.Register ("com/stripe/offlinemode/helpers/DefaultOfflineConfigHelper$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The JNI class name ties this member table to the nested Java class. Each type keeps
			/// its own table, so method and constructor lookups resolve against the right class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/helpers/DefaultOfflineConfigHelper$Companion", typeof (Companion));

			/// <summary>
			/// Exposes the resolved JNI class handle held by _members for internal callers that
			/// need the raw class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the base Java.Lang.Object this type's member table, so instance calls and
			/// construction dispatch through it. It is hidden from the debugger and the editor
			/// because it is plumbing.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class this binding covers to the base object. It is read from the
			/// same member table as class_ref.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type registered for this peer, which pairs with ThresholdClass
			/// above.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. transfer decides whether this peer takes
			/// ownership of the incoming reference or leaves it with the caller.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Binds the Java constructor that takes a Kotlin DefaultConstructorMarker. That
			/// parameter only tells constructor overloads apart on the Java side and carries no
			/// data.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Must match the Java constructor's JNI descriptor exactly. It is the key used to
				// find the constructor, and any mismatch fails the lookup at run time.
				const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// A non-zero Handle means a Java object is already attached to this instance, so
				// creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One slot for each Java parameter. stackalloc keeps the buffer off the heap,
					// and it is released when the method returns.
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// A null marker is sent as IntPtr.Zero, which the Java side receives as null.
					args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : _constructor_marker.Handle);
					// StartCreateInstance allocates the Java object. SetHandle must run before
					// FinishCreateInstance so the new Java object is already mapped to this
					// managed instance when its constructor runs. TransferLocalRef makes this peer
					// take over the local reference.
					var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (signature, this, args);
				} finally {
					// The args array holds only the raw handle. Without KeepAlive, the marker's
					// managed wrapper could be collected, and its Java reference released, while
					// the native call still uses that handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.helpers']/class[@name='DefaultOfflineConfigHelper.WhenMappings']"
		[global::Android.Runtime.Register ("com/stripe/offlinemode/helpers/DefaultOfflineConfigHelper$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the WhenMappings Java class. It has no public constructor, so
			/// instances come only through the handle-wrapping constructor below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/helpers/DefaultOfflineConfigHelper$WhenMappings", typeof (WhenMappings));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// The only way to get a WhenMappings instance: it wraps an existing Java reference.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Shared member table for the outer class. Every property and method below looks up its
		/// Java method through it by "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/helpers/DefaultOfflineConfigHelper", typeof (DefaultOfflineConfigHelper));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java helper, for example one returned from another JNI call, without
		/// constructing a new one.
		/// </summary>
		internal DefaultOfflineConfigHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java constructor that takes five collaborators in a fixed order. The args
		/// array below must follow the same order as the descriptor.
		/// </summary>
		[Register (".ctor", "(Lcom/stripe/core/transaction/SettingsRepository;Lcom/stripe/offlinemode/storage/OfflineRepository;Lcom/stripe/syvera/internal/common/callable/ProxyOfflineListener;Lcom/stripe/jvmcore/device/ActiveLocationConfigRepository;Lcom/stripe/syvera/internal/common/Adapter;)V", "")]
		public unsafe DefaultOfflineConfigHelper (global::Com.Stripe.Core.Transaction.SettingsRepository settingsRepository, global::Com.Stripe.Offlinemode.Storage.IOfflineRepository offlineRepository, global::Com.Stripe.Syvera.Internal.Common.Callable.ProxyOfflineListener proxyOfflineListener, global::Com.Stripe.Jvmcore.Device.IActiveLocationConfigRepository activeLocationConfigRepository, global::Com.Stripe.Syvera.Internal.Common.AdapterC adapter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This descriptor is both the constructor lookup key and the order contract for args:
			// settings, offline repository, listener, location config repository, adapter.
			const string signature = "(Lcom/stripe/core/transaction/SettingsRepository;Lcom/stripe/offlinemode/storage/OfflineRepository;Lcom/stripe/syvera/internal/common/callable/ProxyOfflineListener;Lcom/stripe/jvmcore/device/ActiveLocationConfigRepository;Lcom/stripe/syvera/internal/common/Adapter;)V";

			// Skips construction when a Java object is already attached, so the same peer never
			// gets two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five slots, one for each constructor parameter, filled in descriptor order.
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				// Any null collaborator becomes IntPtr.Zero, which reaches Java as null. Nothing
				// here rejects nulls, so any check happens on the Java side.
				args [0] = new JniArgumentValue ((settingsRepository == null) ? IntPtr.Zero : settingsRepository.Handle);
				args [1] = new JniArgumentValue ((offlineRepository == null) ? IntPtr.Zero : offlineRepository.Handle);
				args [2] = new JniArgumentValue ((proxyOfflineListener == null) ? IntPtr.Zero : proxyOfflineListener.Handle);
				args [3] = new JniArgumentValue ((activeLocationConfigRepository == null) ? IntPtr.Zero : activeLocationConfigRepository.Handle);
				args [4] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : adapter.Handle);
				// Same three-step create sequence as in Companion: allocate, attach the handle to
				// this peer, then run the Java constructor.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Only raw handles were passed, so each wrapper is held until the native
				// constructor finishes. This stops its Java reference from being released
				// mid-call.
				global::System.GC.KeepAlive (settingsRepository);
				global::System.GC.KeepAlive (offlineRepository);
				global::System.GC.KeepAlive (proxyOfflineListener);
				global::System.GC.KeepAlive (activeLocationConfigRepository);
				global::System.GC.KeepAlive (adapter);
			}
		}

		/// <summary>
		/// Returns a primitive Java long (J), so there is no reference to convert or release. A
		/// null args pointer is passed because the method takes no parameters.
		/// </summary>
		public unsafe long ForwardingJitterMs {
			[Register ("getForwardingJitterMs", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getForwardingJitterMs.()J", this, null);
			}
		}

		public unsafe global::Java.Lang.Long HttpHealthCheckTimeoutMs {
			[Register ("getHttpHealthCheckTimeoutMs", "()Ljava/lang/Long;", "")]
			get {
				// The Java getter returns a boxed Long (an object reference), not a primitive. The
				// result is wrapped as Java.Lang.Long, and TransferLocalRef hands the local
				// reference over to that wrapper.
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getHttpHealthCheckTimeoutMs.()Ljava/lang/Long;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Long HttpHighTimeoutMs {
			[Register ("getHttpHighTimeoutMs", "()Ljava/lang/Long;", "")]
			get {
				// Same boxed-Long pattern as HttpHealthCheckTimeoutMs, calling a different Java
				// getter.
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getHttpHighTimeoutMs.()Ljava/lang/Long;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Long HttpLowTimeoutMs {
			[Register ("getHttpLowTimeoutMs", "()Ljava/lang/Long;", "")]
			get {
				// Same boxed-Long pattern again. Callers must unwrap the Java.Lang.Long themselves
				// to get a number.
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getHttpLowTimeoutMs.()Ljava/lang/Long;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsDeferredAuthorizationCountry {
			[Register ("isDeferredAuthorizationCountry", "()Z", "")]
			get {
				// Java boolean (Z) maps straight to a C# bool, so no reference handling is needed.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDeferredAuthorizationCountry.()Z", this, null);
			}
		}

		public unsafe bool IsOfflineModeEnabled {
			[Register ("isOfflineModeEnabled", "()Z", "")]
			get {
				// Reads a flag on the Java helper with no arguments. The value comes entirely from
				// the Java object's state.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOfflineModeEnabled.()Z", this, null);
			}
		}

		[Register ("getMaxTransactionLimit", "(Ljava/lang/String;)Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long GetMaxTransactionLimit (string currencyCode)
		{
			// The managed string is copied into a new Java string local reference. It is deleted
			// in finally even if the call throws, so repeated calls do not pile up local
			// references on the thread.
			IntPtr nativeCurrencyCode = JNIEnv.NewString (currencyCode);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeCurrencyCode);
				// The result is a boxed Long keyed by the currency code string passed in.
				// TransferLocalRef hands the returned reference to the managed wrapper.
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMaxTransactionLimit.(Ljava/lang/String;)Ljava/lang/Long;", this, args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeCurrencyCode);
			}
		}

		[Register ("isCardDenylistedForOffline", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool IsCardDenylistedForOffline (string firstSix, string lastFour, string cardholderName)
		{
			// Three Java strings are created in parameter order and match the three slots in args.
			// Each one is deleted in the finally block after the call.
			IntPtr nativeFirstSix = JNIEnv.NewString (firstSix);
			IntPtr nativeLastFour = JNIEnv.NewString (lastFour);
			IntPtr nativeCardholderName = JNIEnv.NewString (cardholderName);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeFirstSix);
				args [1] = new JniArgumentValue (nativeLastFour);
				args [2] = new JniArgumentValue (nativeCardholderName);
				// The boolean comes straight from the Java method. The three string arguments are
				// passed exactly as given, with no formatting or trimming on this side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCardDenylistedForOffline.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeFirstSix);
				JNIEnv.DeleteLocalRef (nativeLastFour);
				JNIEnv.DeleteLocalRef (nativeCardholderName);
			}
		}

		[Register ("isKnownForwardingError", "(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;Ljava/lang/String;)Z", "")]
		public unsafe bool IsKnownForwardingError (global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType type, string errorCode)
		{
			// Only the error code needs a new Java string. The enum-like type argument already is
			// a Java object and is passed by its handle.
			IntPtr nativeErrorCode = JNIEnv.NewString (errorCode);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// A null type is sent as IntPtr.Zero (a Java null).
				args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : type.Handle);
				args [1] = new JniArgumentValue (nativeErrorCode);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isKnownForwardingError.(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;Ljava/lang/String;)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeErrorCode);
				// The string reference is deleted, while type is only kept alive, because this
				// method created the string but does not own type's Java reference.
				global::System.GC.KeepAlive (type);
			}
		}

		[Register ("isOfflineEnabledForLocationAndReader", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool IsOfflineEnabledForLocationAndReader (string locationId, string serialNumber)
		{
			// Two Java strings in order: locationId first, then serialNumber. The order must match
			// the descriptor.
			IntPtr nativeLocationId = JNIEnv.NewString (locationId);
			IntPtr nativeSerialNumber = JNIEnv.NewString (serialNumber);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeLocationId);
				args [1] = new JniArgumentValue (nativeSerialNumber);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOfflineEnabledForLocationAndReader.(Ljava/lang/String;Ljava/lang/String;)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeLocationId);
				JNIEnv.DeleteLocalRef (nativeSerialNumber);
			}
		}

		[Register ("onOfflineConfigUpdate", "(Ljava/lang/String;Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)V", "")]
		public unsafe void OnOfflineConfigUpdate (string serialNumber, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb offlineConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb tippingConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb bluetoothAutoReconnectConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb usbAutoReconnectConfig)
		{
			// Only the serial number is marshalled to a Java string. The four config arguments are
			// Java-backed objects passed by handle.
			IntPtr nativeSerialNumber = JNIEnv.NewString (serialNumber);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (nativeSerialNumber);
				// Each config object may be null and then arrives in Java as null. Nothing on this
				// side requires any of them.
				args [1] = new JniArgumentValue ((offlineConfig == null) ? IntPtr.Zero : offlineConfig.Handle);
				args [2] = new JniArgumentValue ((tippingConfig == null) ? IntPtr.Zero : tippingConfig.Handle);
				args [3] = new JniArgumentValue ((bluetoothAutoReconnectConfig == null) ? IntPtr.Zero : bluetoothAutoReconnectConfig.Handle);
				args [4] = new JniArgumentValue ((usbAutoReconnectConfig == null) ? IntPtr.Zero : usbAutoReconnectConfig.Handle);
				// A void call, so there is nothing to convert back. Any exception from Java comes
				// out of this call after the finally cleanup runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onOfflineConfigUpdate.(Ljava/lang/String;Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)V", this, args);
			} finally {
				// The method owns only the serial-number string reference and deletes it. The
				// config wrappers are kept alive until after the call so their handles stay valid
				// during it.
				JNIEnv.DeleteLocalRef (nativeSerialNumber);
				global::System.GC.KeepAlive (offlineConfig);
				global::System.GC.KeepAlive (tippingConfig);
				global::System.GC.KeepAlive (bluetoothAutoReconnectConfig);
				global::System.GC.KeepAlive (usbAutoReconnectConfig);
			}
		}

		[Register ("saveOfflineConfig", "(Ljava/lang/String;Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)V", "")]
		public unsafe void SaveOfflineConfig (string locationId, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb offlineConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb tippingConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb bluetoothAutoReconnectConfigPb, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb usbAutoReconnectConfigPb)
		{
			// Same shape as OnOfflineConfigUpdate, but the first argument is a location ID rather
			// than a serial number. The two Java methods are separate and called by different
			// names.
			IntPtr nativeLocationId = JNIEnv.NewString (locationId);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (nativeLocationId);
				args [1] = new JniArgumentValue ((offlineConfig == null) ? IntPtr.Zero : offlineConfig.Handle);
				args [2] = new JniArgumentValue ((tippingConfig == null) ? IntPtr.Zero : tippingConfig.Handle);
				args [3] = new JniArgumentValue ((bluetoothAutoReconnectConfigPb == null) ? IntPtr.Zero : bluetoothAutoReconnectConfigPb.Handle);
				args [4] = new JniArgumentValue ((usbAutoReconnectConfigPb == null) ? IntPtr.Zero : usbAutoReconnectConfigPb.Handle);
				// Forwards the location ID and four config objects to the Java save method in
				// descriptor order.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("saveOfflineConfig.(Ljava/lang/String;Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeLocationId);
				global::System.GC.KeepAlive (offlineConfig);
				global::System.GC.KeepAlive (tippingConfig);
				global::System.GC.KeepAlive (bluetoothAutoReconnectConfigPb);
				global::System.GC.KeepAlive (usbAutoReconnectConfigPb);
			}
		}

		[Register ("setActiveConfigs", "(Lcom/stripe/proto/model/offline_mode/OfflineLocation;)V", "")]
		public unsafe void SetActiveConfigs (global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation offlineLocation)
		{
			// No strings are created here, so the finally block only has to keep the location
			// object alive through the call.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue ((offlineLocation == null) ? IntPtr.Zero : offlineLocation.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setActiveConfigs.(Lcom/stripe/proto/model/offline_mode/OfflineLocation;)V", this, args);
			} finally {
				global::System.GC.KeepAlive (offlineLocation);
			}
		}

		[Register ("shouldAllowOfflineConnection", "(Lcom/stripe/syvera/external/models/Reader;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)Z", "")]
		public unsafe bool ShouldAllowOfflineConnection (global::Com.Stripe.Syvera.External.Models.Reader reader, string firmware, string config, string keyProfileVersion, string keyProfileId, long currentTimeMs)
		{
			// Four Java strings are created, one for each string parameter. The reader object and
			// the timestamp need no new references.
			IntPtr nativeFirmware = JNIEnv.NewString (firmware);
			IntPtr nativeConfig = JNIEnv.NewString (config);
			IntPtr nativeKeyProfileVersion = JNIEnv.NewString (keyProfileVersion);
			IntPtr nativeKeyProfileId = JNIEnv.NewString (keyProfileId);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [6];
				// The reader goes by its existing handle, or as Java null when it is null.
				args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : reader.Handle);
				args [1] = new JniArgumentValue (nativeFirmware);
				args [2] = new JniArgumentValue (nativeConfig);
				args [3] = new JniArgumentValue (nativeKeyProfileVersion);
				args [4] = new JniArgumentValue (nativeKeyProfileId);
				// currentTimeMs is passed as a primitive Java long (J). The time comes from the
				// caller rather than being read here, so callers control the clock.
				args [5] = new JniArgumentValue (currentTimeMs);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("shouldAllowOfflineConnection.(Lcom/stripe/syvera/external/models/Reader;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeFirmware);
				JNIEnv.DeleteLocalRef (nativeConfig);
				JNIEnv.DeleteLocalRef (nativeKeyProfileVersion);
				JNIEnv.DeleteLocalRef (nativeKeyProfileId);
				global::System.GC.KeepAlive (reader);
			}
		}

		[Register ("shouldAllowOfflineTransaction", "(Ljava/lang/String;)Z", "")]
		public unsafe bool ShouldAllowOfflineTransaction (string tvrStringHex)
		{
			// The hex string is passed unchanged. Parsing and the allow/deny decision happen on
			// the Java side.
			IntPtr nativeTvrStringHex = JNIEnv.NewString (tvrStringHex);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeTvrStringHex);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("shouldAllowOfflineTransaction.(Ljava/lang/String;)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeTvrStringHex);
			}
		}

		[Register ("supportsSca", "()Z", "")]
		public unsafe bool SupportsSca ()
		{
			// Takes no parameters, so a null args pointer is passed.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("supportsSca.()Z", this, null);
		}

		[Register ("switchInterfaceAuthorizationResponseCodeForAid", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string SwitchInterfaceAuthorizationResponseCodeForAid (string aid)
		{
			// The AID string becomes a Java local reference, which is released in finally once the
			// call returns or throws.
			IntPtr nativeAid = JNIEnv.NewString (aid);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeAid);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("switchInterfaceAuthorizationResponseCodeForAid.(Ljava/lang/String;)Ljava/lang/String;", this, args);
				// GetString copies the returned Java string into a managed string and releases the
				// returned local reference because of TransferLocalRef.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeAid);
			}
		}
	}
}
