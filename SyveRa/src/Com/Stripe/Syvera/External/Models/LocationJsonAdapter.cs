/*
 * Wraps a Java Moshi JsonAdapter that reads and writes Location objects as JSON. An adapter is
 * built from a Moshi instance. After that, FromJson reads one Location from a JsonReader and
 * ToJson writes one to a JsonWriter, each in a single JNI call. Both calls use the abstract-method
 * path, so the implementation that runs is chosen by the Java object's class.
 */
namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='LocationJsonAdapter']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/LocationJsonAdapter", DoNotGenerateAcw=true)]
	public sealed class LocationJsonAdapter : global::Com.Squareup.Moshi.JsonAdapter {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an adapter that already exists on the Java side, with transfer saying how the
		/// reference is owned.
		/// </summary>
		internal LocationJsonAdapter (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java LocationJsonAdapter class; class_ref and the Threshold
		/// properties above read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/external/models/LocationJsonAdapter", typeof (LocationJsonAdapter));

		[global::Android.Runtime.Register (".ctor", "(Lcom/squareup/moshi/Moshi;)V", "")]
		public unsafe LocationJsonAdapter (global::Com.Squareup.Moshi.Moshi? moshi)
			: base (((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is bound to a Java adapter, so no
			// second one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Creates the Java adapter from the given Moshi instance; a null moshi is passed
				// as a Java null reference, and moshi is kept alive in finally until the
				// constructor has run.
				__args [0] = new global::Java.Interop.JniArgumentValue ((moshi == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) moshi).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (moshi);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='LocationJsonAdapter']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.JsonReader']]"
		[global::Android.Runtime.Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/Location;", "")]
		public override unsafe global::Java.Lang.Object? FromJson (global::Com.Squareup.Moshi.JsonReader? reader)
		{
			// The JNI signature returns a Location, but the override is typed as Java.Lang.Object
			// to match JsonAdapter, so callers must cast or convert the result to use it as a
			// Location.
			const string __id = "fromJson.(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/Location;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// InvokeAbstractObjectMethod dispatches virtually, so fromJson is found through
				// the Java object's actual class.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='LocationJsonAdapter']/method[@name='toJson' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.JsonWriter'] and parameter[2][@type='com.stripe.syvera.external.models.Location']]"
		[global::Android.Runtime.Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/Location;)V", "")]
		public override unsafe void ToJson (global::Com.Squareup.Moshi.JsonWriter? writer, global::Java.Lang.Object? value_)
		{
			// The JNI signature declares the second parameter as a Location, so value_ is expected
			// to wrap a Java Location even though the override accepts any Java.Lang.Object.
			const string __id = "toJson.(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/Location;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((writer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((value_ == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value_).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until the Java call has finished using their raw
				// handles.
				global::System.GC.KeepAlive (writer);
				global::System.GC.KeepAlive (value_);
			}
		}

	}
}
