/*
 * Lets managed code call any Java object that implements the offline key-value store interface,
 * and lets Java call back into a managed implementation of it. Outbound calls look up each Java
 * method ID lazily against the object's own class, cache it in a per-instance field, and call
 * through JNIEnv. Inbound calls arrive at the static n_ methods. These find the managed object
 * behind the Java reference, call the matching interface member and convert the result back to a
 * JNI value. The constructor validates the handle and takes a global reference to the object's
 * class, and Dispose releases it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Jvmcore.Offlinemode.Storage
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.storage']/interface[@name='OfflineKeyValueStore']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/offlinemode/storage/OfflineKeyValueStore", DoNotGenerateAcw=true)]
	internal class IOfflineKeyValueStoreInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStore {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object rather than the interface,
		/// so method IDs resolve against that class. It is set in the constructor and cleared in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public string AccountId {
			get {
				// Method ID lookup happens once per instance; a zero value means the ID has not
				// been looked up yet.
				if (id_getAccountId == IntPtr.Zero)
					id_getAccountId = JNIEnv.GetMethodID (class_ref, "getAccountId", "()Ljava/lang/String;");
				// The returned local string reference is converted and then released by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAccountId), JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow SavedAccountIdStateFlow {
			get {
				if (id_getSavedAccountIdStateFlow == IntPtr.Zero)
					id_getSavedAccountIdStateFlow = JNIEnv.GetMethodID (class_ref, "getSavedAccountIdStateFlow", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getSavedAccountIdStateFlow), JniHandleOwnership.TransferLocalRef);
			}
		}

		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		public unsafe void SaveAccountId (string accountId)
		{
			if (id_saveAccountId_Ljava_lang_String_ == IntPtr.Zero)
				id_saveAccountId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveAccountId", "(Ljava/lang/String;)V");
			// Creates a Java copy of the managed string, which is deleted once the call has
			// returned.
			var native_accountId = JNIEnv.NewString (accountId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_accountId);
			JNIEnv.CallVoidMethod (Handle, id_saveAccountId_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_accountId);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAccountId, created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getAccountId;
#pragma warning disable 0169
		static Delegate GetGetAccountIdHandler ()
		{
			// Wraps n_GetAccountId in a delegate matching the JNI shape of (environment, this)
			// returning an object reference.
			if (cb_getAccountId == null)
				cb_getAccountId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountId);
			return cb_getAccountId;
		}

		static IntPtr n_GetAccountId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the receiver belongs to the JNI call frame,
			// not to the wrapper.
			global::Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStore __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local string reference, which belongs to Java after the return.
			return JNIEnv.NewString (__this.AccountId);
		}
#pragma warning restore 0169

		static Delegate cb_getSavedAccountIdStateFlow;
#pragma warning disable 0169
		static Delegate GetGetSavedAccountIdStateFlowHandler ()
		{
			if (cb_getSavedAccountIdStateFlow == null)
				cb_getSavedAccountIdStateFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSavedAccountIdStateFlow);
			return cb_getSavedAccountIdStateFlow;
		}

		static IntPtr n_GetSavedAccountIdStateFlow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStore __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed flow back to a local JNI reference for Java; a null flow
			// becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.SavedAccountIdStateFlow);
		}
#pragma warning restore 0169

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java-to-managed entry for clear(); it resolves the managed implementation and forwards
		/// the call.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStore __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		static Delegate cb_saveAccountId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveAccountId_Ljava_lang_String_Handler ()
		{
			if (cb_saveAccountId_Ljava_lang_String_ == null)
				cb_saveAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveAccountId_Ljava_lang_String_);
			return cb_saveAccountId_Ljava_lang_String_;
		}

		static void n_SaveAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountId)
		{
			global::Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStore __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument string belongs to the caller's frame, so it is copied without taking
			// ownership.
			string accountId = JNIEnv.GetString (native_accountId, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveAccountId (accountId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of method IDs, each zero until its first use.
		/// </summary>
		IntPtr id_getAccountId;
		IntPtr id_getSavedAccountIdStateFlow;
		IntPtr id_clear;
		IntPtr id_saveAccountId_Ljava_lang_String_;
		/// <summary>
		/// Lookup table registered under the interface's Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/offlinemode/storage/OfflineKeyValueStore", typeof (IOfflineKeyValueStoreInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java handle as the interface, letting the runtime pick or create the managed
		/// peer.
		/// </summary>
		public static new IOfflineKeyValueStore GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStore> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that does not implement the Java
		/// interface is rejected with an InvalidCastException naming both types instead of failing
		/// later on a method lookup.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.offlinemode.storage.OfflineKeyValueStore"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal; zeroing it makes a repeated
		/// Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOfflineKeyValueStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid across calls and threads, and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
