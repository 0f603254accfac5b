/*
 * Wraps a Moshi JSON adapter implemented in Java that converts between JSON and the Java type
 * ExpandableLocation$Reference named in its signatures. The constructor builds the Java adapter
 * around a given Moshi instance. FromJson and ToJson forward the reader, writer and value handles
 * to the Java methods, and dispatch is decided by the Java object's class. Every call turns
 * managed wrappers into raw JNI handles, passing null as a zero handle, and keeps the wrappers
 * alive until the Java call returns so their handles stay valid.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	[Register ("com/stripe/syvera/external/models/ExpandableLocation_ReferenceJsonAdapter", DoNotGenerateAcw=true)]
	public sealed partial class ExpandableLocation_ReferenceJsonAdapter : global::Com.Squareup.Moshi.JsonAdapter {

		internal new static IntPtr class_ref {
			get {
				// Class handle cached in _members, matching ThresholdClass.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Gives the base adapter type the member table declared below.
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java adapter reference without creating a new Java object.
		/// </summary>
		internal ExpandableLocation_ReferenceJsonAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, read-only lookup table keyed by the Java class name. That name has no '$', so it
		/// names a top-level Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/ExpandableLocation_ReferenceJsonAdapter", typeof (ExpandableLocation_ReferenceJsonAdapter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ExpandableLocation.ReferenceJsonAdapter']/constructor[@name='ExpandableLocation.ReferenceJsonAdapter' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.Moshi']]"
		[Register (".ctor", "(Lcom/squareup/moshi/Moshi;)V", "")]
		public unsafe ExpandableLocation_ReferenceJsonAdapter (global::Com.Squareup.Moshi.Moshi moshi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound, so no second adapter is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null moshi becomes a zero handle, which JNI treats as Java null; what the Java
				// constructor does with it is decided on the Java side. The signature
				// "(Lcom/squareup/moshi/Moshi;)V" selects the constructor that takes one Moshi
				// argument.
				__args [0] = new JniArgumentValue ((moshi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moshi).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", this, __args);
			} finally {
				// Keeps the moshi wrapper reachable until both create steps have finished.
				// Otherwise it could be collected, and its handle released, while Java is still
				// using it.
				global::System.GC.KeepAlive (moshi);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ExpandableLocation.ReferenceJsonAdapter']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.JsonReader']]"
		[Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/ExpandableLocation$Reference;", "")]
		public override unsafe global::Java.Lang.Object FromJson (global::Com.Squareup.Moshi.JsonReader reader)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// The abstract invocation dispatches on the Java object's actual class, unlike the
				// nonvirtual calls the model types use. The override returns Java.Lang.Object
				// because the managed base method does, although the Java signature returns
				// ExpandableLocation$Reference, so callers get an untyped wrapper. A Java null
				// comes back as null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fromJson.(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/ExpandableLocation$Reference;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps reader alive until fromJson has returned, so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ExpandableLocation.ReferenceJsonAdapter']/method[@name='toJson' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.JsonWriter'] and parameter[2][@type='com.stripe.syvera.external.models.ExpandableLocation.Reference']]"
		[Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/ExpandableLocation$Reference;)V", "")]
		public override unsafe void ToJson (global::Com.Squareup.Moshi.JsonWriter writer, global::Java.Lang.Object value_)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				// Callers must pass an object of the Java type named in the signature,
				// ExpandableLocation$Reference. The parameter is typed Java.Lang.Object only
				// because it overrides the base method, and this call does no type check of its
				// own. A null value becomes a zero handle.
				__args [1] = new JniArgumentValue ((value_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value_).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("toJson.(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/ExpandableLocation$Reference;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until toJson returns; there is no result to
				// convert, so this finally block is the method's last step.
				global::System.GC.KeepAlive (writer);
				global::System.GC.KeepAlive (value_);
			}
		}

	}
}
