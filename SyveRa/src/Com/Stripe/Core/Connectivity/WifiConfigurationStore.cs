/*
 * Exposes a Java WiFi configuration store class, and the key-value storage interface it works
 * with, to C# through JNI. WifiConfigurationStore and EncryptedPrefsDataStore hold a Java object
 * handle. Each of their methods packs its arguments, calls the Java method named by a
 * "name.signature" id through the static _members table, then wraps the returned local reference.
 * IDataStoreInvoker works in both directions. Its instance methods call any Java object
 * implementing the DataStore interface. Its static n_* callbacks let Java call a C# IDataStore
 * implementation. The constructors must create the Java instance before any method call, because
 * every call goes through Handle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Core.Connectivity {
	[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiConfigurationStore", DoNotGenerateAcw=true)]
	public sealed partial class WifiConfigurationStore : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']"
		[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiConfigurationStore$DataStore", DoNotGenerateAcw=true)]
		internal partial class IDataStoreInvoker : global::Java.Lang.Object, IDataStore {

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object. It is created in
			/// the constructor and released in Dispose. Every id_* field below is resolved against
			/// it, so it must be valid whenever one of those ids is first looked up.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Each cb_* field is static and shared by all instances. It caches the delegate Java
			/// uses to reach a C# implementation. Each id_* field is per instance, because the
			/// class it was resolved against can differ from one wrapped object to the next.
			/// </summary>
			static Delegate? cb_getAllKeys;
			nint id_getAllKeys;
			static Delegate? cb_getString_Ljava_lang_String_Ljava_lang_String_;
			nint id_getString_Ljava_lang_String_Ljava_lang_String_;
			static Delegate? cb_putString_Ljava_lang_String_Ljava_lang_String_;
			nint id_putString_Ljava_lang_String_Ljava_lang_String_;
			static Delegate? cb_removeAllEntries;
			nint id_removeAllEntries;
			static Delegate? cb_removeString_Ljava_lang_String_;
			nint id_removeString_Ljava_lang_String_;

			/// <summary>
			/// Handle of the DataStore interface class itself, not of the implementing class.
			/// Validate uses it to check that a handle implements the interface.
			/// </summary>
			static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override nint ThresholdClass => class_ref;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Returns the managed peer for a handle, creating a wrapper if needed. The transfer
			/// value states whether the caller's JNI reference is handed over or only borrowed.
			/// </summary>
			public static IDataStore? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IDataStore> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// DataStore throws InvalidCastException before any wrapper state exists. The message
			/// names the object's actual Java class. The handle is returned unchanged so the check
			/// fits into the base(...) argument.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.connectivity.WifiConfigurationStore.DataStore"));
				}
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference, then zeroes it. A second Dispose therefore skips
			/// the delete instead of freeing the same reference twice. base.Dispose then releases
			/// the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// By this point the base constructor has set Handle. GetObjectClass returns a local
			/// reference that is only valid in the current JNI frame. It is promoted to a global
			/// reference for the invoker's lifetime, and the local one is deleted right away so it
			/// does not take a slot in the local reference table.
			/// </summary>
			public IDataStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The Register attribute on IDataStore.AllKeys names this method. The runtime calls it
			/// when a C# IDataStore implementation is registered with Java. The delegate is created
			/// once, stored in cb_getAllKeys, and returned again on every later call.
			/// </summary>
			static Delegate GetGetAllKeysHandler ()
			{
				if (cb_getAllKeys == null)
					cb_getAllKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllKeys);
				return cb_getAllKeys;
			}

			/// <summary>
			/// Java-to-C# entry point. It finds the managed object behind native__this without
			/// taking ownership of the reference Java passed in, and reads its AllKeys. It then
			/// returns the collection as a new local reference to a java.util.Set, which the Java
			/// caller receives.
			/// </summary>
			static IntPtr n_GetAllKeys (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.WifiConfigurationStore.IDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JavaSet<string>.ToLocalJniHandle (__this.AllKeys);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.DataStore']/method[@name='getAllKeys' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.ICollection<string>? AllKeys {
				// C#-to-Java path. The method id is looked up by name and the "()Ljava/util/Set;"
				// signature on first use only. The Set returned by CallObjectMethod is a local
				// reference, and TransferLocalRef hands it to the JavaSet wrapper.
				get {
					if (id_getAllKeys == IntPtr.Zero)
						id_getAllKeys = JNIEnv.GetMethodID (class_ref, "getAllKeys", "()Ljava/util/Set;");
					return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllKeys), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy, cached delegate creation as GetGetAllKeysHandler. The _JniMarshal_PPLL_L
			/// cast matches a callback taking env, this and two object arguments and returning an
			/// object.
			/// </summary>
			static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getString_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_getString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetString_Ljava_lang_String_Ljava_lang_String_);
				return cb_getString_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both Java strings are read with DoNotTransfer because the Java caller still owns
			/// those references. The C# result becomes a new Java string, returned to Java as a
			/// local reference.
			/// </summary>
			static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultString)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.WifiConfigurationStore.IDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
				var defaultString = JNIEnv.GetString (native_defaultString, JniHandleOwnership.DoNotTransfer)!;
				var __ret = JNIEnv.NewString (__this.GetString (key, defaultString));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.DataStore']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			public unsafe string? GetString (string? key, string? defaultString)
			{
				// Order of steps: resolve the id once, create a Java string for each argument,
				// pack both into a stack JValue array, and call. Then convert the result, taking
				// over its local reference, and only afterwards delete the two argument
				// references. The arguments must stay alive until CallObjectMethod returns.
				if (id_getString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_getString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_defaultString = JNIEnv.NewString (defaultString);
				// Two slots, one per parameter. The order must match the (String, String)
				// signature, with key first and defaultString second.
				var __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (native_defaultString);
				var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_defaultString);
				return __rm;
			}

			/// <summary>
			/// Cached delegate for putString. The _JniMarshal_PPLL_V cast matches env, this and two
			/// object arguments with a void return.
			/// </summary>
			static Delegate GetPutString_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_putString_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_putString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutString_Ljava_lang_String_Ljava_lang_String_);
				return cb_putString_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this when a C# IDataStore implementation receives putString. It copies
			/// key and value without taking over Java's references, then forwards them to
			/// PutString.
			/// </summary>
			static void n_PutString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.WifiConfigurationStore.IDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				__this.PutString (key, value);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.DataStore']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			public unsafe void PutString (string? key, string? value)
			{
				// Same steps as GetString, but the call is void, so there is no result reference
				// to manage. Both argument references are freed once CallVoidMethod returns.
				if (id_putString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_putString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putString", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_value = JNIEnv.NewString (value);
				var __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_putString_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}

			/// <summary>
			/// Cached delegate for removeAllEntries. It takes no arguments besides env and this.
			/// </summary>
			static Delegate GetRemoveAllEntriesHandler ()
			{
				if (cb_removeAllEntries == null)
					cb_removeAllEntries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllEntries);
				return cb_removeAllEntries;
			}

			/// <summary>
			/// Java-side removeAllEntries on a C# implementation. It resolves the managed object
			/// and forwards the call with no marshaling.
			/// </summary>
			static void n_RemoveAllEntries (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.WifiConfigurationStore.IDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveAllEntries ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.DataStore']/method[@name='removeAllEntries' and count(parameter)=0]"
			public unsafe void RemoveAllEntries ()
			{
				// The only invoker call with no arguments, so nothing is allocated or freed around
				// CallVoidMethod.
				if (id_removeAllEntries == IntPtr.Zero)
					id_removeAllEntries = JNIEnv.GetMethodID (class_ref, "removeAllEntries", "()V");
				JNIEnv.CallVoidMethod (Handle, id_removeAllEntries);
			}

			/// <summary>
			/// Cached delegate for removeString. The _JniMarshal_PPL_V cast matches a single object
			/// argument with a void return.
			/// </summary>
			static Delegate GetRemoveString_Ljava_lang_String_Handler ()
			{
				if (cb_removeString_Ljava_lang_String_ == null)
					cb_removeString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveString_Ljava_lang_String_);
				return cb_removeString_Ljava_lang_String_;
			}

			/// <summary>
			/// It copies the key string without ownership and forwards it to the managed
			/// RemoveString.
			/// </summary>
			static void n_RemoveString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.WifiConfigurationStore.IDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveString (key);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.DataStore']/method[@name='removeString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe void RemoveString (string? key)
			{
				// One argument slot. The Java string for key is deleted after the call, as in the
				// two-argument methods.
				if (id_removeString_Ljava_lang_String_ == IntPtr.Zero)
					id_removeString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeString", "(Ljava/lang/String;)V");
				IntPtr native_key = JNIEnv.NewString (key);
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (native_key);
				JNIEnv.CallVoidMethod (Handle, id_removeString_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_key);
			}

			/// <summary>
			/// Ties the DataStore interface's Java class name to this invoker type. java_class_ref,
			/// JniPeerMembers and ThresholdType all read from this one table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/WifiConfigurationStore$DataStore", typeof (IDataStoreInvoker));
		}

		[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiConfigurationStore$DataStore", "", "Com.Stripe.Core.Connectivity.WifiConfigurationStore/IDataStoreInvoker")]
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='WifiConfigurationStore.DataStore']"
		public partial interface IDataStore : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.DataStore']/method[@name='getAllKeys' and count(parameter)=0]"
			ICollection<string>? AllKeys {
				// The third string names the handler method and its assembly-qualified declaring
				// type. The runtime uses it to locate GetGetAllKeysHandler when a C# class
				// implementing IDataStore is exposed to Java.
				[global::Android.Runtime.Register ("getAllKeys", "()Ljava/util/Set;", "GetGetAllKeysHandler:Com.Stripe.Core.Connectivity.WifiConfigurationStore/IDataStoreInvoker, SyveRa.InternalCommon")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.DataStore']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Core.Connectivity.WifiConfigurationStore/IDataStoreInvoker, SyveRa.InternalCommon")]
			string? GetString (string? key, string? defaultString);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.DataStore']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Core.Connectivity.WifiConfigurationStore/IDataStoreInvoker, SyveRa.InternalCommon")]
			void PutString (string? key, string? value);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.DataStore']/method[@name='removeAllEntries' and count(parameter)=0]"
			[Register ("removeAllEntries", "()V", "GetRemoveAllEntriesHandler:Com.Stripe.Core.Connectivity.WifiConfigurationStore/IDataStoreInvoker, SyveRa.InternalCommon")]
			void RemoveAllEntries ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.DataStore']/method[@name='removeString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("removeString", "(Ljava/lang/String;)V", "GetRemoveString_Ljava_lang_String_Handler:Com.Stripe.Core.Connectivity.WifiConfigurationStore/IDataStoreInvoker, SyveRa.InternalCommon")]
			void RemoveString (string? key);

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.EncryptedPrefsDataStore']"
		[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiConfigurationStore$EncryptedPrefsDataStore", DoNotGenerateAcw=true)]
		public sealed partial class EncryptedPrefsDataStore : global::Java.Lang.Object, global::Com.Stripe.Core.Connectivity.WifiConfigurationStore.IDataStore {

			/// <summary>
			/// Hides the base class_ref and returns the Java class handle of
			/// EncryptedPrefsDataStore from _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle; 
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold members come from _members, so the base Java.Lang.Object treats this
			/// wrapper's own Java class and C# type as the boundary for method lookups.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java instance is wrapped. The transfer value decides whether
			/// the wrapper takes over javaReference.
			/// </summary>
			internal EncryptedPrefsDataStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.EncryptedPrefsDataStore']/constructor[@name='WifiConfigurationStore.EncryptedPrefsDataStore' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe EncryptedPrefsDataStore (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle at zero unless a Java instance is already attached.
				// In that case, creating a second Java object would orphan the first, so the
				// constructor returns early.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance produces the Java object for the (Context) signature.
					// SetHandle must run before FinishCreateInstance so the peer already owns the
					// reference when the Java constructor runs with the same arguments. KeepAlive
					// keeps the context wrapper, and so its handle, reachable until these calls
					// are done.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (context);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.EncryptedPrefsDataStore']/method[@name='getAllKeys' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.ICollection<string> AllKeys {
				[global::Android.Runtime.Register ("getAllKeys", "()Ljava/util/Set;", "")]
				get {
					// Ids are "name.signature" strings that _members resolves and caches. A null
					// argument pointer means the method takes no parameters. The returned Set
					// reference is handed to JavaSet.
					const string __id = "getAllKeys.()Ljava/util/Set;";
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.EncryptedPrefsDataStore']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
			public unsafe string? GetString (string? key, string? defaultString)
			{
				// The argument strings are created before the try block, so the finally always
				// deletes both references, even if the Java call throws. The result's local
				// reference is consumed by GetString through TransferLocalRef.
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_defaultString = JNIEnv.NewString (defaultString);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_defaultString);
					const string __id = "getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_defaultString);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.EncryptedPrefsDataStore']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe void PutString (string? key, string? value)
			{
				// Same try/finally pattern as GetString. It is a void call, so only the two
				// argument references need freeing.
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_value);
					const string __id = "putString.(Ljava/lang/String;Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.EncryptedPrefsDataStore']/method[@name='removeAllEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("removeAllEntries", "()V", "")]
			public unsafe void RemoveAllEntries ()
			{
				// Passes no argument array, because the signature takes no parameters.
				const string __id = "removeAllEntries.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.EncryptedPrefsDataStore']/method[@name='removeString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("removeString", "(Ljava/lang/String;)V", "")]
			public unsafe void RemoveString (string? key)
			{
				// A single key argument, whose local reference is freed in finally whether or not
				// the call succeeds.
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					const string __id = "removeString.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}

			/// <summary>
			/// Class lookup table for EncryptedPrefsDataStore. The id strings in every method above
			/// are resolved through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/WifiConfigurationStore$EncryptedPrefsDataStore", typeof (EncryptedPrefsDataStore));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.WhenMappings']"
		[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiConfigurationStore$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// Exposes only the handle constructor and no methods, so C# code can wrap an existing
			/// Java instance of this class but cannot create one.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java reference. The transfer value decides whether that reference
			/// is taken over.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Lookup table for the WhenMappings Java class. It supplies the class handle and
			/// threshold values above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/WifiConfigurationStore$WhenMappings", typeof (WhenMappings));
		}

		/// <summary>
		/// Class handle of WifiConfigurationStore, taken from the _members table at the end of the
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java store instance and creates no new Java object.
		/// </summary>
		internal WifiConfigurationStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/method[@name='getConfiguredNetworksFlow' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow ConfiguredNetworksFlow {
			// Every read crosses JNI and returns a fresh ISharedFlow wrapper built from a new
			// local reference. Callers should hold on to the result rather than read the property
			// repeatedly. The call is nonvirtual because the wrapped class is sealed.
			[global::Android.Runtime.Register ("getConfiguredNetworksFlow", "()Lkotlinx/coroutines/flow/SharedFlow;", "")]
			get {
				const string __id = "getConfiguredNetworksFlow.()Lkotlinx/coroutines/flow/SharedFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/constructor[@name='WifiConfigurationStore' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WifiConfigurationStore (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as EncryptedPrefsDataStore. An already attached handle skips
			// creation, and otherwise the Java object is created, attached with SetHandle, then
			// finished with the Context argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/method[@name='forgetWifiConfiguration' and count(parameter)=1 and parameter[1][@type='android.net.wifi.WifiConfiguration']]"
		[global::Android.Runtime.Register ("forgetWifiConfiguration", "(Landroid/net/wifi/WifiConfiguration;)V", "")]
		public unsafe void ForgetWifiConfiguration (global::Android.Net.Wifi.WifiConfiguration? wifiConfiguration)
		{
			// Passes the WifiConfiguration wrapper's handle to Java. KeepAlive keeps the wrapper
			// reachable until the call returns, so the handle cannot be released mid-call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (wifiConfiguration);
				const string __id = "forgetWifiConfiguration.(Landroid/net/wifi/WifiConfiguration;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (wifiConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/method[@name='getDnsServers' and count(parameter)=1 and parameter[1][@type='com.stripe.core.connectivity.WifiSSID']]"
		[global::Android.Runtime.Register ("getDnsServers", "(Lcom/stripe/core/connectivity/WifiSSID;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Java.Net.Inet4Address> GetDnsServers (global::Com.Stripe.Core.Connectivity.WifiSSID? wifiSSID)
		{
			// The WifiSSID argument selects the network. The java.util.List result is returned as
			// a JavaList of Inet4Address built from the returned local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (wifiSSID);
				const string __id = "getDnsServers.(Lcom/stripe/core/connectivity/WifiSSID;)Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Java.Net.Inet4Address>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (wifiSSID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/method[@name='getGateway' and count(parameter)=1 and parameter[1][@type='com.stripe.core.connectivity.WifiSSID']]"
		[global::Android.Runtime.Register ("getGateway", "(Lcom/stripe/core/connectivity/WifiSSID;)Ljava/net/InetAddress;", "")]
		public unsafe global::Java.Net.InetAddress GetGateway (global::Com.Stripe.Core.Connectivity.WifiSSID? wifiSSID)
		{
			// The WifiSSID argument selects the network. The declared Java return type is
			// InetAddress, not Inet4Address, so the wrapper is created as the general InetAddress
			// type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (wifiSSID);
				const string __id = "getGateway.(Lcom/stripe/core/connectivity/WifiSSID;)Ljava/net/InetAddress;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (wifiSSID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/method[@name='getIPAddress' and count(parameter)=1 and parameter[1][@type='com.stripe.core.connectivity.WifiSSID']]"
		[global::Android.Runtime.Register ("getIPAddress", "(Lcom/stripe/core/connectivity/WifiSSID;)Ljava/net/Inet4Address;", "")]
		public unsafe global::Java.Net.Inet4Address GetIPAddress (global::Com.Stripe.Core.Connectivity.WifiSSID? wifiSSID)
		{
			// Unlike GetGateway and GetSubnetMask, the Java signature here returns Inet4Address,
			// so the result is wrapped as that narrower type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (wifiSSID);
				const string __id = "getIPAddress.(Lcom/stripe/core/connectivity/WifiSSID;)Ljava/net/Inet4Address;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.Inet4Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (wifiSSID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/method[@name='getSubnetMask' and count(parameter)=1 and parameter[1][@type='com.stripe.core.connectivity.WifiSSID']]"
		[global::Android.Runtime.Register ("getSubnetMask", "(Lcom/stripe/core/connectivity/WifiSSID;)Ljava/net/InetAddress;", "")]
		public unsafe global::Java.Net.InetAddress GetSubnetMask (global::Com.Stripe.Core.Connectivity.WifiSSID? wifiSSID)
		{
			// Same shape as GetGateway: one WifiSSID argument and an InetAddress result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (wifiSSID);
				const string __id = "getSubnetMask.(Lcom/stripe/core/connectivity/WifiSSID;)Ljava/net/InetAddress;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (wifiSSID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/method[@name='getWifiConfiguration' and count(parameter)=1 and parameter[1][@type='com.stripe.core.connectivity.WifiSSID']]"
		[global::Android.Runtime.Register ("getWifiConfiguration", "(Lcom/stripe/core/connectivity/WifiSSID;)Landroid/net/wifi/WifiConfiguration;", "")]
		public unsafe global::Android.Net.Wifi.WifiConfiguration GetWifiConfiguration (global::Com.Stripe.Core.Connectivity.WifiSSID? wifiSSID)
		{
			// Returns the platform WifiConfiguration stored for the given SSID, wrapped from the
			// returned local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (wifiSSID);
				const string __id = "getWifiConfiguration.(Lcom/stripe/core/connectivity/WifiSSID;)Landroid/net/wifi/WifiConfiguration;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (wifiSSID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/method[@name='removeAllEntries' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllEntries", "()V", "")]
		public unsafe void RemoveAllEntries ()
		{
			// The store's own removeAllEntries takes no arguments. It is a separate method from
			// the IDataStore.RemoveAllEntries calls above.
			const string __id = "removeAllEntries.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/method[@name='saveWifiConfiguration' and count(parameter)=1 and parameter[1][@type='android.net.wifi.WifiConfiguration']]"
		[global::Android.Runtime.Register ("saveWifiConfiguration", "(Landroid/net/wifi/WifiConfiguration;)V", "")]
		public unsafe void SaveWifiConfiguration (global::Android.Net.Wifi.WifiConfiguration? wifiConfiguration)
		{
			// Passes the configuration to Java and keeps its wrapper alive until the call returns,
			// as ForgetWifiConfiguration does.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (wifiConfiguration);
				const string __id = "saveWifiConfiguration.(Landroid/net/wifi/WifiConfiguration;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (wifiConfiguration);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/field[@name='ALLOWED_KEY_MANAGEMENT_JSON_KEY']"
		[Register ("AllowedKeyManagement_JsonKey")]
		public const string AllowedKeyManagementJsonKey = (string) "allowed_key_management";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/field[@name='DNS_SERVERS_JSON_KEY']"
		[Register ("DnsServers_JsonKey")]
		public const string DnsServersJsonKey = (string) "dns_servers";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/field[@name='EAP_METHOD_JSON_KEY']"
		[Register ("EapMethod_JsonKey")]
		public const string EapMethodJsonKey = (string) "eapMethod";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/field[@name='ENTERPRISE_WIFI_JSON_KEY']"
		[Register ("EnterpriseWifi_JsonKey")]
		public const string EnterpriseWifiJsonKey = (string) "enterprise_wifi";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/field[@name='GATEWAY_JSON_KEY']"
		[Register ("Gateway_JsonKey")]
		public const string GatewayJsonKey = (string) "gateway";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/field[@name='IDENTITY_JSON_KEY']"
		[Register ("Identity_JsonKey")]
		public const string IdentityJsonKey = (string) "identity";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/field[@name='IP_ADDRESS_JSON_KEY']"
		[Register ("IpAddress_JsonKey")]
		public const string IpAddressJsonKey = (string) "ip_address";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/field[@name='PASSWORD_JSON_KEY']"
		[Register ("Password_JsonKey")]
		public const string PasswordJsonKey = (string) "password";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/field[@name='PHASE2_METHOD_JSON_KEY']"
		[Register ("Phase2Method_JsonKey")]
		public const string Phase2MethodJsonKey = (string) "phase2Method";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore']/field[@name='SUBNET_MASK_JSON_KEY']"
		[Register ("SubNetMask_JsonKey")]
		public const string SubNetMaskJsonKey = (string) "subnet_mask";

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.Companion']"
		[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiConfigurationStore$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Class handle of the Companion Java class, read from the _members table below.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle; 
				}
			}

			/// <summary>
			/// The lookup table this wrapper uses for all its Java calls.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values are taken from _members, as in the other wrapper classes.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Companion instance from its Java reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiConfigurationStore.Companion']/constructor[@name='WifiConfigurationStore.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The one public constructor takes the DefaultConstructorMarker parameter of its
				// Java signature. An already attached handle skips creation.
				if (Handle != IntPtr.Zero)
					return;

				// Uses the same start, attach and finish sequence as the other constructors. The
				// marker is kept alive until the Java constructor has run.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Lookup table for the Companion Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/WifiConfigurationStore$Companion", typeof (Companion));
		}

		/// <summary>
		/// Lookup table for the store class itself. Every id string in the store's methods, and its
		/// class_ref and threshold values, are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/WifiConfigurationStore", typeof (WifiConfigurationStore));
	}
}
