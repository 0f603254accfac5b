/*
 * Gives managed code a handle on a Moshi JSON adapter, implemented in Java, that converts between
 * JSON and PaymentMethodDetails objects. A caller builds the adapter from a Moshi instance.
 * FromJson then reads a value from a JsonReader, and ToJson writes a value to a JsonWriter. Both
 * calls pass the wrapped Java handles through JNI and keep the managed arguments alive until the
 * call returns. Member lookups go through the static _members table, keyed by signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodDetailsJsonAdapter']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/PaymentMethodDetailsJsonAdapter", DoNotGenerateAcw=true)]
	public sealed class PaymentMethodDetailsJsonAdapter : global::Com.Squareup.Moshi.JsonAdapter {
		/// <summary>
		/// new hides the base adapter's class_ref, so this one resolves to the adapter's own Java
		/// class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's own _members table rather than the base adapter's, so lookups
			// use this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java adapter reference without running its Java constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated.")]
		internal PaymentMethodDetailsJsonAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type from the adapter's Java class name; the constructor, FromJson and
		/// ToJson resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/PaymentMethodDetailsJsonAdapter", typeof (PaymentMethodDetailsJsonAdapter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodDetailsJsonAdapter']/constructor[@name='PaymentMethodDetailsJsonAdapter' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.Moshi']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/squareup/moshi/Moshi;)V", "")]
		public unsafe PaymentMethodDetailsJsonAdapter (global::Com.Squareup.Moshi.Moshi moshi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second adapter is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null moshi is passed on as a Java null; nothing here checks it before the Java
				// constructor receives it.
				__args [0] = new JniArgumentValue ((moshi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moshi).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", this, __args);
			} finally {
				// Keeps the Moshi wrapper alive until construction is done, because only its raw
				// handle sits in __args.
				global::System.GC.KeepAlive (moshi);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodDetailsJsonAdapter']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.JsonReader']]"
		[global::Android.Runtime.Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/PaymentMethodDetails;", "")]
		public override unsafe global::Java.Lang.Object? FromJson (global::Com.Squareup.Moshi.JsonReader? reader)
		{
			// The descriptor returns PaymentMethodDetails, but the override returns
			// Java.Lang.Object to match the base adapter, so callers must cast the result.
			const string __id = "fromJson.(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/PaymentMethodDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Abstract invocation dispatches virtually on the Java object, unlike the
				// nonvirtual calls in PaymentMethodDetails.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Yields null when the Java fromJson returned null; otherwise the wrapper owns the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodDetailsJsonAdapter']/method[@name='toJson' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.JsonWriter'] and parameter[2][@type='com.stripe.syvera.external.models.PaymentMethodDetails']]"
		[global::Android.Runtime.Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/PaymentMethodDetails;)V", "")]
		public override unsafe void ToJson (global::Com.Squareup.Moshi.JsonWriter writer, global::Java.Lang.Object? value_)
		{
			const string __id = "toJson.(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/PaymentMethodDetails;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				// value_ is typed Java.Lang.Object to match the base, but the Java signature
				// expects a PaymentMethodDetails, so callers should pass one or null.
				__args [1] = new JniArgumentValue ((value_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value_).Handle);
				// Void call with virtual dispatch; the output goes to the writer on the Java side,
				// and nothing is returned to managed code.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (writer);
				// Both wrappers stay alive until the JNI call has finished, because only their raw
				// handles were placed in __args.
				global::System.GC.KeepAlive (value_);
			}
		}

	}
}
