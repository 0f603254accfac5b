/*
 * Wraps a Java JSON adapter that reads and writes java.util.Date values, going by the JNI
 * signatures it calls. Unlike the other adapters here, managed code can build it directly. The
 * public constructor creates the Java object and binds its handle to this wrapper. FromJson and
 * ToJson then forward to the Java methods through _members, passing reader, writer and value by
 * their existing handles.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Squareup.Moshi.Adapters {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.adapters']/class[@name='Rfc3339DateJsonAdapter']"
	[global::Android.Runtime.Register ("com/squareup/moshi/adapters/Rfc3339DateJsonAdapter", DoNotGenerateAcw=true)]
	public sealed partial class Rfc3339DateJsonAdapter : global::Com.Squareup.Moshi.JsonAdapter {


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
		/// Wraps an already existing Java object; transfer decides whether this wrapper owns
		/// javaReference.
		/// </summary>
		internal Rfc3339DateJsonAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.moshi.adapters']/class[@name='Rfc3339DateJsonAdapter']/constructor[@name='Rfc3339DateJsonAdapter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Rfc3339DateJsonAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached to this wrapper, construction stops here so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object through its no-argument constructor signature ()V,
			// and GetType() supplies the managed type being constructed.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference to this wrapper, which takes ownership; this must
			// precede FinishCreateInstance, which uses this as its target.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.adapters']/class[@name='Rfc3339DateJsonAdapter']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.JsonReader']]"
		[global::Android.Runtime.Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Ljava/util/Date;", "")]
		public override unsafe global::Java.Lang.Object FromJson (global::Com.Squareup.Moshi.JsonReader reader)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// The Java Date comes back as a plain Java.Lang.Object, so callers cast it; a zero
				// handle gives null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fromJson.(Lcom/squareup/moshi/JsonReader;)Ljava/util/Date;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.adapters']/class[@name='Rfc3339DateJsonAdapter']/method[@name='toJson' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.JsonWriter'] and parameter[2][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Ljava/util/Date;)V", "")]
		public override unsafe void ToJson (global::Com.Squareup.Moshi.JsonWriter writer, global::Java.Lang.Object value)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				// Unlike the enum adapter, value is passed by its own handle, so no local
				// reference is made or deleted; null becomes a zero handle.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("toJson.(Lcom/squareup/moshi/JsonWriter;Ljava/util/Date;)V", this, __args);
			} finally {
				GC.KeepAlive (writer);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Shared table that ties the Java class name to this managed type; the constructor and
		/// both methods resolve their Java calls through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/adapters/Rfc3339DateJsonAdapter", typeof (Rfc3339DateJsonAdapter));
	}
}
