/*
 * A managed wrapper that converts between OfflineLocation messages, raw bytes and
 * OfflineLocationEntity storage objects by calling the matching Java object over JNI. The public
 * constructor passes a Java cipher and key to create that object, and every later call runs
 * against the Handle it sets. A wrapper can also be created around an existing Java object.
 * Managed arrays are copied into new Java arrays for each call and copied back afterwards, so the
 * caller's buffers show any change Java made. A shared static member table resolves the Java class
 * and methods once for every instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Cipher {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineLocationCipher']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/cipher/OfflineLocationCipher", DoNotGenerateAcw=true)]
	public sealed partial class OfflineLocationCipher : global::Com.Stripe.Offlinemode.Cipher.BaseOfflineCipher {
		/// <summary>
		/// Member table for the Java class; lookups from it are reused across calls and instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/cipher/OfflineLocationCipher", typeof (OfflineLocationCipher));

		/// <summary>
		/// JNI class reference for this type, hiding the base class's value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the inherited machinery use this class's members rather than the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class checked against an instance when the base machinery picks how to dispatch
		/// a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed peer type; for this sealed class it should equal GetType().
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides who owns the reference.
		/// </summary>
		internal OfflineLocationCipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineLocationCipher']/constructor[@name='OfflineLocationCipher' and count(parameter)=2 and parameter[1][@type='javax.crypto.Cipher'] and parameter[2][@type='java.security.Key']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/crypto/Cipher;Ljava/security/Key;)V", "")]
		public unsafe OfflineLocationCipher (global::Javax.Crypto.Cipher? cipher, global::Java.Security.IKey? key) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if construction has already attached a Java peer, avoiding a second
			// Java object for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack storage for the two constructor arguments, gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes a zero handle, which the Java constructor gets as null.
				__args [0] = new JniArgumentValue ((cipher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cipher).Handle);
				__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// Starting creation with GetType() and the signature picks the Java (Cipher, Key)
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/crypto/Cipher;Ljava/security/Key;)V", GetType (), __args);
				// The new local reference passes to this wrapper, which becomes the peer before
				// creation finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the rest of Java construction on the object now bound here.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/crypto/Cipher;Ljava/security/Key;)V", this, __args);
			} finally {
				// The cipher and key wrappers must not be finalized while their handles are in
				// use.
				global::System.GC.KeepAlive (cipher);
				global::System.GC.KeepAlive (key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineLocationCipher']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("decode", "([BJ)Lcom/stripe/proto/model/offline_mode/OfflineLocation;", "")]
		public unsafe override global::Java.Lang.Object? Decode (byte[]? encoded, long id)
		{
			// Copies the encoded bytes into a Java array; a 32-byte input gives a Java byte[32].
			IntPtr native_encoded = global::Android.Runtime.JNIEnv.NewArray (encoded);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_encoded);
				// The long id fills the J slot of "([BJ)" directly.
				__args [1] = new JniArgumentValue (id);
				// Virtual JNI call whose lookup key is method name plus signature; it returns an
				// OfflineLocation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decode.([BJ)Lcom/stripe/proto/model/offline_mode/OfflineLocation;", this, __args);
				// Takes ownership of the local reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back runs only when a Java array was made from non-null input.
				if (encoded != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_encoded, encoded);
					// Frees the array's local reference so repeated calls don't build up
					// references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encoded);
				}
				// Keeps the managed array alive until the copy-back is done.
				global::System.GC.KeepAlive (encoded);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineLocationCipher']/method[@name='getCommonFields' and count(parameter)=2 and parameter[1][@type='com.stripe.offlinemode.storage.OfflineLocationEntity'] and parameter[2][@type='com.stripe.proto.model.offline_mode.OfflineLocation']]"
		[global::Android.Runtime.Register ("getCommonFields", "(Lcom/stripe/offlinemode/storage/OfflineLocationEntity;Lcom/stripe/proto/model/offline_mode/OfflineLocation;)Ljava/util/List;", "")]
		public unsafe override global::System.Collections.Generic.IList<global::Kotlin.Pair> GetCommonFields (global::Java.Lang.Object? entity, global::Java.Lang.Object? message)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Entity and message both go as handles; either may be null.
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				__args [1] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCommonFields.(Lcom/stripe/offlinemode/storage/OfflineLocationEntity;Lcom/stripe/proto/model/offline_mode/OfflineLocation;)Ljava/util/List;", this, __args);
				// Wraps the Java List of Kotlin.Pair as a managed IList that owns the reference.
				return global::Android.Runtime.JavaList<global::Kotlin.Pair>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (entity);
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineLocationCipher']/method[@name='getEntityName' and count(parameter)=0]"
		public unsafe override string? EntityName {
			[global::Android.Runtime.Register ("getEntityName", "()Ljava/lang/String;", "")]
			get {
				// Method lookup key: name, a dot, then the JNI signature.
				const string __id = "getEntityName.()Ljava/lang/String;";

				// No arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Turns the Java string into a .NET string and frees the reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineLocationCipher']/method[@name='buildEncryptedEntity' and count(parameter)=3 and parameter[1][@type='com.stripe.proto.model.offline_mode.OfflineLocation'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("buildEncryptedEntity", "(Lcom/stripe/proto/model/offline_mode/OfflineLocation;[B[B)Lcom/stripe/offlinemode/storage/OfflineLocationEntity;", "")]
		public unsafe override global::Java.Lang.Object? BuildEncryptedEntity (global::Java.Lang.Object? message, byte[]? encryptedData, byte[]? encryptionIV)
		{
			// New Java arrays for the ciphertext and IV, each the same length as its input.
			IntPtr native_encryptedData = global::Android.Runtime.JNIEnv.NewArray (encryptedData);
			IntPtr native_encryptionIV = global::Android.Runtime.JNIEnv.NewArray (encryptionIV);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null message is sent as a zero handle.
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [1] = new JniArgumentValue (native_encryptedData);
				__args [2] = new JniArgumentValue (native_encryptionIV);
				// Takes an OfflineLocation plus two byte[] and returns an OfflineLocationEntity.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("buildEncryptedEntity.(Lcom/stripe/proto/model/offline_mode/OfflineLocation;[B[B)Lcom/stripe/offlinemode/storage/OfflineLocationEntity;", this, __args);
				// The entity wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release happen for each non-null array on its own.
				if (encryptedData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_encryptedData, encryptedData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptedData);
				}
				if (encryptionIV != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_encryptionIV, encryptionIV);
					// Frees the IV array's local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptionIV);
				}
				// Keeps the message and both arrays reachable until cleanup ends.
				global::System.GC.KeepAlive (message);
				global::System.GC.KeepAlive (encryptedData);
				global::System.GC.KeepAlive (encryptionIV);
			}
		}
	}
}
