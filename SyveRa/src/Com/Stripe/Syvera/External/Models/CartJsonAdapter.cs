/*
 * Connects .NET code to a Java Moshi JsonAdapter that reads and writes Cart values. The
 * constructor builds the Java adapter from a Moshi instance. FromJson and ToJson then forward to
 * the Java methods through abstract dispatch, passing arguments as raw JNI handles that stay alive
 * until each call returns. FromJson returns a Java.Lang.Object, which callers cast to Cart.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Concurrent;
namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CartJsonAdapter']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/CartJsonAdapter", DoNotGenerateAcw=true)]
	public sealed class CartJsonAdapter : global::Com.Squareup.Moshi.JsonAdapter {
		/// <summary>
		/// Ties this wrapper to the Java CartJsonAdapter class; the constructor and both methods
		/// resolve their Java methods through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/CartJsonAdapter", typeof (CartJsonAdapter));

		/// <summary>
		/// JNI handle of the Java adapter class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Gives the base class this adapter's member table, so inherited operations use
		/// CartJsonAdapter's JNI type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Dictated by the jnienv-gen tool.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType describe this binding to the base class, both read from
		/// _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Dictated by the jnienv-gen tool.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java CartJsonAdapter reference; transfer decides whether the
		/// wrapper owns it.
		/// </summary>
		internal CartJsonAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CartJsonAdapter']/constructor[@name='CartJsonAdapter' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.Moshi']]"
		[Register (".ctor", "(Lcom/squareup/moshi/Moshi;)V", "")]
		public unsafe CartJsonAdapter (global::Com.Squareup.Moshi.Moshi moshi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java adapter already exists, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null moshi is sent to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue (moshi is null ? IntPtr.Zero : ((global::Java.Lang.Object) moshi).Handle);
				// The handle is attached between start and finish so that the second step
				// completes construction on this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", this, __args);
			} finally {
				// Keeps moshi reachable while Java still uses its raw handle.
				global::System.GC.KeepAlive (moshi);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CartJsonAdapter']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.JsonReader']]"
		[Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/Cart;", "")]
		public override unsafe Java.Lang.Object? FromJson (global::Com.Squareup.Moshi.JsonReader? reader)
		{
			// The Java return type is Cart, but the override returns Java.Lang.Object to match
			// JsonAdapter.
			const string __id = "fromJson.(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/Cart;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reader is null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Dispatches to the Java adapter's fromJson. The result's local reference is
				// wrapped and released, and a null handle yields null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CartJsonAdapter']/method[@name='toJson' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.JsonWriter'] and parameter[2][@type='com.stripe.syvera.external.models.Cart']]"
		[Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/Cart;)V", "")]
		public override unsafe void ToJson (global::Com.Squareup.Moshi.JsonWriter? writer, Java.Lang.Object? value_)
		{
			const string __id = "toJson.(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/Cart;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null writer or value reaches the Java toJson as null, and that method decides
				// what happens with it.
				__args [0] = new JniArgumentValue (writer is null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue (value_ is null ? IntPtr.Zero : ((global::Java.Lang.Object) value_).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both managed wrappers stay reachable until toJson returns.
				global::System.GC.KeepAlive (writer);
				global::System.GC.KeepAlive (value_);
			}
		}

	}
}
