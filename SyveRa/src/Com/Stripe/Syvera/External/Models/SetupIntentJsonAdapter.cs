/*
 * Wraps a Moshi JsonAdapter Java class that reads SetupIntent objects from JSON and writes them
 * back out. An instance is created from a Moshi object that is passed through to the Java
 * constructor. FromJson and ToJson override the base JsonAdapter members, so they take and return
 * Java.Lang.Object, while the Java methods they call are declared with SetupIntent in their
 * signatures. Both dispatch through the static _members table and keep their managed arguments
 * alive until the JNI call has returned.
 */
using System;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentJsonAdapter']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/SetupIntentJsonAdapter", DoNotGenerateAcw=true)]
	public sealed partial class SetupIntentJsonAdapter : global::Com.Squareup.Moshi.JsonAdapter {
		/// <summary>
		/// JNI class handle of the adapter, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base JsonAdapter wrapper's lookups to this adapter's class table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold handle and type used by the runtime to tell this exact bound type from managed
		/// subtypes.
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
		/// Wraps a Java adapter reference that already exists; transfer sets who owns it.
		/// </summary>
		internal SetupIntentJsonAdapter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentJsonAdapter']/constructor[@name='SetupIntentJsonAdapter' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.Moshi']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/squareup/moshi/Moshi;)V", "")]
		public unsafe SetupIntentJsonAdapter (global::Com.Squareup.Moshi.Moshi moshi)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the wrapper is already bound to a Java peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null moshi argument goes to Java as a null reference; what the Java
				// constructor then does with it depends on Java code.
				__args [0] = new global::Java.Interop.JniArgumentValue ((moshi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moshi).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", this, __args);
			} finally {
				// Keeps the Moshi wrapper reachable so its handle stays valid throughout the
				// constructor calls.
				global::System.GC.KeepAlive (moshi);
			}
		}

		/// <summary>
		/// Lookup table for the adapter's Java class; the fromJson and toJson ids below must match
		/// its methods' exact signatures.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/external/models/SetupIntentJsonAdapter", typeof (SetupIntentJsonAdapter));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentJsonAdapter']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.JsonReader']]"
		[global::Android.Runtime.Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
		public override unsafe global::Java.Lang.Object? FromJson (global::Com.Squareup.Moshi.JsonReader reader)
		{
			// The id names SetupIntent as the Java return type even though the managed override
			// returns Java.Lang.Object. InvokeAbstractObjectMethod dispatches through Java's
			// virtual lookup rather than calling one class's body directly.
			const string __id = "fromJson.(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/SetupIntent;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is handed back typed only as Java.Lang.Object, so callers that need
				// SetupIntent members must convert it; a zero handle from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The reader wrapper must stay alive while Java reads through its raw handle.
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentJsonAdapter']/method[@name='toJson' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.JsonWriter'] and parameter[2][@type='com.stripe.syvera.external.models.SetupIntent']]"
		[global::Android.Runtime.Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/SetupIntent;)V", "")]
		public override unsafe void ToJson (global::Com.Squareup.Moshi.JsonWriter writer, global::Java.Lang.Object? value)
		{
			// The Java signature expects a SetupIntent as its second argument, while the managed
			// parameter is the base type Java.Lang.Object.
			const string __id = "toJson.(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/SetupIntent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				// A null value is sent as a null reference; how Java handles it is decided by the
				// Java adapter.
				__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept reachable until the void call has returned, so neither
				// handle is released while Java is still writing.
				global::System.GC.KeepAlive (writer);
				global::System.GC.KeepAlive (value);
			}
		}

	}
}
