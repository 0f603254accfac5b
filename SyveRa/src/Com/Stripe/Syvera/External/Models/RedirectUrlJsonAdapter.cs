/*
 * Wraps a Java Moshi JSON adapter for RedirectUrl, so .NET code can build one from a Moshi
 * instance. The adapter then reads a RedirectUrl from a JsonReader or writes one to a JsonWriter.
 * All Java lookups share the _members table. Each method passes its arguments as JNI handles and
 * keeps the managed wrappers alive for the length of the call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Models;

[Register ("com/stripe/syvera/external/models/RedirectUrlJsonAdapter", DoNotGenerateAcw = true)]
public sealed class RedirectUrlJsonAdapter : global::Com.Squareup.Moshi.JsonAdapter
{
	/// <summary>
	/// Must name the Java adapter class exactly, because the constructor and both method lookups
	/// depend on it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/RedirectUrlJsonAdapter", typeof (RedirectUrlJsonAdapter));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when Java hands over an existing adapter object that only needs a managed wrapper.
	/// </summary>
	internal RedirectUrlJsonAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Lcom/squareup/moshi/Moshi;)V", "")]
	public unsafe RedirectUrlJsonAdapter (global::Com.Squareup.Moshi.Moshi moshi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Lcom/squareup/moshi/Moshi;)V";

		// Leaves an already bound Java object in place instead of creating another.
		if (Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (moshi == null ? IntPtr.Zero : moshi.Handle);
			// Creation is split into start and finish calls with SetHandle between them, so the
			// wrapper is bound to the new Java object before construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			GC.KeepAlive (moshi);
		}
	}

	[Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/RedirectUrl;", "")]
	public override unsafe global::Java.Lang.Object FromJson (global::Com.Squareup.Moshi.JsonReader reader)
	{
		const string __id = "fromJson.(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/RedirectUrl;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (reader == null ? IntPtr.Zero : reader.Handle);
			// Dispatches through the Java object's own fromJson. The result is a RedirectUrl on
			// the Java side but is returned as Java.Lang.Object, so the caller must cast it.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (reader);
		}
	}

	[Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/RedirectUrl;)V", "")]
	public override unsafe void ToJson (global::Com.Squareup.Moshi.JsonWriter writer, global::Java.Lang.Object value_)
	{
		const string __id = "toJson.(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/RedirectUrl;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (writer == null ? IntPtr.Zero : writer.Handle);
			// value_ should wrap a RedirectUrl to match the Java signature. A null value or writer
			// is sent as a zero handle.
			__args [1] = new global::Java.Interop.JniArgumentValue (value_ == null ? IntPtr.Zero : value_.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Both wrappers stay reachable until Java returns, so neither handle is released
			// mid-call.
			GC.KeepAlive (writer);
			GC.KeepAlive (value_);
		}
	}
}
