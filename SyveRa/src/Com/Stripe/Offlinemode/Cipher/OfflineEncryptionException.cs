/*
 * Wraps a Java exception for failed encryption of a table, holding the table name and an optional
 * Throwable cause. C# code can construct it, read back both values and call copy, equals, hashCode
 * and toString on the Java object. The constructor allocates the Java object, binds it with
 * SetHandle and then runs the Java constructor. Both the constructor and Copy free the string's
 * local reference in a finally block and keep the cause alive until the call is done. All members
 * share the _members table for method lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Cipher;

/// <summary>
/// Sealed binding for the named Java class, derived from OfflineCipherException. DoNotGenerateAcw
/// means the existing Java class is used as is.
/// </summary>
[global::Android.Runtime.Register ("com/stripe/offlinemode/cipher/OfflineEncryptionException", DoNotGenerateAcw=true)]
public sealed class OfflineEncryptionException : global::Com.Stripe.Offlinemode.Cipher.OfflineCipherException {
	/// <summary>
	/// Hides the parent's class_ref so that lookups from this assembly get this subclass's JNI
	/// class handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Per-class JNI member table used by every call below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/cipher/OfflineEncryptionException", typeof (OfflineEncryptionException));
	
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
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
	/// Used when an existing Java exception object needs a managed wrapper; no Java constructor
	/// runs.
	/// </summary>
	internal OfflineEncryptionException (IntPtr javaReference, JniHandleOwnership transfer)
		: base  (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe OfflineEncryptionException (string? table, global::Java.Lang.Throwable? cause)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already attached, which avoids allocating a second
		// one for the same peer.
		if (Handle != IntPtr.Zero)
			return;

		// Creates the only local reference this constructor must free; the cause reuses its
		// existing handle.
		IntPtr native_table = JNIEnv.NewString (table);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_table);
			// A null cause is passed as a null pointer, giving a Java exception with no cause.
			__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
			// Allocate, bind, then construct: this order lets the Java object map to this managed
			// instance while its constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			// Runs even when construction fails, releasing the string and keeping cause reachable
			// past the JNI call.
			JNIEnv.DeleteLocalRef (native_table);
			GC.KeepAlive (cause);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineEncryptionException']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
	public unsafe string? Component1 ()
	{
		// First component, matching the table constructor argument.
		const string __id = "component1.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineEncryptionException']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Ljava/lang/Throwable;", "")]
	public unsafe global::Java.Lang.Throwable? Component2 ()
	{
		// Second component, matching the cause argument, which may be absent if no cause was
		// given.
		const string __id = "component2.()Ljava/lang/Throwable;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineEncryptionException']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/Throwable;)Lcom/stripe/offlinemode/cipher/OfflineEncryptionException;", "")]
	public unsafe global::Com.Stripe.Offlinemode.Cipher.OfflineEncryptionException? Copy (string? table, global::Java.Lang.Throwable? cause)
	{
		// Builds a new Java exception from the given table and cause without modifying this one.
		// For example, Copy(otherTable, Component2()) keeps the cause with a different table.
		const string __id = "copy.(Ljava/lang/String;Ljava/lang/Throwable;)Lcom/stripe/offlinemode/cipher/OfflineEncryptionException;";
		IntPtr native_table = JNIEnv.NewString (table);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_table);
			__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
			// A nonvirtual call to this class's own copy, with the table and cause handles in
			// signature order.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Cipher.OfflineEncryptionException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_table);
			GC.KeepAlive (cause);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineEncryptionException']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "")]
	public unsafe bool Equals (global::Java.Lang.Object? other)
	{
		// Sends other's handle, or a null pointer for null, to the Java equals and returns its
		// verdict.
		const string __id = "equals.(Ljava/lang/Object;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (other);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineEncryptionException']/method[@name='hashCode' and count(parameter)=0]"
	[global::Android.Runtime.Register ("hashCode", "()I", "")]
	public override unsafe int GetHashCode ()
	{
		// Java hashCode of this object, consistent with Equals under Java's contract.
		const string __id = "hashCode.()I";
		return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineEncryptionException']/method[@name='toString' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
	public override unsafe string? ToString ()
	{
		// Virtual Java toString call; the returned string's local reference is released by
		// GetString.
		const string __id = "toString.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
