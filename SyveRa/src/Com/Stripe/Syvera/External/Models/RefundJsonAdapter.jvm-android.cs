/*
 * Lets .NET code create and call a Moshi `JsonAdapter` that, judging by its JNI signatures, reads
 * and writes `Refund` objects. The constructor takes a `Moshi` instance and creates the Java
 * adapter. `FromJson` sends a `JsonReader` to Java and wraps the returned object, and `ToJson`
 * sends a `JsonWriter` and a value. Both are typed with `Java.Lang.Object` because they override
 * the `JsonAdapter` members, so callers must supply or cast to `Refund` themselves.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RefundJsonAdapter']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/RefundJsonAdapter", DoNotGenerateAcw=true)]
	public sealed partial class RefundJsonAdapter : global::Com.Squareup.Moshi.JsonAdapter {
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java adapter reference; `transfer` decides whether this peer owns that
		/// reference.
		/// </summary>
		internal RefundJsonAdapter (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static table keyed by the Java class name; the constructor and both overrides look up
		/// their Java methods here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/external/models/RefundJsonAdapter", typeof (RefundJsonAdapter));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RefundJsonAdapter']/constructor[@name='RefundJsonAdapter' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.Moshi']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/squareup/moshi/Moshi;)V", "")]
		public unsafe RefundJsonAdapter (global::Com.Squareup.Moshi.Moshi moshi) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// `Handle` starts at zero from the base call; a nonzero value means the peer is
			// already bound, so no new Java adapter is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null `moshi` reaches the Java constructor as a null reference and is not
				// rejected here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((moshi == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) moshi).Handle);
				// `StartCreateInstance`, then `SetHandle`, then `FinishCreateInstance`: the handle
				// must be bound before the finishing step receives `this`.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", this, __args);
			} finally {
				// Keeps `moshi` alive until the constructor call that used its raw handle has
				// finished.
				global::System.GC.KeepAlive (moshi);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RefundJsonAdapter']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.JsonReader']]"
		[global::Android.Runtime.Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/Refund;", "")]
		public unsafe override global::Java.Lang.Object? FromJson (global::Com.Squareup.Moshi.JsonReader reader)
		{
			// The return type in this signature is `Refund`, but the method is declared to return
			// `Java.Lang.Object` so that it can override the base member.
			const string __id = "fromJson.(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/Refund;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// An abstract-method call lets Java pick the implementation at run time, instead
				// of a fixed nonvirtual call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped as a plain `Java.Lang.Object`, so callers must cast it to
				// `Refund`.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RefundJsonAdapter']/method[@name='toJson' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.JsonWriter'] and parameter[2][@type='com.stripe.syvera.external.models.Refund']]"
		[global::Android.Runtime.Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/Refund;)V", "")]
		public unsafe override void ToJson (global::Com.Squareup.Moshi.JsonWriter writer, global::Java.Lang.Object value_)
		{
			// The signature requires the Java value to be a `Refund`, although the managed
			// parameter accepts any `Java.Lang.Object`.
			const string __id = "toJson.(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/Refund;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((writer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				// A null `value_` is sent to Java as a null reference; what happens next depends
				// on the Java adapter.
				__args [1] = new global::Java.Interop.JniArgumentValue ((value_ == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value_).Handle);
				// A void call: results reach the caller only through what Java writes to `writer`.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both peers are kept alive until the JNI call that used their raw handles has
				// returned.
				global::System.GC.KeepAlive (writer);
				global::System.GC.KeepAlive (value_);
			}
		}

	}
}
