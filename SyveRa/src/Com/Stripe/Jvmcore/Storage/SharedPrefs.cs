/*
 * Wraps a JVM storage class so managed code can read and write reader configuration, session
 * strings, flags and arbitrary messages held behind a key-value store supplied at construction.
 * Each method and property converts its arguments to JNI values, calls the Java member through the
 * shared `_members` table by a "name.signature" id, and converts the result back. Strings, arrays
 * and new local handles created for a call are released in `finally` blocks. Virtual members also
 * carry a static handler path, so Java can call back into a managed override. The nested Companion
 * wraps the Kotlin companion object, and the string constants are storage key names.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Jvmcore.Storage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/storage/SharedPrefs", DoNotGenerateAcw=true)]
	public class SharedPrefs : global::Java.Lang.Object {
		/// <summary>
		/// Single per-class table binding this managed type to the JVM class named by the JNI path.
		/// Every accessor below looks up its method ID here by the `__id` string, so each `__id`
		/// must match the Java method's name and JNI signature exactly, or the lookup fails at call
		/// time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/storage/SharedPrefs", typeof (global::Com.Stripe.Jvmcore.Storage.SharedPrefs));

		/// <summary>
		/// JNI class handle for the Java class, read from the shared peer table. The `new` hides
		/// the base class's member of the same name, so code referring to `SharedPrefs.class_ref`
		/// gets this class rather than `java.lang.Object`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` this class's member table, so inherited helpers
		/// resolve methods against this Java class and not the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle used with `ThresholdType` when the interop runtime decides between a
		/// virtual and a nonvirtual JNI call for a managed subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type the runtime compares with the instance's real type; a mismatch marks a
		/// managed subclass whose overrides must be honoured.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; `transfer` says whether
		/// the wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected SharedPrefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Creates a new Java instance around the given store. The base call starts with no handle,
		/// and the Java object is built only in the body below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/storage/KeyValueStore;)V", "")]
		public unsafe SharedPrefs (global::Com.Stripe.Jvmcore.Storage.IKeyValueStore keyValueStore) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and the runtime is now
			// activating its managed peer; creating a second Java instance here would orphan the
			// first.
			if (Handle != IntPtr.Zero)
				return;

		try {
			// One stack-allocated JNI argument slot for the single constructor parameter; it lives
			// only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null store becomes a null Java reference (IntPtr.Zero). A non-null store is cast
			// to `Java.Lang.Object`, so an `IKeyValueStore` implementation that is not a Java peer
			// throws InvalidCastException here.
			__args [0] = new JniArgumentValue ((keyValueStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyValueStore).Handle);
			// Passing `GetType()` lets a managed subclass be created as its own Java wrapper class
			// instead of plain `SharedPrefs`, so Java calls reach the subclass's overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/storage/KeyValueStore;)V", GetType (), __args);
			// The new object arrives as a local reference; `TransferLocalRef` makes this wrapper
			// take it over, so the caller must not delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated instance; it must follow `SetHandle`
			// because it uses `this` as the target.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/storage/KeyValueStore;)V", this, __args);
		} finally {
			// Keeps the managed store reachable until the Java constructor has returned, so its
			// handle cannot be collected while Java still reads it.
			global::System.GC.KeepAlive (keyValueStore);
		}
		}


		/// <summary>
		/// Cached delegate for Java-to-managed calls of the getter below; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getEncryptedAccountOfflineConfig;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the property's `Register` attribute. The runtime calls it when
		/// registering natives for a managed subclass, and it hands back the cached delegate.
		/// </summary>
		static Delegate GetGetEncryptedAccountOfflineConfigHandler ()
		{
			// Builds the delegate once and reuses it afterwards. `JNINativeWrapper.CreateDelegate`
			// wraps the static method so a managed exception is marshalled back to Java instead of
			// escaping through native frames.
			if (cb_getEncryptedAccountOfflineConfig == null)
				cb_getEncryptedAccountOfflineConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptedAccountOfflineConfig);
			return cb_getEncryptedAccountOfflineConfig;
		}

		/// <summary>
		/// Entry point when Java calls `getEncryptedAccountOfflineConfig` on an object whose
		/// managed type overrides the property; it receives raw JNI pointers and must return a JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetEncryptedAccountOfflineConfig (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java `this`. `DoNotTransfer` is used because the
			// reference belongs to the calling JNI frame, not to the wrapper.
			global::Com.Stripe.Jvmcore.Storage.SharedPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Storage.SharedPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property virtually, so an override runs, then returns a fresh local
			// reference that Java owns after the call.
			return JNIEnv.ToLocalJniHandle (__this.EncryptedAccountOfflineConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass may override it; managed callers that do not override it
		/// reach the Java method through the JNI call below.
		/// </summary>
		public virtual unsafe global::Kotlin.Pair EncryptedAccountOfflineConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='getEncryptedAccountOfflineConfig' and count(parameter)=0]"
			[Register ("getEncryptedAccountOfflineConfig", "()Lkotlin/Pair;", "GetGetEncryptedAccountOfflineConfigHandler")]
			get {
				// Method name plus JNI signature; `_members` uses this pair to find and cache the
				// method ID.
				const string __id = "getEncryptedAccountOfflineConfig.()Lkotlin/Pair;";
			try {
				// Virtual invocation uses the threshold members to call Java virtually or
				// nonvirtually, which prevents a managed override from recursing into itself
				// through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the returned local reference to the wrapper, which
				// releases it. A null Java result gives a null wrapper in spite of the `!`.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for the feature-flags getter callback; same lazy scheme as the
		/// offline-config one above.
		/// </summary>
		static Delegate? cb_getFeatureFlags;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the `FeatureFlags` property's `Register` attribute.
		/// </summary>
		static Delegate GetGetFeatureFlagsHandler ()
		{
			if (cb_getFeatureFlags == null)
				cb_getFeatureFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFeatureFlags);
			return cb_getFeatureFlags;
		}

		/// <summary>
		/// Java-to-managed bridge for `getFeatureFlags`; it looks up the peer without taking
		/// ownership and returns a new local reference to the property's value.
		/// </summary>
		static IntPtr n_GetFeatureFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Storage.SharedPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Storage.SharedPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FeatureFlags);
		}
#pragma warning restore 0169

		/// <summary>
		/// The fully qualified type is needed because this class declares a string constant named
		/// `ReaderFeatureFlags`, which would otherwise shadow the type inside the class.
		/// </summary>
		public virtual unsafe global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags FeatureFlags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='getFeatureFlags' and count(parameter)=0]"
			[Register ("getFeatureFlags", "()Lcom/stripe/proto/model/config/ReaderFeatureFlags;", "GetGetFeatureFlagsHandler")]
			get {
				// The JNI signature must name the same protocol type as the returned wrapper, or
				// the method lookup fails.
				const string __id = "getFeatureFlags.()Lcom/stripe/proto/model/config/ReaderFeatureFlags;";
			try {
				// Virtual call, so a subclass override of the Java method is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for the forms-config getter callback.
		/// </summary>
		static Delegate? cb_getFormsConfig;
#pragma warning disable 0169
		/// <summary>
		/// Returns, creating on first use, the delegate the runtime binds to the Java native method
		/// for `getFormsConfig`.
		/// </summary>
		static Delegate GetGetFormsConfigHandler ()
		{
			if (cb_getFormsConfig == null)
				cb_getFormsConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormsConfig);
			return cb_getFormsConfig;
		}

		/// <summary>
		/// Bridges Java's `getFormsConfig` call to the managed property and hands Java a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetFormsConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Storage.SharedPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Storage.SharedPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FormsConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable getter; the generic `GetObject&lt;T&gt;` below wraps the Java object as
		/// `FormsConfigPb`.
		/// </summary>
		public virtual unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb FormsConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='getFormsConfig' and count(parameter)=0]"
			[Register ("getFormsConfig", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb;", "GetGetFormsConfigHandler")]
			get {
				const string __id = "getFormsConfig.()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb;";
			try {
				// Method ID resolved from the `__id` string; the call carries no arguments, hence
				// `null`.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='getKeyProfileName' and count(parameter)=0]"
		public unsafe string KeyProfileName {
			// The empty connector string means no callback handler exists, so the property is not
			// virtual and a managed subclass cannot override what Java sees.
			[Register ("getKeyProfileName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getKeyProfileName.()Ljava/lang/String;";
			try {
				// Nonvirtual invocation always runs `SharedPrefs`'s own Java implementation, even
				// on a subclass instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and deletes the local reference. A
				// null Java result yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='getKeyValueStore' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Jvmcore.Storage.IKeyValueStore KeyValueStore {
			// Returns the Java store object as the managed interface. It is fetched from Java on
			// each read, not cached in managed code.
			[Register ("getKeyValueStore", "()Lcom/stripe/jvmcore/storage/KeyValueStore;", "")]
			get {
				const string __id = "getKeyValueStore.()Lcom/stripe/jvmcore/storage/KeyValueStore;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// `GetObject<IKeyValueStore>` returns the existing managed peer when one is
				// registered for the handle; otherwise it wraps the object in an interface
				// invoker.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Storage.IKeyValueStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='getLocationId' and count(parameter)=0]"
		public unsafe string LocationId {
			// Read-only from managed code; the value is written through `PutLocationId`, not a
			// setter.
			[Register ("getLocationId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLocationId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Conversion and release of the local reference as in the other string getters; a
				// missing value comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for the magstripe-config getter callback.
		/// </summary>
		static Delegate? cb_getMagstripeConfig;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in `MagstripeConfig`'s `Register` attribute; it creates the delegate
		/// once and then reuses it.
		/// </summary>
		static Delegate GetGetMagstripeConfigHandler ()
		{
			if (cb_getMagstripeConfig == null)
				cb_getMagstripeConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMagstripeConfig);
			return cb_getMagstripeConfig;
		}

		/// <summary>
		/// Called from Java on an overriding subclass; it converts the managed result into a Java
		/// local reference.
		/// </summary>
		static IntPtr n_GetMagstripeConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Storage.SharedPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Storage.SharedPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MagstripeConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable getter for the magstripe configuration object.
		/// </summary>
		public virtual unsafe global::Com.Stripe.Proto.Model.Config.MagstripeConfig MagstripeConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='getMagstripeConfig' and count(parameter)=0]"
			[Register ("getMagstripeConfig", "()Lcom/stripe/proto/model/config/MagstripeConfig;", "GetGetMagstripeConfigHandler")]
			get {
				const string __id = "getMagstripeConfig.()Lcom/stripe/proto/model/config/MagstripeConfig;";
			try {
				// Virtual call with no arguments; the object result is wrapped below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.MagstripeConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='getMerchantDetailsForEdgeHeadersOnly' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='setMerchantDetailsForEdgeHeadersOnly' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string MerchantDetailsForEdgeHeadersOnly {
			// Getter half of a read/write property backed by two Java methods; neither has a
			// connector, so both are nonvirtual.
			[Register ("getMerchantDetailsForEdgeHeadersOnly", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMerchantDetailsForEdgeHeadersOnly.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Setter half; the Java side receives the value as a `java.lang.String`.
			[Register ("setMerchantDetailsForEdgeHeadersOnly", "(Ljava/lang/String;)V", "")] set {
				const string __id = "setMerchantDetailsForEdgeHeadersOnly.(Ljava/lang/String;)V";
				// Creates a local Java string for the value. Managed null becomes a null Java
				// reference, not an empty string.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary string in `finally`, so the local reference table does
					// not grow even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='getMobilePosConfig' and count(parameter)=0]"
		public unsafe string MobilePosConfig {
			// Getter only; `PutMobilePosConfig` writes the matching value.
			[Register ("getMobilePosConfig", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMobilePosConfig.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Nonvirtual call, then string conversion that releases the returned local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for the offline-config getter callback.
		/// </summary>
		static Delegate? cb_getOfflineConfig;
#pragma warning disable 0169
		/// <summary>
		/// Connector for `getOfflineConfig`; it creates the delegate on the first request.
		/// </summary>
		static Delegate GetGetOfflineConfigHandler ()
		{
			if (cb_getOfflineConfig == null)
				cb_getOfflineConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOfflineConfig);
			return cb_getOfflineConfig;
		}

		/// <summary>
		/// Java-to-managed bridge for `getOfflineConfig`, returning a local reference that Java
		/// takes over.
		/// </summary>
		static IntPtr n_GetOfflineConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Storage.SharedPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Storage.SharedPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OfflineConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable getter for the offline configuration object.
		/// </summary>
		public virtual unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb OfflineConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='getOfflineConfig' and count(parameter)=0]"
			[Register ("getOfflineConfig", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;", "GetGetOfflineConfigHandler")]
			get {
				const string __id = "getOfflineConfig.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;";
			try {
				// Virtual invocation with no arguments, then wrapping that takes ownership of the
				// returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='getRpcSessionToken' and count(parameter)=0]"
		public unsafe string RpcSessionToken {
			// Read-only here; `PutRpcSessionToken` writes the value.
			[Register ("getRpcSessionToken", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRpcSessionToken.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns null when the Java method returns null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for the tipping-config getter callback.
		/// </summary>
		static Delegate? cb_getTippingConfig;
#pragma warning disable 0169
		/// <summary>
		/// Connector for `getTippingConfig`, named by the property's `Register` attribute.
		/// </summary>
		static Delegate GetGetTippingConfigHandler ()
		{
			if (cb_getTippingConfig == null)
				cb_getTippingConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTippingConfig);
			return cb_getTippingConfig;
		}

		/// <summary>
		/// Converts the managed `TippingConfig` value into a local JNI reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetTippingConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Storage.SharedPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Storage.SharedPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TippingConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable getter for the tipping configuration object.
		/// </summary>
		public virtual unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb TippingConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='getTippingConfig' and count(parameter)=0]"
			[Register ("getTippingConfig", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;", "GetGetTippingConfigHandler")]
			get {
				const string __id = "getTippingConfig.()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;";
			try {
				// Virtual call honouring subclass overrides; the result is wrapped as
				// `TippingConfigPb`.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='getUpdateInProgress' and count(parameter)=0]"
		public unsafe bool UpdateInProgress {
			// Nonvirtual boolean getter; `PutUpdateInProgress` sets the matching value.
			[Register ("getUpdateInProgress", "()Z", "")]
			get {
				const string __id = "getUpdateInProgress.()Z";
			try {
				// A primitive `jboolean` comes back directly, so there is no reference to release
				// and the empty `finally` does nothing.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='getIsServerConfigRebootTimeEnforced' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getIsServerConfigRebootTimeEnforced", "(Z)Z", "")]
		public unsafe bool GetIsServerConfigRebootTimeEnforced (bool defaultValue)
		{
			// The JNI signature `(Z)Z` takes one boolean and returns one boolean.
			const string __id = "getIsServerConfigRebootTimeEnforced.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the caller's fallback straight to Java; how Java uses it is up to the Java
			// method.
			__args [0] = new JniArgumentValue (defaultValue);
			// Nonvirtual, so a managed subclass cannot change this result.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='getLastAccessibilityUberLanguagePackVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLastAccessibilityUberLanguagePackVersion", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetLastAccessibilityUberLanguagePackVersion (string expectedAccessibilityIdentifier)
		{
			// Takes one string argument and returns a string, matching
			// `(Ljava/lang/String;)Ljava/lang/String;`.
			const string __id = "getLastAccessibilityUberLanguagePackVersion.(Ljava/lang/String;)Ljava/lang/String;";
			// Temporary Java copy of the identifier; null stays a null reference.
			IntPtr native_expectedAccessibilityIdentifier = JNIEnv.NewString (expectedAccessibilityIdentifier);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_expectedAccessibilityIdentifier);
			try {
				// Invoked nonvirtually with the one-slot argument array built above.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string after the call; the result string was already
				// converted and released by `GetString`.
				JNIEnv.DeleteLocalRef (native_expectedAccessibilityIdentifier);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='getMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.squareup.wire.Message&lt;M, ?&gt;']]"
		[Register ("getMessage", "(Ljava/lang/String;Lcom/squareup/wire/Message;)Lcom/squareup/wire/Message;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "M extends com.squareup.wire.Message<M, ?>" })]
		public unsafe global::Java.Lang.Object GetMessage (string key, global::Java.Lang.Object defaultValue)
		{
			// The erased signature uses `com.squareup.wire.Message` for both the default and the
			// result, so managed code sees the type parameter `M` only as `Java.Lang.Object`.
			const string __id = "getMessage.(Ljava/lang/String;Lcom/squareup/wire/Message;)Lcom/squareup/wire/Message;";
			IntPtr native_key = JNIEnv.NewString (key);
			// Unlike the handle-passing members, this creates a new local reference for the
			// default value, so it has to be deleted in `finally`.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (native_defaultValue);
			try {
				// Nonvirtual call with the key and default in argument slots 0 and 1, in that
				// order, as the signature requires.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returns an untyped wrapper; callers must convert it to the concrete message type
				// themselves. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Deleting the key and default local references after the call frees only these
				// JNI handles, not the Java objects they point to.
				JNIEnv.DeleteLocalRef (native_defaultValue);
				// Keeps the managed default alive until Java has finished with its handle.
				global::System.GC.KeepAlive (defaultValue);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed `putEncryptedAccountOfflineConfig` callback.
		/// </summary>
		static Delegate? cb_putEncryptedAccountOfflineConfig_arrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the `Register` attribute of `PutEncryptedAccountOfflineConfig`; the
		/// delegate signature takes two object arguments and returns void.
		/// </summary>
		static Delegate GetPutEncryptedAccountOfflineConfig_arrayBarrayBHandler ()
		{
			if (cb_putEncryptedAccountOfflineConfig_arrayBarrayB == null)
				cb_putEncryptedAccountOfflineConfig_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutEncryptedAccountOfflineConfig_arrayBarrayB);
			return cb_putEncryptedAccountOfflineConfig_arrayBarrayB;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides the method; both byte arrays arrive
		/// as raw JNI references owned by the Java caller.
		/// </summary>
		static void n_PutEncryptedAccountOfflineConfig_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_encryptedData, IntPtr native_encryptionIv)
		{
			global::Com.Stripe.Jvmcore.Storage.SharedPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Storage.SharedPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed `byte[]`; a null Java array gives null.
			// `DoNotTransfer` leaves the reference with the caller.
			byte[]? encryptedData = (byte[]?) JNIEnv.GetArray (native_encryptedData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? encryptionIv = (byte[]?) JNIEnv.GetArray (native_encryptionIv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the managed method virtually, so the override runs; null arrays are passed on
			// as null despite the `!`.
			__this.PutEncryptedAccountOfflineConfig (encryptedData!, encryptionIv!);
			// Copies the managed contents back into the Java array, so edits made by the override
			// are visible to the Java caller. Null arrays are skipped because there is nothing to
			// copy into.
			if (encryptedData != null)
				JNIEnv.CopyArray (encryptedData, native_encryptedData);
			if (encryptionIv != null)
				JNIEnv.CopyArray (encryptionIv, native_encryptionIv);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable store for two byte arrays; arrays cross the boundary by copying, not by
		/// sharing.
		/// </summary>
		[Register ("putEncryptedAccountOfflineConfig", "([B[B)V", "GetPutEncryptedAccountOfflineConfig_arrayBarrayBHandler")]
		public virtual unsafe void PutEncryptedAccountOfflineConfig (byte[] encryptedData, byte[] encryptionIv)
		{
			const string __id = "putEncryptedAccountOfflineConfig.([B[B)V";
			// Allocates a new Java array and copies the managed bytes into it; for example, a
			// 16-byte managed array becomes a 16-element Java `byte[]`.
			IntPtr native_encryptedData = JNIEnv.NewArray (encryptedData);
			IntPtr native_encryptionIv = JNIEnv.NewArray (encryptionIv);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_encryptedData);
			__args [1] = new JniArgumentValue (native_encryptionIv);
			try {
				// Virtual invocation, so a subclass override of the Java method is honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release happen only for non-null arrays, since a null argument
				// never produced a Java array.
				if (encryptedData != null) {
					// Writes any changes Java made to the array back into the caller's managed
					// array before the Java copy is released.
					JNIEnv.CopyArray (native_encryptedData, encryptedData);
					JNIEnv.DeleteLocalRef (native_encryptedData);
				}
				if (encryptionIv != null) {
					JNIEnv.CopyArray (native_encryptionIv, encryptionIv);
					JNIEnv.DeleteLocalRef (native_encryptionIv);
				}
				// Keeps both managed arrays reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (encryptedData);
				global::System.GC.KeepAlive (encryptionIv);
			}
		}

		/// <summary>
		/// Delegate cache for the `putFeatureFlags` callback from Java.
		/// </summary>
		static Delegate? cb_putFeatureFlags_Lcom_stripe_proto_model_config_ReaderFeatureFlags_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in `PutFeatureFlags`'s `Register` attribute; it creates the delegate
		/// once.
		/// </summary>
		static Delegate GetPutFeatureFlags_Lcom_stripe_proto_model_config_ReaderFeatureFlags_Handler ()
		{
			if (cb_putFeatureFlags_Lcom_stripe_proto_model_config_ReaderFeatureFlags_ == null)
				cb_putFeatureFlags_Lcom_stripe_proto_model_config_ReaderFeatureFlags_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PutFeatureFlags_Lcom_stripe_proto_model_config_ReaderFeatureFlags_);
			return cb_putFeatureFlags_Lcom_stripe_proto_model_config_ReaderFeatureFlags_;
		}

		/// <summary>
		/// Bridges a Java `putFeatureFlags` call to the managed virtual method.
		/// </summary>
		static void n_PutFeatureFlags_Lcom_stripe_proto_model_config_ReaderFeatureFlags_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureFlags)
		{
			global::Com.Stripe.Jvmcore.Storage.SharedPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Storage.SharedPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java object without taking ownership of the caller's reference; a
			// null reference yields null.
			global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags? featureFlags = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags> (native_featureFlags, JniHandleOwnership.DoNotTransfer)!;
			__this.PutFeatureFlags (featureFlags!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable store for the feature flags object.
		/// </summary>
		[Register ("putFeatureFlags", "(Lcom/stripe/proto/model/config/ReaderFeatureFlags;)V", "GetPutFeatureFlags_Lcom_stripe_proto_model_config_ReaderFeatureFlags_Handler")]
		public virtual unsafe void PutFeatureFlags (global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags featureFlags)
		{
			const string __id = "putFeatureFlags.(Lcom/stripe/proto/model/config/ReaderFeatureFlags;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's existing handle, so no local reference is created and
				// nothing needs deleting; null maps to a null Java reference.
				__args [0] = new JniArgumentValue ((featureFlags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) featureFlags).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper alive through the call so its handle stays valid.
				global::System.GC.KeepAlive (featureFlags);
			}
		}

		/// <summary>
		/// Delegate cache for the `putFormsConfig` callback.
		/// </summary>
		static Delegate? cb_putFormsConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_FormsConfigPb_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in `PutFormsConfig`'s `Register` attribute; it builds the delegate on
		/// the first request.
		/// </summary>
		static Delegate GetPutFormsConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_FormsConfigPb_Handler ()
		{
			if (cb_putFormsConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_FormsConfigPb_ == null)
				cb_putFormsConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_FormsConfigPb_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PutFormsConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_FormsConfigPb_);
			return cb_putFormsConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_FormsConfigPb_;
		}

		/// <summary>
		/// Converts Java's argument into a managed wrapper and forwards it to the managed override.
		/// </summary>
		static void n_PutFormsConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_FormsConfigPb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formsConfigPb)
		{
			global::Com.Stripe.Jvmcore.Storage.SharedPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Storage.SharedPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb? formsConfigPb = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb> (native_formsConfigPb, JniHandleOwnership.DoNotTransfer)!;
			__this.PutFormsConfig (formsConfigPb!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable store for the forms configuration object, passed by its existing handle.
		/// </summary>
		[Register ("putFormsConfig", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb;)V", "GetPutFormsConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_FormsConfigPb_Handler")]
		public virtual unsafe void PutFormsConfig (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb formsConfigPb)
		{
			const string __id = "putFormsConfig.(Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((formsConfigPb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formsConfigPb).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps `formsConfigPb` reachable until the Java call has returned.
				global::System.GC.KeepAlive (formsConfigPb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='putKeyProfileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putKeyProfileName", "(Ljava/lang/String;)V", "")]
		public unsafe void PutKeyProfileName (string keyProfileName)
		{
			// Nonvirtual string store; the value can be read back through `KeyProfileName`.
			const string __id = "putKeyProfileName.(Ljava/lang/String;)V";
			IntPtr native_keyProfileName = JNIEnv.NewString (keyProfileName);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_keyProfileName);
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The temporary Java string is released whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_keyProfileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='putLocationId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putLocationId", "(Ljava/lang/String;)V", "")]
		public unsafe void PutLocationId (string token)
		{
			// Writes the value that `LocationId` reads; the parameter is named `token` but is
			// passed unchanged as the single string argument.
			const string __id = "putLocationId.(Ljava/lang/String;)V";
			IntPtr native_token = JNIEnv.NewString (token);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_token);
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string reference created for the call.
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		/// <summary>
		/// Delegate cache for the `putMagstripeConfig` callback.
		/// </summary>
		static Delegate? cb_putMagstripeConfig_Lcom_stripe_proto_model_config_MagstripeConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in `PutMagstripeConfig`'s `Register` attribute.
		/// </summary>
		static Delegate GetPutMagstripeConfig_Lcom_stripe_proto_model_config_MagstripeConfig_Handler ()
		{
			if (cb_putMagstripeConfig_Lcom_stripe_proto_model_config_MagstripeConfig_ == null)
				cb_putMagstripeConfig_Lcom_stripe_proto_model_config_MagstripeConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PutMagstripeConfig_Lcom_stripe_proto_model_config_MagstripeConfig_);
			return cb_putMagstripeConfig_Lcom_stripe_proto_model_config_MagstripeConfig_;
		}

		/// <summary>
		/// Forwards a Java `putMagstripeConfig` call to the managed virtual method on the peer
		/// found for `native__this`.
		/// </summary>
		static void n_PutMagstripeConfig_Lcom_stripe_proto_model_config_MagstripeConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_magstripeConfig)
		{
			global::Com.Stripe.Jvmcore.Storage.SharedPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Storage.SharedPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Model.Config.MagstripeConfig? magstripeConfig = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.MagstripeConfig> (native_magstripeConfig, JniHandleOwnership.DoNotTransfer)!;
			__this.PutMagstripeConfig (magstripeConfig!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable store for the magstripe configuration object.
		/// </summary>
		[Register ("putMagstripeConfig", "(Lcom/stripe/proto/model/config/MagstripeConfig;)V", "GetPutMagstripeConfig_Lcom_stripe_proto_model_config_MagstripeConfig_Handler")]
		public virtual unsafe void PutMagstripeConfig (global::Com.Stripe.Proto.Model.Config.MagstripeConfig magstripeConfig)
		{
			const string __id = "putMagstripeConfig.(Lcom/stripe/proto/model/config/MagstripeConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((magstripeConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) magstripeConfig).Handle);
				// Virtual void call with the object handle as the single argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (magstripeConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='putMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.squareup.wire.Message&lt;M, ?&gt;']]"
		[Register ("putMessage", "(Ljava/lang/String;Lcom/squareup/wire/Message;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "M extends com.squareup.wire.Message<M, ?>" })]
		public unsafe void PutMessage (string key, global::Java.Lang.Object message)
		{
			// Stores a message under `key`; pairs with `GetMessage`, which uses the same key and
			// erased message type.
			const string __id = "putMessage.(Ljava/lang/String;Lcom/squareup/wire/Message;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			// New local reference to the message, which is deleted in `finally` along with the key
			// string.
			IntPtr native_message = JNIEnv.ToLocalJniHandle (message);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (native_message);
			try {
				// Nonvirtual call with the key in slot 0 and the message in slot 1.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the managed message alive until Java has finished with its handle.
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='putMobilePosConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putMobilePosConfig", "(Ljava/lang/String;)V", "")]
		public unsafe void PutMobilePosConfig (string merchantNameData)
		{
			// Writes the string returned by `MobilePosConfig`; the `merchantNameData` parameter is
			// sent unchanged.
			const string __id = "putMobilePosConfig.(Ljava/lang/String;)V";
			IntPtr native_merchantNameData = JNIEnv.NewString (merchantNameData);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_merchantNameData);
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_merchantNameData);
			}
		}

		/// <summary>
		/// Delegate cache for the `putOfflineConfig` callback.
		/// </summary>
		static Delegate? cb_putOfflineConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in `PutOfflineConfig`'s `Register` attribute; it creates the delegate
		/// once and then reuses it.
		/// </summary>
		static Delegate GetPutOfflineConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Handler ()
		{
			if (cb_putOfflineConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_ == null)
				cb_putOfflineConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PutOfflineConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_);
			return cb_putOfflineConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_;
		}

		/// <summary>
		/// Bridges Java's `putOfflineConfig` to the managed virtual method, wrapping the argument
		/// without taking its reference.
		/// </summary>
		static void n_PutOfflineConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlineConfigPb)
		{
			global::Com.Stripe.Jvmcore.Storage.SharedPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Storage.SharedPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb? offlineConfigPb = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb> (native_offlineConfigPb, JniHandleOwnership.DoNotTransfer)!;
			__this.PutOfflineConfig (offlineConfigPb!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable store for the offline configuration object.
		/// </summary>
		[Register ("putOfflineConfig", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;)V", "GetPutOfflineConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Handler")]
		public virtual unsafe void PutOfflineConfig (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb offlineConfigPb)
		{
			const string __id = "putOfflineConfig.(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((offlineConfigPb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfigPb).Handle);
				// Virtual invocation; the argument is the wrapper's own handle, so no cleanup
				// beyond `KeepAlive` is required.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (offlineConfigPb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='putRpcSessionToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putRpcSessionToken", "(Ljava/lang/String;)V", "")]
		public unsafe void PutRpcSessionToken (string token)
		{
			// Writes the value read back by `RpcSessionToken`.
			const string __id = "putRpcSessionToken.(Ljava/lang/String;)V";
			IntPtr native_token = JNIEnv.NewString (token);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_token);
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string after the call.
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		/// <summary>
		/// Delegate cache for the `putTippingConfig` callback.
		/// </summary>
		static Delegate? cb_putTippingConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in `PutTippingConfig`'s `Register` attribute.
		/// </summary>
		static Delegate GetPutTippingConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Handler ()
		{
			if (cb_putTippingConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_ == null)
				cb_putTippingConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PutTippingConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_);
			return cb_putTippingConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_;
		}

		/// <summary>
		/// Converts Java's tipping-config argument to a managed wrapper and calls the managed
		/// override.
		/// </summary>
		static void n_PutTippingConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tippingConfig)
		{
			global::Com.Stripe.Jvmcore.Storage.SharedPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Storage.SharedPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb? tippingConfig = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb> (native_tippingConfig, JniHandleOwnership.DoNotTransfer)!;
			__this.PutTippingConfig (tippingConfig!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable store for the tipping configuration object.
		/// </summary>
		[Register ("putTippingConfig", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;)V", "GetPutTippingConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Handler")]
		public virtual unsafe void PutTippingConfig (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb tippingConfig)
		{
			const string __id = "putTippingConfig.(Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tippingConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tippingConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument wrapper reachable for the duration of the Java call.
				global::System.GC.KeepAlive (tippingConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='putUpdateInProgress' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("putUpdateInProgress", "(Z)V", "")]
		public unsafe void PutUpdateInProgress (bool inProgress)
		{
			// Pairs with the `UpdateInProgress` getter; the signature `(Z)V` takes one boolean and
			// returns nothing.
			const string __id = "putUpdateInProgress.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A boolean is passed by value as a `jboolean`, so no reference is created and the
			// method needs no `try`/`finally`.
			__args [0] = new JniArgumentValue (inProgress);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='setLastAccessibilityUberLanguagePackVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setLastAccessibilityUberLanguagePackVersion", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetLastAccessibilityUberLanguagePackVersion (string version, string newAccessibilityInstallIdentifier)
		{
			// Two string arguments, version first and then identifier, in the order the JNI
			// signature declares.
			const string __id = "setLastAccessibilityUberLanguagePackVersion.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_version = JNIEnv.NewString (version);
			// Both strings get their own local references; null arguments become null Java
			// references.
			IntPtr native_newAccessibilityInstallIdentifier = JNIEnv.NewString (newAccessibilityInstallIdentifier);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_version);
			__args [1] = new JniArgumentValue (native_newAccessibilityInstallIdentifier);
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both temporary strings are deleted after the call, even if it threw.
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_newAccessibilityInstallIdentifier);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='subscribeToChanges' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.jvmcore.storage.SharedPrefsChangeListener']]"
		[Register ("subscribeToChanges", "(Ljava/lang/String;Lcom/stripe/jvmcore/storage/SharedPrefsChangeListener;)V", "")]
		public unsafe void SubscribeToChanges (string key, global::Com.Stripe.Jvmcore.Storage.ISharedPrefsChangeListener listener)
		{
			// Registers `listener` for changes to `key` on the Java side; the managed listener is
			// passed by its own handle, so repeated calls with the same wrapper refer to the same
			// Java object.
			const string __id = "subscribeToChanges.(Ljava/lang/String;Lcom/stripe/jvmcore/storage/SharedPrefsChangeListener;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			// The cast requires the listener to be a `Java.Lang.Object` peer; any other
			// `ISharedPrefsChangeListener` implementation throws InvalidCastException before the
			// Java call.
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				// Nonvirtual call; only the key string needs releasing afterwards.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Keeping the listener alive here covers only this call; keeping it alive
				// afterwards depends on references held elsewhere.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/method[@name='unsubscribeFromChanges' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.jvmcore.storage.SharedPrefsChangeListener']]"
		[Register ("unsubscribeFromChanges", "(Ljava/lang/String;Lcom/stripe/jvmcore/storage/SharedPrefsChangeListener;)V", "")]
		public unsafe void UnsubscribeFromChanges (string key, global::Com.Stripe.Jvmcore.Storage.ISharedPrefsChangeListener listener)
		{
			// Counterpart of `SubscribeToChanges` with the same argument layout; it passes the
			// listener's handle the same way, so the same managed wrapper reaches Java as the same
			// object.
			const string __id = "unsubscribeFromChanges.(Ljava/lang/String;Lcom/stripe/jvmcore/storage/SharedPrefsChangeListener;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				// Nonvirtual call with the key string and listener handle in slots 0 and 1.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (listener);
			}
		}

		// The following are fields from: com.stripe.jvmcore.storage.SharedPrefs
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/field[@name='BLUETOOTH_DEVICE_NAME_SERIAL_MAPPING']"
		[Register ("BLUETOOTH_DEVICE_NAME_SERIAL_MAPPING")]
		public const string BluetoothDeviceNameSerialMapping = (string) "bluetooth_device_to_serial_mapping";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/field[@name='DEFAULT_MERCHANT_DETAILS_FOR_EDGE_HEADERS_ONLY']"
		[Register ("DEFAULT_MERCHANT_DETAILS_FOR_EDGE_HEADERS_ONLY")]
		public const string DefaultMerchantDetailsForEdgeHeadersOnly = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/field[@name='KEY_MERCHANT_DETAILS_FOR_EDGE_HEADERS_ONLY']"
		[Register ("KEY_MERCHANT_DETAILS_FOR_EDGE_HEADERS_ONLY")]
		public const string KeyMerchantDetailsForEdgeHeadersOnly = (string) "merchant_details_for_edge_headers_only";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/field[@name='LAST_ACCESSIBILITY_UBER_LANGUAGE_PACK_IDENTIFIER']"
		[Register ("LAST_ACCESSIBILITY_UBER_LANGUAGE_PACK_IDENTIFIER")]
		public const string LastAccessibilityUberLanguagePackIdentifier = (string) "accessibility_uber_pack_identifier";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/field[@name='LAST_ACCESSIBILITY_UBER_LANGUAGE_PACK_VERSION']"
		[Register ("LAST_ACCESSIBILITY_UBER_LANGUAGE_PACK_VERSION")]
		public const string LastAccessibilityUberLanguagePackVersion = (string) "accessibility_uber_pack_last_version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/field[@name='LAST_ACTIVE_OFFLINE_ACCOUNT_ID']"
		[Register ("LAST_ACTIVE_OFFLINE_ACCOUNT_ID")]
		public const string LastActiveOfflineAccountId = (string) "offline_account_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs']/field[@name='READER_FEATURE_FLAGS']"
		[Register ("READER_FEATURE_FLAGS")]
		public const string ReaderFeatureFlags = (string) "reader_feature_flags";

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='SharedPrefs.Companion']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/storage/SharedPrefs$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table for the nested Java class `SharedPrefs$Companion`; the `$` in
			/// the JNI name marks a nested class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/storage/SharedPrefs$Companion", typeof (global::Com.Stripe.Jvmcore.Storage.SharedPrefs.Companion));

			/// <summary>
			/// JNI class handle for the companion class; it hides the outer class's `class_ref`
			/// within this nested type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Internal, so only code in this assembly, such as the runtime's wrapping of an
			/// existing companion instance, can adopt a Java reference this way.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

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
			/// Kotlin constructor whose `DefaultConstructorMarker` parameter only distinguishes its
			/// signature; callers normally pass null.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the runtime is activating a peer for a Java object that
				// already exists, so no second instance is created.
				if (Handle != IntPtr.Zero)
					return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is sent as a null Java reference, which is how the marker is
				// normally passed.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Allocates the Java object using the runtime type, matching the outer class's
				// construction sequence.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper reachable until the Java constructor has finished.
				global::System.GC.KeepAlive (_constructor_marker);
			}
			}
		}
	}
}
