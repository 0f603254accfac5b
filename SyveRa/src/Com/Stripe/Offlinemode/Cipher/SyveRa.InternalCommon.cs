/*
 * Exposes an abstract Java cipher class to .NET in both directions: managed code can call into
 * Java objects of this type, and managed subclasses can implement its abstract methods for Java
 * callers. Managed-to-Java calls turn each argument into a JNI local reference or a new Java
 * array, invoke the Java method by its "name.signature" string, and wrap the returned reference as
 * a managed peer that takes ownership of it. Java-to-managed calls arrive at static n_ methods,
 * which find the managed object for the handle, convert arguments, call the managed member and
 * hand back a fresh local reference. Each n_ method is reached through a delegate built on first
 * request and cached in a static field. The invoker class at the end serves Java instances that
 * have no managed subclass, forwarding the abstract members back into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Cipher {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='BaseOfflineCipher']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/cipher/BaseOfflineCipher", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"M extends com.squareup.wire.Message<M, ?>", "E extends com.stripe.offlinemode.storage.OfflineEntity"})]
	public abstract class BaseOfflineCipher : global::Java.Lang.Object, global::Com.Stripe.Offlinemode.Cipher.IOfflineEntityCipher {

		// JNI handle of the Java class resolved by the shared _members table; "new" hides the
		// inherited class_ref so lookups on this type resolve against this class instead of the
		// base class.
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own member table makes inherited helpers look up method IDs on
			// this Java class rather than on java.lang.Object.
			get { return _members; }
		}

		// ThresholdClass and ThresholdType mark this class as the boundary the runtime compares an
		// instance's real type against when it chooses how to dispatch a call.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		// Wraps an existing Java object; transfer tells the base constructor whether it takes over
		// the given reference or leaves it with the caller.
		protected BaseOfflineCipher (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='BaseOfflineCipher']/constructor[@name='BaseOfflineCipher' and count(parameter)=2 and parameter[1][@type='javax.crypto.Cipher'] and parameter[2][@type='java.security.Key']]"
		[Register (".ctor", "(Ljavax/crypto/Cipher;Ljava/security/Key;)V", "")]
		public unsafe BaseOfflineCipher (global::Javax.Crypto.Cipher cipher, global::Java.Security.IKey key) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the managed peer is being built for a Java object
			// that exists already; creating a second Java instance here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per parameter in the constructor signature, in the same order as Cipher
				// then Key.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference; the Java constructor
				// decides how to treat it.
				__args [0] = new JniArgumentValue (cipher == null ? IntPtr.Zero : ((global::Java.Lang.Object) cipher).Handle);
				__args [1] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// counterpart class rather than the abstract class itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/crypto/Cipher;Ljava/security/Key;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance, so the object is already linked
				// to its managed peer if the Java constructor calls back into overridden methods.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/crypto/Cipher;Ljava/security/Key;)V", this, __args);
			} finally {
				// Only raw handles sit in the argument block, so these calls keep cipher and key
				// from being collected before the Java constructor has run.
				GC.KeepAlive (cipher);
				GC.KeepAlive (key);
			}
		}


		// Cached delegate for the getEntityName callback; it stays null until the runtime first
		// asks for the handler.
		static Delegate cb_getEntityName;
#pragma warning disable 0169
		// Found by name through the connector string in the Register attribute on EntityName, not
		// through any direct C# call.
		static Delegate GetGetEntityNameHandler ()
		{
			// No lock is taken: two threads may both build a delegate, they are equivalent, and
			// the later assignment wins.
			if (cb_getEntityName == null)
				cb_getEntityName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntityName);
			return cb_getEntityName;
		}

		// Entry point Java uses when it calls getEntityName on an object whose behavior comes from
		// a managed subclass.
		static IntPtr n_GetEntityName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the Java caller's frame; the
			// "!" relies on a managed peer existing for every handle that reaches this method.
			global::Com.Stripe.Offlinemode.Cipher.BaseOfflineCipher __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Cipher.BaseOfflineCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local string reference and owns it from here on.
			return JNIEnv.NewString (__this.EntityName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='BaseOfflineCipher']/method[@name='getEntityName' and count(parameter)=0]"
		public abstract string EntityName {
			// Register ties the Java getter to GetGetEntityNameHandler, which is what lets a
			// managed override answer Java calls.
			[Register ("getEntityName", "()Ljava/lang/String;", "GetGetEntityNameHandler")]
			get;
		}

		// Cached delegate for buildEncryptedEntity callbacks, filled on the first handler request
		// in the same way as cb_getEntityName.
		static Delegate cb_buildEncryptedEntity_Lcom_squareup_wire_Message_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetBuildEncryptedEntity_Lcom_squareup_wire_Message_arrayBarrayBHandler ()
		{
			if (cb_buildEncryptedEntity_Lcom_squareup_wire_Message_arrayBarrayB == null)
				cb_buildEncryptedEntity_Lcom_squareup_wire_Message_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_BuildEncryptedEntity_Lcom_squareup_wire_Message_arrayBarrayB);
			return cb_buildEncryptedEntity_Lcom_squareup_wire_Message_arrayBarrayB;
		}

		// Bridges Java's buildEncryptedEntity(message, encryptedData, encryptionIV) to the managed
		// override, returning the built entity as a new local reference.
		static IntPtr n_BuildEncryptedEntity_Lcom_squareup_wire_Message_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_encryptedData, IntPtr native_encryptionIV)
		{
			global::Com.Stripe.Offlinemode.Cipher.BaseOfflineCipher __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Cipher.BaseOfflineCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? message = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_message, JniHandleOwnership.DoNotTransfer);
			// Both byte arrays are copied into new managed arrays, so the override works on copies
			// rather than on the Java arrays themselves.
			byte[]? encryptedData = (byte[]?) JNIEnv.GetArray (native_encryptedData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? encryptionIV = (byte[]?) JNIEnv.GetArray (native_encryptionIV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is converted to a JNI reference before the arrays are written back, so
			// the returned entity is fixed first.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildEncryptedEntity (message, encryptedData, encryptionIV));
			// Copy-back makes in-place edits visible to Java: if the override zeroes all 12 bytes
			// of a 12-byte encryptionIV, the Java caller's array also reads as 12 zeros
			// afterwards.
			if (encryptedData != null)
				JNIEnv.CopyArray (encryptedData, native_encryptedData);
			if (encryptionIV != null)
				JNIEnv.CopyArray (encryptionIV, native_encryptionIV);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='BaseOfflineCipher']/method[@name='buildEncryptedEntity' and count(parameter)=3 and parameter[1][@type='M'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("buildEncryptedEntity", "(Lcom/squareup/wire/Message;[B[B)Lcom/stripe/offlinemode/storage/OfflineEntity;", "GetBuildEncryptedEntity_Lcom_squareup_wire_Message_arrayBarrayBHandler")]
		public abstract global::Java.Lang.Object? BuildEncryptedEntity (global::Java.Lang.Object? message, byte[]? encryptedData, byte[]? encryptionIV);

		// Cached delegate for decode callbacks.
		static Delegate cb_decode_arrayBJ;
#pragma warning disable 0169
		static Delegate GetDecode_arrayBJHandler ()
		{
			if (cb_decode_arrayBJ == null)
				cb_decode_arrayBJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_Decode_arrayBJ);
			return cb_decode_arrayBJ;
		}

		// Bridges Java's decode(byte[], long) to the managed Decode; the long id arrives as a
		// plain value and needs no conversion.
		static IntPtr n_Decode_arrayBJ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoded, long id)
		{
			global::Com.Stripe.Offlinemode.Cipher.BaseOfflineCipher __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Cipher.BaseOfflineCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? encoded = (byte[]?) JNIEnv.GetArray (native_encoded, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Decode (encoded, id));
			// Writes any changes the override made to encoded back into the Java array; a null
			// array is skipped.
			if (encoded != null)
				JNIEnv.CopyArray (encoded, native_encoded);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='BaseOfflineCipher']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='long']]"
		[Register ("decode", "([BJ)Lcom/squareup/wire/Message;", "GetDecode_arrayBJHandler")]
		public abstract global::Java.Lang.Object? Decode (byte[]? encoded, long id);

		// Cached delegate for decrypt callbacks.
		static Delegate cb_decrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_;
#pragma warning disable 0169
		static Delegate GetDecrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_Handler ()
		{
			if (cb_decrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_ == null)
				cb_decrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Decrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_);
			return cb_decrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_;
		}

		// Lets Java reach Decrypt on a managed subclass; when the subclass does not override it,
		// the virtual call below goes back to the Java implementation.
		static IntPtr n_Decrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encrypted)
		{
			global::Com.Stripe.Offlinemode.Cipher.BaseOfflineCipher __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Cipher.BaseOfflineCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? encrypted = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_encrypted, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed to Java as a new local reference that Java owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Decrypt (encrypted));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='BaseOfflineCipher']/method[@name='decrypt' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.storage.OfflineEntity']]"
		[Register ("decrypt", "(Lcom/stripe/offlinemode/storage/OfflineEntity;)Lcom/squareup/wire/Message;", "GetDecrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_Handler")]
		public virtual unsafe global::Java.Lang.Object? Decrypt (global::Java.Lang.Object? encrypted)
		{
			// A new local reference is made so the argument block holds a handle this method owns;
			// the finally block deletes it on every path.
			IntPtr native_encrypted = JNIEnv.ToLocalJniHandle (encrypted);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encrypted);
				// If this object is a managed subclass, the runtime calls the Java implementation
				// nonvirtually, so a managed override that calls base.Decrypt does not loop back
				// into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decrypt.(Lcom/stripe/offlinemode/storage/OfflineEntity;)Lcom/squareup/wire/Message;", this, __args);
				// TransferLocalRef hands the returned reference to the wrapper, which takes
				// ownership and frees it; a null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is freed before KeepAlive so the managed argument stays
				// alive until its handle is gone.
				JNIEnv.DeleteLocalRef (native_encrypted);
				GC.KeepAlive (encrypted);
			}
		}

		// Cached delegate for encrypt callbacks.
		static Delegate cb_encrypt_Lcom_squareup_wire_Message_;
#pragma warning disable 0169
		static Delegate GetEncrypt_Lcom_squareup_wire_Message_Handler ()
		{
			if (cb_encrypt_Lcom_squareup_wire_Message_ == null)
				cb_encrypt_Lcom_squareup_wire_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Encrypt_Lcom_squareup_wire_Message_);
			return cb_encrypt_Lcom_squareup_wire_Message_;
		}

		// Bridges Java's encrypt call to the managed Encrypt, which either runs a managed override
		// or forwards to Java.
		static IntPtr n_Encrypt_Lcom_squareup_wire_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toEncrypt)
		{
			global::Com.Stripe.Offlinemode.Cipher.BaseOfflineCipher __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Cipher.BaseOfflineCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? toEncrypt = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_toEncrypt, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Encrypt (toEncrypt));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='BaseOfflineCipher']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='M']]"
		[Register ("encrypt", "(Lcom/squareup/wire/Message;)Lcom/stripe/offlinemode/storage/OfflineEntity;", "GetEncrypt_Lcom_squareup_wire_Message_Handler")]
		public virtual unsafe global::Java.Lang.Object? Encrypt (global::Java.Lang.Object? toEncrypt)
		{
			// Same ownership pattern as Decrypt: a local reference is made here and deleted in the
			// finally block below.
			IntPtr native_toEncrypt = JNIEnv.ToLocalJniHandle (toEncrypt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_toEncrypt);
				// Dispatch works as in Decrypt, so a managed override of Encrypt can call the base
				// version and reach the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encrypt.(Lcom/squareup/wire/Message;)Lcom/stripe/offlinemode/storage/OfflineEntity;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_toEncrypt);
				GC.KeepAlive (toEncrypt);
			}
		}

		// Cached delegate for getCommonFields callbacks.
		static Delegate cb_getCommonFields_Lcom_stripe_offlinemode_storage_OfflineEntity_Lcom_squareup_wire_Message_;
#pragma warning disable 0169
		static Delegate GetGetCommonFields_Lcom_stripe_offlinemode_storage_OfflineEntity_Lcom_squareup_wire_Message_Handler ()
		{
			if (cb_getCommonFields_Lcom_stripe_offlinemode_storage_OfflineEntity_Lcom_squareup_wire_Message_ == null)
				cb_getCommonFields_Lcom_stripe_offlinemode_storage_OfflineEntity_Lcom_squareup_wire_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCommonFields_Lcom_stripe_offlinemode_storage_OfflineEntity_Lcom_squareup_wire_Message_);
			return cb_getCommonFields_Lcom_stripe_offlinemode_storage_OfflineEntity_Lcom_squareup_wire_Message_;
		}

		// Bridges Java's getCommonFields(entity, message) to the managed override and returns its
		// list to Java.
		static IntPtr n_GetCommonFields_Lcom_stripe_offlinemode_storage_OfflineEntity_Lcom_squareup_wire_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, IntPtr native_message)
		{
			global::Com.Stripe.Offlinemode.Cipher.BaseOfflineCipher __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Cipher.BaseOfflineCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? message = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_message, JniHandleOwnership.DoNotTransfer);
			// The managed IList of Kotlin pairs becomes a Java list reference that the Java caller
			// owns.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Kotlin.Pair>.ToLocalJniHandle (__this.GetCommonFields (entity, message));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='BaseOfflineCipher']/method[@name='getCommonFields' and count(parameter)=2 and parameter[1][@type='com.stripe.offlinemode.storage.OfflineEntity'] and parameter[2][@type='M']]"
		[Register ("getCommonFields", "(Lcom/stripe/offlinemode/storage/OfflineEntity;Lcom/squareup/wire/Message;)Ljava/util/List;", "GetGetCommonFields_Lcom_stripe_offlinemode_storage_OfflineEntity_Lcom_squareup_wire_Message_Handler")]
		public abstract System.Collections.Generic.IList<global::Kotlin.Pair> GetCommonFields (global::Java.Lang.Object? entity, global::Java.Lang.Object? message);

		// Member table keyed by this Java class name; it resolves and caches class and method IDs
		// that the instance calls and constructors above look up by signature string.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/cipher/BaseOfflineCipher", typeof (BaseOfflineCipher));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='BaseOfflineCipher.Companion']"
		[global::Android.Runtime.Register ("com/stripe/offlinemode/cipher/BaseOfflineCipher$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Class handle for the nested Kotlin companion class, resolved through the companion's
			/// own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Companion lookups use its own table, so method IDs resolve against the companion
				// class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			/// <summary>
			/// Wraps an existing companion instance; transfer decides who owns the incoming
			/// reference.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='BaseOfflineCipher.Companion']/constructor[@name='BaseOfflineCipher.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the companion peer is being attached to a Java object that
				// already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed through as a plain reference, or as a null reference
					// when it is null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive until the Java constructor has used its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for the companion, keyed by its nested Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/cipher/BaseOfflineCipher$Companion", typeof (Companion));
		}

	}

	/// <summary>
	/// Registered under the same Java class name as BaseOfflineCipher, so the runtime can wrap Java
	/// instances of this abstract type in a concrete managed class.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/offlinemode/cipher/BaseOfflineCipher", DoNotGenerateAcw=true)]
	internal class BaseOfflineCipherInvoker : global::Com.Stripe.Offlinemode.Cipher.BaseOfflineCipher {

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The invoker has its own member table, so its calls resolve against the Java class
			// while the invoker itself is the managed peer type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java handle; the invoker never creates Java objects itself.
		/// </summary>
		public BaseOfflineCipherInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		public override unsafe string EntityName {
			[Register ("getEntityName", "()Ljava/lang/String;", "GetGetEntityNameHandler")]
			get {
				// Abstract calls always dispatch virtually to the Java object; GetString takes
				// ownership of the returned string reference, and the "!" assumes Java never
				// returns null here.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getEntityName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("buildEncryptedEntity", "(Lcom/squareup/wire/Message;[B[B)Lcom/stripe/offlinemode/storage/OfflineEntity;", "GetBuildEncryptedEntity_Lcom_squareup_wire_Message_arrayBarrayBHandler")]
		public override unsafe global::Java.Lang.Object? BuildEncryptedEntity (global::Java.Lang.Object? message, byte[]? encryptedData, byte[]? encryptionIV)
		{
			IntPtr native_message = JNIEnv.ToLocalJniHandle (message);
			// The managed byte arrays are copied into new Java arrays, so Java works on copies;
			// the null checks below skip the later work for null inputs.
			IntPtr native_encryptedData = JNIEnv.NewArray (encryptedData);
			IntPtr native_encryptionIV = JNIEnv.NewArray (encryptionIV);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_encryptedData);
				__args [2] = new JniArgumentValue (native_encryptionIV);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("buildEncryptedEntity.(Lcom/squareup/wire/Message;[B[B)Lcom/stripe/offlinemode/storage/OfflineEntity;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The message reference is always freed, while each array reference is freed only
				// inside its own null check.
				JNIEnv.DeleteLocalRef (native_message);
				// Java's changes are copied back into the managed array before the local reference
				// is deleted, because the handle is no longer valid after deletion.
				if (encryptedData != null) {
					JNIEnv.CopyArray (native_encryptedData, encryptedData);
					JNIEnv.DeleteLocalRef (native_encryptedData);
				}
				if (encryptionIV != null) {
					JNIEnv.CopyArray (native_encryptionIV, encryptionIV);
					JNIEnv.DeleteLocalRef (native_encryptionIV);
				}
				// Keeps all three managed arguments alive until their JNI copies and references
				// have been dealt with.
				GC.KeepAlive (message);
				GC.KeepAlive (encryptedData);
				GC.KeepAlive (encryptionIV);
			}
		}

		[Register ("decode", "([BJ)Lcom/squareup/wire/Message;", "GetDecode_arrayBJHandler")]
		public override unsafe global::Java.Lang.Object? Decode (byte[]? encoded, long id)
		{
			// encoded is copied into a new Java array; id goes into the argument block directly as
			// a long.
			IntPtr native_encoded = JNIEnv.NewArray (encoded);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_encoded);
				__args [1] = new JniArgumentValue (id);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decode.([BJ)Lcom/squareup/wire/Message;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (encoded != null) {
					// Any change Java makes to the array is copied back into encoded before its
					// reference is deleted.
					JNIEnv.CopyArray (native_encoded, encoded);
					JNIEnv.DeleteLocalRef (native_encoded);
				}
				GC.KeepAlive (encoded);
			}
		}

		[Register ("getCommonFields", "(Lcom/stripe/offlinemode/storage/OfflineEntity;Lcom/squareup/wire/Message;)Ljava/util/List;", "GetGetCommonFields_Lcom_stripe_offlinemode_storage_OfflineEntity_Lcom_squareup_wire_Message_Handler")]
		public override unsafe System.Collections.Generic.IList<global::Kotlin.Pair> GetCommonFields (global::Java.Lang.Object? entity, global::Java.Lang.Object? message)
		{
			// Both arguments become local references that the finally block always frees.
			IntPtr native_entity = JNIEnv.ToLocalJniHandle (entity);
			IntPtr native_message = JNIEnv.ToLocalJniHandle (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_entity);
				__args [1] = new JniArgumentValue (native_message);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCommonFields.(Lcom/stripe/offlinemode/storage/OfflineEntity;Lcom/squareup/wire/Message;)Ljava/util/List;", this, __args);
				// FromJniHandle takes ownership of the returned list reference and wraps it as a
				// managed IList of Kotlin pairs; the "!" assumes Java returns a non-null list.
				return global::Android.Runtime.JavaList<global::Kotlin.Pair>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_entity);
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (entity);
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Same Java class name as the base table, with the invoker as the managed type, so calls
		/// made through the invoker resolve and cache their own method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/cipher/BaseOfflineCipher", typeof (BaseOfflineCipherInvoker));
	}
}
