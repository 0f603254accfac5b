/*
 * Wraps a Java object that implements the OfflineEntityCipher interface and forwards calls on it
 * in both directions over JNI. Decrypt and Encrypt call Java from managed code: each looks up its
 * JNI method ID once against the object's own class and caches it. The n_ methods handle the
 * opposite direction: Java calls them, and they find the managed peer and call the same members on
 * it. The constructor checks the handle and stores a global class reference, and Dispose releases
 * it, so every method call has to happen between those two points.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Cipher {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/interface[@name='OfflineEntityCipher']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/cipher/OfflineEntityCipher", DoNotGenerateAcw=true)]
	internal class IOfflineEntityCipherInvoker : global::Java.Lang.Object, global::Com.Stripe.Offlinemode.Cipher.IOfflineEntityCipher {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, taken from
		/// GetObjectClass rather than from the interface. Method IDs are resolved against it. It is
		/// zero after Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Class handle of the interface type itself, which comes from _members. Validate uses it
		/// only for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class reference instead of the shared interface handle used by
		/// the other wrapper types.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Stripe.Offlinemode.Cipher.IOfflineEntityCipher GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Cipher.IOfflineEntityCipher> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose Java object does not implement
		/// the interface throws InvalidCastException before any wrapper is built. The message names
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.offlinemode.cipher.OfflineEntityCipher"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a second Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference from GetObjectClass is only local and stops being valid when the
		/// current JNI frame ends. It is promoted to a global reference, and the local one is freed
		/// at once.
		/// </summary>
		public IOfflineEntityCipherInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate through which Java calls n_Decrypt. It is created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_decrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_;
#pragma warning disable 0169
		static Delegate GetDecrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_Handler ()
		{
			if (cb_decrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_ == null)
				cb_decrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Decrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_);
			return cb_decrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_;
		}

		/// <summary>
		/// Entry point for calls from Java. Both handles are looked up with DoNotTransfer because
		/// Java still owns them. The result goes back as a fresh local reference for the Java
		/// caller to own.
		/// </summary>
		static IntPtr n_Decrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encrypted)
		{
			global::Com.Stripe.Offlinemode.Cipher.IOfflineEntityCipher __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Cipher.IOfflineEntityCipher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? encrypted = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_encrypted, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Decrypt (encrypted));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. Zero means decrypt has not been resolved yet on this
		/// object's class.
		/// </summary>
		IntPtr id_decrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_;
		public unsafe global::Java.Lang.Object Decrypt (global::Java.Lang.Object encrypted)
		{
			if (id_decrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_ == IntPtr.Zero)
				id_decrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_ = JNIEnv.GetMethodID (class_ref, "decrypt", "(Lcom/stripe/offlinemode/storage/OfflineEntity;)Lcom/squareup/wire/Message;");
			// The argument becomes a local reference that is deleted only after CallObjectMethod
			// returns. The returned local reference is handed to the result wrapper with
			// TransferLocalRef, so nothing is left to free here.
			IntPtr native_encrypted = JNIEnv.ToLocalJniHandle (encrypted);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_encrypted);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_decrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_encrypted);
			return __rm;
		}

		static Delegate cb_encrypt_Lcom_squareup_wire_Message_;
#pragma warning disable 0169
		static Delegate GetEncrypt_Lcom_squareup_wire_Message_Handler ()
		{
			if (cb_encrypt_Lcom_squareup_wire_Message_ == null)
				cb_encrypt_Lcom_squareup_wire_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Encrypt_Lcom_squareup_wire_Message_);
			return cb_encrypt_Lcom_squareup_wire_Message_;
		}

		static IntPtr n_Encrypt_Lcom_squareup_wire_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toEncrypt)
		{
			global::Com.Stripe.Offlinemode.Cipher.IOfflineEntityCipher __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Cipher.IOfflineEntityCipher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? toEncrypt = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_toEncrypt, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Encrypt (toEncrypt));
		}
#pragma warning restore 0169

		IntPtr id_encrypt_Lcom_squareup_wire_Message_;
		/// <summary>
		/// Same sequence as Decrypt, but in the reverse direction: the JNI signature takes a Wire
		/// Message and returns an OfflineEntity, and both types come back as untyped
		/// Java.Lang.Object.
		/// </summary>
		public unsafe global::Java.Lang.Object Encrypt (global::Java.Lang.Object toEncrypt)
		{
			if (id_encrypt_Lcom_squareup_wire_Message_ == IntPtr.Zero)
				id_encrypt_Lcom_squareup_wire_Message_ = JNIEnv.GetMethodID (class_ref, "encrypt", "(Lcom/squareup/wire/Message;)Lcom/stripe/offlinemode/storage/OfflineEntity;");
			IntPtr native_toEncrypt = JNIEnv.ToLocalJniHandle (toEncrypt);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_toEncrypt);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_encrypt_Lcom_squareup_wire_Message_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_toEncrypt);
			return __rm;
		}

		/// <summary>
		/// Bound to the interface's JNI name. Both java_class_ref and ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/cipher/OfflineEntityCipher", typeof (IOfflineEntityCipherInvoker));
	}

}
#pragma warning restore 1591
