/*
 * Exposes a Java Moshi JsonAdapter for Charge objects to .NET. The constructor creates the Java
 * adapter from a Moshi instance. FromJson and ToJson forward each call through JNI to the Java
 * methods: they pass wrapper handles in and turn any returned reference back into a managed
 * wrapper. All JNI lookups go through the shared static _members table, keyed by method name plus
 * JNI descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/ChargeJsonAdapter", DoNotGenerateAcw=true)]
	public sealed partial class ChargeJsonAdapter : global::Com.Squareup.Moshi.JsonAdapter {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		internal ChargeJsonAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/squareup/moshi/Moshi;)V", "")]
		public unsafe ChargeJsonAdapter (global::Com.Squareup.Moshi.Moshi moshi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer is already bound to this wrapper, so
			// creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (moshi == null ? IntPtr.Zero : ((global::Com.Squareup.Moshi.Moshi) moshi).Handle);
				// Creation takes two steps that use the same descriptor and arguments. Start makes
				// the Java instance, SetHandle binds it to this wrapper and takes over the local
				// reference, and finish runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", this, __args);
			} finally {
				// Keeps the Moshi wrapper, and so its handle, alive until the JNI call has
				// returned.
				GC.KeepAlive (moshi);
			}
		}

		[global::Android.Runtime.Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/Charge;", "")]

		public override unsafe global::Java.Lang.Object FromJson (global::Com.Squareup.Moshi.JsonReader reader)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Com.Squareup.Moshi.JsonReader) reader).Handle);
				// Goes through the abstract-method path, so the Java implementation is reached; a
				// null reader is sent to Java as null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fromJson.(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/Charge;", this, __args);
				// The Java method's descriptor returns a Charge, but the result is typed as
				// Java.Lang.Object here, so callers cast it themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reader);
			}
		}

		[global::Android.Runtime.Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/Charge;)V", "")]

		public override unsafe void ToJson (global::Com.Squareup.Moshi.JsonWriter writer, global::Java.Lang.Object value_)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Com.Squareup.Moshi.JsonWriter) writer).Handle);
				// The descriptor declares this argument as a Charge, so value_ is expected to wrap
				// one; null is sent as Java null.
				__args [1] = new JniArgumentValue ((value_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value_).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("toJson.(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/Charge;)V", this, __args);
			} finally {
				GC.KeepAlive (writer);
				GC.KeepAlive (value_);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type and caches the method lookups used by
		/// every call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/ChargeJsonAdapter", typeof (ChargeJsonAdapter));
	}
}
