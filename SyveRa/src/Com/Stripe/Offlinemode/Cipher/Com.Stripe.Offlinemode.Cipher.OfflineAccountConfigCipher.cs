/*
 * A managed wrapper around a Java object that turns OfflineAccountConfig messages and byte arrays
 * into storage entities and back. Every member forwards over JNI to that object and converts the
 * Java result into a managed value. The public constructor must run, or the runtime must wrap an
 * existing Java object, before any method is called, because each call runs against this
 * instance's Handle. Managed arguments become JNI handles or fresh Java arrays, and arrays are
 * copied back afterwards. All members share the static _members table for the class and method
 * lookups.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Cipher {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineAccountConfigCipher']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/cipher/OfflineAccountConfigCipher", DoNotGenerateAcw=true)]
	public sealed partial class OfflineAccountConfigCipher : global::Com.Stripe.Offlinemode.Cipher.BaseOfflineCipher {
		/// <summary>
		/// Binds this wrapper to the Java class name, so every lookup of a constructor or method
		/// below is resolved against that class and reused for later calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/cipher/OfflineAccountConfigCipher", typeof (OfflineAccountConfigCipher));

		/// <summary>
		/// Raw JNI class reference, hiding the base type's value so code working with this type
		/// gets this class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table instead of the base
		/// class's, so inherited calls resolve against the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class the base machinery checks an instance against when it chooses how to
		/// dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; because the class is sealed, GetType() on
		/// an instance should match it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object it already has; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		internal OfflineAccountConfigCipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineAccountConfigCipher']/constructor[@name='OfflineAccountConfigCipher' and count(parameter)=2 and parameter[1][@type='javax.crypto.Cipher'] and parameter[2][@type='java.security.Key']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/crypto/Cipher;Ljava/security/Key;)V", "")]
		public unsafe OfflineAccountConfigCipher (global::Javax.Crypto.Cipher? cipher, global::Java.Security.IKey? key) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no Java peer, so a non-zero Handle means one was attached
			// during construction; creating a second Java object would replace it, so it returns
			// early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one per parameter in the signature
				// "(Ljavax/crypto/Cipher;Ljava/security/Key;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is passed as a zero handle, which Java sees as null; no
				// check stops it here.
				__args [0] = new JniArgumentValue ((cipher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cipher).Handle);
				__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// Creating the Java object is split into a start step and a finish step so that
				// SetHandle can register this wrapper as the peer before the Java constructor
				// finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/crypto/Cipher;Ljava/security/Key;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/crypto/Cipher;Ljava/security/Key;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call is done, so they cannot
				// be finalized while their raw handles are still in use.
				global::System.GC.KeepAlive (cipher);
				global::System.GC.KeepAlive (key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineAccountConfigCipher']/method[@name='buildEncryptedEntity' and count(parameter)=3 and parameter[1][@type='com.stripe.proto.model.offline_mode.OfflineAccountConfig'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("buildEncryptedEntity", "(Lcom/stripe/proto/model/offline_mode/OfflineAccountConfig;[B[B)Lcom/stripe/offlinemode/storage/OfflineAccountConfigEntity;", "")]
		public unsafe override global::Java.Lang.Object? BuildEncryptedEntity (global::Java.Lang.Object? message, byte[]? encryptedData, byte[]? encryptionIV)
		{
			// Copies each managed array into a new Java byte array, so a 16-byte IV becomes a Java
			// byte[16]; a null array should be passed as a zero handle.
			IntPtr native_encryptedData = global::Android.Runtime.JNIEnv.NewArray (encryptedData);
			IntPtr native_encryptionIV = global::Android.Runtime.JNIEnv.NewArray (encryptionIV);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [1] = new JniArgumentValue (native_encryptedData);
				__args [2] = new JniArgumentValue (native_encryptionIV);
				// Calls the method through a virtual JNI call on this object; the string joins the
				// name and JNI signature and is used to look up and reuse the method id.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("buildEncryptedEntity.(Lcom/stripe/proto/model/offline_mode/OfflineAccountConfig;[B[B)Lcom/stripe/offlinemode/storage/OfflineAccountConfigEntity;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is
				// released; a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into the caller's array, so any change Java made in
				// place is visible to the caller; skipped for null input because nothing was
				// allocated.
				if (encryptedData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_encryptedData, encryptedData);
					// Releases the local reference NewArray created; without this, repeated calls
					// on the same thread would pile up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptedData);
				}
				if (encryptionIV != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_encryptionIV, encryptionIV);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptionIV);
				}
				global::System.GC.KeepAlive (message);
				global::System.GC.KeepAlive (encryptedData);
				global::System.GC.KeepAlive (encryptionIV);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineAccountConfigCipher']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("decode", "([BJ)Lcom/stripe/proto/model/offline_mode/OfflineAccountConfig;", "")]
		public unsafe override global::Java.Lang.Object? Decode (byte[]? encoded, long id)
		{
			// The "([BJ)" part of the signature means a Java byte[] followed by a long, which is
			// why the array is copied to Java and id is passed directly as a 64-bit value.
			IntPtr native_encoded = global::Android.Runtime.JNIEnv.NewArray (encoded);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_encoded);
				__args [1] = new JniArgumentValue (id);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decode.([BJ)Lcom/stripe/proto/model/offline_mode/OfflineAccountConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineAccountConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (encoded != null) {
					// Copy-back and release follow the same rule as in BuildEncryptedEntity: only
					// for a non-null array.
					global::Android.Runtime.JNIEnv.CopyArray (native_encoded, encoded);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encoded);
				}
				global::System.GC.KeepAlive (encoded);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineAccountConfigCipher']/method[@name='getCommonFields' and count(parameter)=2 and parameter[1][@type='com.stripe.offlinemode.storage.OfflineAccountConfigEntity'] and parameter[2][@type='com.stripe.proto.model.offline_mode.OfflineAccountConfig']]"
		[global::Android.Runtime.Register ("getCommonFields", "(Lcom/stripe/offlinemode/storage/OfflineAccountConfigEntity;Lcom/stripe/proto/model/offline_mode/OfflineAccountConfig;)Ljava/util/List;", "")]
		public unsafe override global::System.Collections.Generic.IList<global::Kotlin.Pair> GetCommonFields (global::Java.Lang.Object? entity, global::Java.Lang.Object? message)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				__args [1] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCommonFields.(Lcom/stripe/offlinemode/storage/OfflineAccountConfigEntity;Lcom/stripe/proto/model/offline_mode/OfflineAccountConfig;)Ljava/util/List;", this, __args);
				// Wraps the returned Java List as a managed IList of Kotlin.Pair; the wrapper owns
				// the local reference from here on.
				return global::Android.Runtime.JavaList<global::Kotlin.Pair>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (entity);
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineAccountConfigCipher']/method[@name='getEntityName' and count(parameter)=0]"
		public unsafe override string? EntityName {
			[global::Android.Runtime.Register ("getEntityName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEntityName.()Ljava/lang/String;";

				// The getter takes no arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Turns the Java string into a .NET string and frees the local reference; a null
				// Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
