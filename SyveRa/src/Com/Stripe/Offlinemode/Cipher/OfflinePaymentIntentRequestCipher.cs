/*
 * Makes a Java offline-mode cipher for payment intent requests callable from .NET. Each member
 * forwards to the Java method with the same name and JNI signature, looked up through the static
 * _members table. A caller first creates the Java object from a javax.crypto Cipher and a Key.
 * After that, BuildEncryptedEntity, GetCommonFields, EntityName and Decode call into that object.
 * Byte arrays are copied into new Java arrays for each call and copied back afterwards, and
 * managed arguments are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Cipher {
  [global::Android.Runtime.Register ("com/stripe/offlinemode/cipher/OfflinePaymentIntentRequestCipher", DoNotGenerateAcw = true)]
  public sealed class OfflinePaymentIntentRequestCipher : global::Com.Stripe.Offlinemode.Cipher.BaseOfflineCipher {
    /// <summary>
    /// JNI handle of the Java class, read from _members; it hides the base class member of the same
    /// name, so lookups use this class.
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
    /// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
    /// this wrapper stands for.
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
    /// Wraps a Java object that already exists; transfer states whether this wrapper takes over the
    /// given JNI reference.
    /// </summary>
    internal OfflinePaymentIntentRequestCipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register (".ctor", "(Ljavax/crypto/Cipher;Ljava/security/Key;)V", "")]
    public unsafe OfflinePaymentIntentRequestCipher (global::Javax.Crypto.Cipher? cipher, global::Java.Security.IKey? key) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero handle means a Java object is already bound to this instance, so a second one
      // is not created.
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __a = stackalloc JniArgumentValue [2];
        // A null cipher or key is passed to Java as a null reference.
        __a [0] = new JniArgumentValue (cipher == null ? IntPtr.Zero : ((global::Java.Lang.Object) cipher).Handle);
        __a [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
        // Creation takes two steps for the (Cipher, Key) constructor signature:
        // StartCreateInstance allocates the Java object, SetHandle binds it and takes ownership of
        // the local reference, and FinishCreateInstance then runs the Java constructor with the
        // same arguments.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/crypto/Cipher;Ljava/security/Key;)V", GetType (), __a);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljavax/crypto/Cipher;Ljava/security/Key;)V", this, __a);
      } finally {
        // Keeps the argument wrappers reachable until the JNI calls finish, so their Java
        // references stay valid.
        global::System.GC.KeepAlive (cipher);
        global::System.GC.KeepAlive (key);
      }
    }


/// <summary>
/// Peer member table for the Java class; every call in this type is resolved through it by its
/// "name.signature" string.
/// </summary>
static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/cipher/OfflinePaymentIntentRequestCipher", typeof (OfflinePaymentIntentRequestCipher));

    [global::Android.Runtime.Register ("buildEncryptedEntity", "(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;[B[B)Lcom/stripe/offlinemode/storage/OfflinePaymentIntentRequestEntity;", "")]
    public override unsafe global::Java.Lang.Object BuildEncryptedEntity (global::Java.Lang.Object? message, byte[]? encryptedData, byte[]? encryptionIV)
    {
      // Each managed array is copied into a new Java byte array before the call.
      IntPtr native_encryptedData = global::Android.Runtime.JNIEnv.NewArray (encryptedData);
      IntPtr native_encryptionIV = global::Android.Runtime.JNIEnv.NewArray (encryptionIV);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
        __args [1] = new JniArgumentValue (native_encryptedData);
        __args [2] = new JniArgumentValue (native_encryptionIV);
        // The method is invoked virtually by name and JNI signature. The result is wrapped as an
        // OfflinePaymentIntentRequestEntity that owns its reference, while the declared return
        // type stays Java.Lang.Object to match the base method.
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("buildEncryptedEntity.(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;[B[B)Lcom/stripe/offlinemode/storage/OfflinePaymentIntentRequestEntity;", this, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.OfflinePaymentIntentRequestEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        if (encryptedData != null) {
          // Copies any changes the Java side made back into the caller's array, then frees the
          // local reference; both steps are skipped when the managed array was null.
          global::Android.Runtime.JNIEnv.CopyArray (native_encryptedData, encryptedData);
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

    [global::Android.Runtime.Register ("getCommonFields", "(Lcom/stripe/offlinemode/storage/OfflinePaymentIntentRequestEntity;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;)Ljava/util/List;", "")]
    public override unsafe global::System.Collections.Generic.IList<global::Kotlin.Pair> GetCommonFields (global::Java.Lang.Object? entity, global::Java.Lang.Object? message)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (entity == null ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
        __args [1] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCommonFields.(Lcom/stripe/offlinemode/storage/OfflinePaymentIntentRequestEntity;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;)Ljava/util/List;", this, __args);
        // Wraps the returned java.util.List as a list of Kotlin Pair objects that owns the
        // reference.
        return global::Android.Runtime.JavaList<global::Kotlin.Pair>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (entity);
        global::System.GC.KeepAlive (message);
      }
    }

    public override unsafe string EntityName {
      [global::Android.Runtime.Register ("getEntityName", "()Ljava/lang/String;", "")]
      get {
        const string __id = "getEntityName.()Ljava/lang/String;";
        // The getter takes no arguments, so null is passed for the argument block; GetString turns
        // the returned Java string into a .NET string.
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    [global::Android.Runtime.Register ("decode", "([BJ)Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;", "")]
    public override unsafe global::Java.Lang.Object Decode (byte[]? encoded, long id)
    {
      // The encoded bytes go in as a new Java array, and id goes in as the 64-bit long marked J in
      // the signature.
      IntPtr native_encoded = global::Android.Runtime.JNIEnv.NewArray (encoded);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_encoded);
        __args [1] = new JniArgumentValue (id);
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decode.([BJ)Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;", this, __args);
        // The returned Java object is wrapped as an OfflinePaymentIntentRequest message.
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        if (encoded != null) {
          // Copies the Java array back into encoded and frees it, but only when encoded was not
          // null.
          global::Android.Runtime.JNIEnv.CopyArray (native_encoded, encoded);
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encoded);
        }
        global::System.GC.KeepAlive (encoded);
      }
    }
  }
}
