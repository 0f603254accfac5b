/*
 * Makes a Java offline-mode cipher for reader records callable from .NET, forwarding every member
 * to the Java method with the same name and JNI signature through the static _members table. A
 * caller first builds the Java object from a javax.crypto Cipher and a Key. Decode then turns
 * encoded bytes and an id into an OfflineReader message, and BuildEncryptedEntity packs a message,
 * encrypted bytes and an IV into an OfflineReaderEntity. GetCommonFields and EntityName return
 * data from the Java side. Byte arrays travel as temporary Java copies that are written back after
 * each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Cipher {
  [global::Android.Runtime.Register ("com/stripe/offlinemode/cipher/OfflineReaderCipher", DoNotGenerateAcw = true)]
  public sealed class OfflineReaderCipher : global::Com.Stripe.Offlinemode.Cipher.BaseOfflineCipher {
    /// <summary>
    /// Java class handle taken from _members, hiding the base class's class_ref.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Reports the Java class and the managed type of this wrapper to the base runtime.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used to wrap a Java object that already exists; transfer tells whether the JNI reference
    /// passes to this wrapper.
    /// </summary>
    internal OfflineReaderCipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register (".ctor", "(Ljavax/crypto/Cipher;Ljava/security/Key;)V", "")]
    public unsafe OfflineReaderCipher (global::Javax.Crypto.Cipher? cipher, global::Java.Security.IKey? key) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Returns early when the instance is already bound to a Java object, so no second Java
      // instance is made.
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __a = stackalloc JniArgumentValue [2];
        __a [0] = new JniArgumentValue (cipher == null ? IntPtr.Zero : ((global::Java.Lang.Object) cipher).Handle);
        __a [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
        // The Java object is allocated first and its local reference handed to this wrapper; only
        // then is the (Cipher, Key) constructor run with the same argument block.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/crypto/Cipher;Ljava/security/Key;)V", GetType (), __a);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljavax/crypto/Cipher;Ljava/security/Key;)V", this, __a);
      } finally {
        // Holds cipher and key alive until the Java constructor has returned.
        global::System.GC.KeepAlive (cipher);
        global::System.GC.KeepAlive (key);
      }
    }


/// <summary>
/// Binds this type to the Java class name, and all "name.signature" strings below are resolved
/// against it.
/// </summary>
static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/cipher/OfflineReaderCipher", typeof (OfflineReaderCipher));

    public override unsafe string EntityName {
      [global::Android.Runtime.Register ("getEntityName", "()Ljava/lang/String;", "")]
      get {
        const string __id = "getEntityName.()Ljava/lang/String;";
        // Passes null because there are no arguments; the Java string is converted and its local
        // reference released.
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    [global::Android.Runtime.Register ("decode", "([BJ)Lcom/stripe/proto/model/offline_mode/OfflineReader;", "")]
    public override unsafe global::Java.Lang.Object Decode (byte[]? encoded, long id)
    {
      // encoded is copied into a new Java byte array, and id is passed as the long in the ([BJ)
      // signature.
      IntPtr native_encoded = global::Android.Runtime.JNIEnv.NewArray (encoded);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_encoded);
        __args [1] = new JniArgumentValue (id);
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decode.([BJ)Lcom/stripe/proto/model/offline_mode/OfflineReader;", this, __args);
        // Wraps the returned Java object as an OfflineReader that owns its local reference.
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        if (encoded != null) {
          // Writes the Java array's contents back into encoded and deletes the temporary
          // reference, but only if encoded was not null.
          global::Android.Runtime.JNIEnv.CopyArray (native_encoded, encoded);
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encoded);
        }
        global::System.GC.KeepAlive (encoded);
      }
    }

    [global::Android.Runtime.Register ("getCommonFields", "(Lcom/stripe/offlinemode/storage/OfflineReaderEntity;Lcom/stripe/proto/model/offline_mode/OfflineReader;)Ljava/util/List;", "")]
    public override unsafe global::System.Collections.Generic.IList<global::Kotlin.Pair> GetCommonFields (global::Java.Lang.Object? entity, global::Java.Lang.Object? message)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (entity == null ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
        __args [1] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
        // Both arguments go as raw handles, with null becoming a Java null, and the returned list
        // is wrapped as Kotlin Pair items.
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCommonFields.(Lcom/stripe/offlinemode/storage/OfflineReaderEntity;Lcom/stripe/proto/model/offline_mode/OfflineReader;)Ljava/util/List;", this, __args);
        return global::Android.Runtime.JavaList<global::Kotlin.Pair>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (entity);
        global::System.GC.KeepAlive (message);
      }
    }

    [global::Android.Runtime.Register ("buildEncryptedEntity", "(Lcom/stripe/proto/model/offline_mode/OfflineReader;[B[B)Lcom/stripe/offlinemode/storage/OfflineReaderEntity;", "")]
    public override unsafe global::Java.Lang.Object BuildEncryptedEntity (global::Java.Lang.Object? message, byte[]? encryptedData, byte[]? encryptionIV)
    {
      // Java copies of the encrypted data and the IV are made for the length of the call.
      IntPtr native_encryptedData = global::Android.Runtime.JNIEnv.NewArray (encryptedData);
      IntPtr native_encryptionIV = global::Android.Runtime.JNIEnv.NewArray (encryptionIV);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
        __args [1] = new JniArgumentValue (native_encryptedData);
        __args [2] = new JniArgumentValue (native_encryptionIV);
        // The Java result comes back as an OfflineReaderEntity, typed as Java.Lang.Object to fit
        // the base signature.
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("buildEncryptedEntity.(Lcom/stripe/proto/model/offline_mode/OfflineReader;[B[B)Lcom/stripe/offlinemode/storage/OfflineReaderEntity;", this, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.OfflineReaderEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        if (encryptedData != null) {
          // After the call, each non-null managed array receives the Java array's contents, and
          // its temporary reference is released.
          global::Android.Runtime.JNIEnv.CopyArray (native_encryptedData, encryptedData);
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptedData);
        }
        if (encryptionIV != null) {
          global::Android.Runtime.JNIEnv.CopyArray (native_encryptionIV, encryptionIV);
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptionIV);
        }
        // Keeps message and both arrays reachable until the JNI work is done.
        global::System.GC.KeepAlive (message);
        global::System.GC.KeepAlive (encryptedData);
        global::System.GC.KeepAlive (encryptionIV);
      }
    }
  }
}
