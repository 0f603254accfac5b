/*
 * Wraps a Java Moshi JSON adapter for ReceiptDetails, so .NET code can build one from a Moshi
 * instance and then call its read and write methods. Every member finds its Java class and methods
 * through the shared _members table. Each call turns its arguments into JNI handles, invokes the
 * Java method, and keeps the managed arguments alive until that method returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Models {
	[Register ("com/stripe/syvera/external/models/ReceiptDetailsJsonAdapter", DoNotGenerateAcw = true)]
	public sealed class ReceiptDetailsJsonAdapter : global::Com.Squareup.Moshi.JsonAdapter
	{
		/// <summary>
		/// Keyed by the Java class name. All constructor and method lookups below go through this
		/// one table, so the string must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/ReceiptDetailsJsonAdapter", typeof (ReceiptDetailsJsonAdapter));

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
		/// Wraps a Java object that already exists. The transfer flag decides whether this wrapper
		/// takes over the incoming reference.
		/// </summary>
		internal ReceiptDetailsJsonAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/squareup/moshi/Moshi;)V", "")]
		public unsafe ReceiptDetailsJsonAdapter (global::Com.Squareup.Moshi.Moshi moshi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/squareup/moshi/Moshi;)V";

			// A nonzero Handle means a Java object is already bound to this wrapper, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null moshi is sent as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue (moshi == null ? IntPtr.Zero : moshi.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The new reference is bound between the start and finish steps, so the wrapper
				// owns it before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps moshi reachable until the JNI call returns, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (moshi);
			}
		}

		[Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/ReceiptDetails;", "")]
		public override unsafe global::Java.Lang.Object FromJson (global::Com.Squareup.Moshi.JsonReader reader)
		{
			const string __id = "fromJson.(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/ReceiptDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (reader == null ? IntPtr.Zero : reader.Handle);
				// The call is dispatched through the Java object's own fromJson. The Java method
				// returns a ReceiptDetails, but it comes back typed as Java.Lang.Object, so
				// callers must cast it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reader);
			}
		}

		[Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/ReceiptDetails;)V", "")]
		public override unsafe void ToJson (global::Com.Squareup.Moshi.JsonWriter writer, global::Java.Lang.Object value_)
		{
			const string __id = "toJson.(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/ReceiptDetails;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (writer == null ? IntPtr.Zero : writer.Handle);
				// The Java signature takes a ReceiptDetails, so value_ should wrap one. A null
				// value or writer is sent as a zero handle.
				__args [1] = new global::Java.Interop.JniArgumentValue (value_ == null ? IntPtr.Zero : value_.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (writer);
				GC.KeepAlive (value_);
			}
		}
	}
}
