/*
 * A managed wrapper around a Java object that converts between OfflineConnection messages, raw
 * bytes and OfflineConnectionEntity storage objects. Each call goes out over JNI to the Java
 * instance this wrapper holds and comes back as a managed object, list or string. A Java cipher
 * and key given to the public constructor create that instance; it must exist before any method
 * runs, as every call targets Handle. Byte arrays go out as new Java arrays and are copied back,
 * and argument wrappers stay alive until each call ends. All members share the static _members
 * table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Cipher {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineConnectionCipher']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/cipher/OfflineConnectionCipher", DoNotGenerateAcw=true)]
	public sealed partial class OfflineConnectionCipher : global::Com.Stripe.Offlinemode.Cipher.BaseOfflineCipher {
		/// <summary>
		/// Ties this wrapper to the Java class name; constructor and method lookups below resolve
		/// against it, and what they find is reused on later calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/cipher/OfflineConnectionCipher", typeof (OfflineConnectionCipher));

		/// <summary>
		/// JNI reference to the Java class; the new modifier hides the base type's value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base machinery this class's member table, so inherited calls use this class
		/// and not the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class the base machinery compares an instance with when deciding how to
		/// dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matching ThresholdClass; since the class is sealed, no subclass can differ
		/// from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object it already has instead of creating one.
		/// </summary>
		internal OfflineConnectionCipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineConnectionCipher']/constructor[@name='OfflineConnectionCipher' and count(parameter)=2 and parameter[1][@type='javax.crypto.Cipher'] and parameter[2][@type='java.security.Key']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/crypto/Cipher;Ljava/security/Key;)V", "")]
		public unsafe OfflineConnectionCipher (global::Javax.Crypto.Cipher? cipher, global::Java.Security.IKey? key) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java peer exists for this instance, so building
			// another would leave two; the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the cipher and one for the key, matching the two parameters in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become zero handles and reach the Java constructor as null.
				__args [0] = new JniArgumentValue ((cipher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cipher).Handle);
				__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// Starts creating the Java object; the signature chooses the (Cipher, Key)
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/crypto/Cipher;Ljava/security/Key;)V", GetType (), __args);
				// Takes over the new local reference and makes this wrapper the object's peer,
				// which must happen before the create step finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java construction for the object now bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/crypto/Cipher;Ljava/security/Key;)V", this, __args);
			} finally {
				// Keeps the cipher and key wrappers alive until the JNI work is finished.
				global::System.GC.KeepAlive (cipher);
				global::System.GC.KeepAlive (key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineConnectionCipher']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("decode", "([BJ)Lcom/stripe/proto/model/offline_mode/OfflineConnection;", "")]
		public unsafe override global::Java.Lang.Object? Decode (byte[]? encoded, long id)
		{
			// Copies the managed bytes into a new Java array; a null input should give a zero
			// handle and a Java null.
			IntPtr native_encoded = global::Android.Runtime.JNIEnv.NewArray (encoded);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_encoded);
				// The id goes straight into the long slot of the "([BJ)" signature, so no
				// conversion or copy is needed.
				__args [1] = new JniArgumentValue (id);
				// A virtual JNI call looked up by method name plus signature; the result is an
				// OfflineConnection message.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decode.([BJ)Lcom/stripe/proto/model/offline_mode/OfflineConnection;", this, __args);
				// The wrapper takes ownership of the returned local reference; a zero handle
				// becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back so the caller sees any change Java made in place,
				// then frees the local reference; a null input skips both.
				if (encoded != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_encoded, encoded);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encoded);
				}
				global::System.GC.KeepAlive (encoded);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineConnectionCipher']/method[@name='getCommonFields' and count(parameter)=2 and parameter[1][@type='com.stripe.offlinemode.storage.OfflineConnectionEntity'] and parameter[2][@type='com.stripe.proto.model.offline_mode.OfflineConnection']]"
		[global::Android.Runtime.Register ("getCommonFields", "(Lcom/stripe/offlinemode/storage/OfflineConnectionEntity;Lcom/stripe/proto/model/offline_mode/OfflineConnection;)Ljava/util/List;", "")]
		public unsafe override global::System.Collections.Generic.IList<global::Kotlin.Pair> GetCommonFields (global::Java.Lang.Object? entity, global::Java.Lang.Object? message)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				__args [1] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCommonFields.(Lcom/stripe/offlinemode/storage/OfflineConnectionEntity;Lcom/stripe/proto/model/offline_mode/OfflineConnection;)Ljava/util/List;", this, __args);
				// Turns the returned Java List into a managed IList of Kotlin.Pair, which takes
				// over the local reference.
				return global::Android.Runtime.JavaList<global::Kotlin.Pair>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (entity);
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineConnectionCipher']/method[@name='getEntityName' and count(parameter)=0]"
		public unsafe override string? EntityName {
			[global::Android.Runtime.Register ("getEntityName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEntityName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string and frees its reference; null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineConnectionCipher']/method[@name='buildEncryptedEntity' and count(parameter)=3 and parameter[1][@type='com.stripe.proto.model.offline_mode.OfflineConnection'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("buildEncryptedEntity", "(Lcom/stripe/proto/model/offline_mode/OfflineConnection;[B[B)Lcom/stripe/offlinemode/storage/OfflineConnectionEntity;", "")]
		public unsafe override global::Java.Lang.Object? BuildEncryptedEntity (global::Java.Lang.Object? message, byte[]? encryptedData, byte[]? encryptionIV)
		{
			// Two fresh Java arrays, one for the ciphertext and one for the IV; each is as long as
			// its managed array.
			IntPtr native_encryptedData = global::Android.Runtime.JNIEnv.NewArray (encryptedData);
			IntPtr native_encryptionIV = global::Android.Runtime.JNIEnv.NewArray (encryptionIV);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The message is passed by handle, and null becomes a zero handle.
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [1] = new JniArgumentValue (native_encryptedData);
				__args [2] = new JniArgumentValue (native_encryptionIV);
				// The signature takes an OfflineConnection and two byte[] and returns an
				// OfflineConnectionEntity.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("buildEncryptedEntity.(Lcom/stripe/proto/model/offline_mode/OfflineConnection;[B[B)Lcom/stripe/offlinemode/storage/OfflineConnectionEntity;", this, __args);
				// Wraps the returned entity and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.OfflineConnectionEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each array is copied back and released separately, so a null ciphertext does not
				// stop the IV from being cleaned up.
				if (encryptedData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_encryptedData, encryptedData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptedData);
				}
				if (encryptionIV != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_encryptionIV, encryptionIV);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptionIV);
				}
				// Keeps all three arguments reachable until the copy-back is done.
				global::System.GC.KeepAlive (message);
				global::System.GC.KeepAlive (encryptedData);
				global::System.GC.KeepAlive (encryptionIV);
			}
		}
	}
}
