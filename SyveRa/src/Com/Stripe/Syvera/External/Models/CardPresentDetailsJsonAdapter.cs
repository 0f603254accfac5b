/*
 * Lets managed code use a Java Moshi JSON adapter for card-present details by forwarding every
 * call over JNI to the Java object it wraps. The static _members descriptor ties this wrapper to
 * its Java class and carries construction and both method calls. A new adapter is built from a
 * Moshi instance: Java creates the object and the wrapper takes over its handle. FromJson passes a
 * JsonReader to the Java method and wraps the result, and ToJson passes a JsonWriter and a value
 * for Java to write.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentDetailsJsonAdapter']"
	[Register ("com/stripe/syvera/external/models/CardPresentDetailsJsonAdapter", DoNotGenerateAcw=true)]
	public sealed class CardPresentDetailsJsonAdapter : global::Com.Squareup.Moshi.JsonAdapter {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on every access instead of being
		/// stored here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own descriptor makes the base-class plumbing resolve members on
		/// this Java class rather than on the Moshi base adapter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Trimming annotations are already preserved by Registration.cs. Bug in Android Designer prevents removing this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports to the base type which Java class this wrapper stands for; it is the same handle
		/// that class_ref gives.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Trimming annotations are already preserved by Registration.cs. Bug in Android Designer prevents removing this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Trimming annotations are already preserved by Registration.cs. Bug in Android Designer prevents removing this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference it is given.
		/// </summary>
		internal CardPresentDetailsJsonAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One descriptor per class, shared by every instance, naming the Java class that the __id
		/// signatures below are resolved against.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/external/models/CardPresentDetailsJsonAdapter", typeof (CardPresentDetailsJsonAdapter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentDetailsJsonAdapter']/constructor[@name='CardPresentDetailsJsonAdapter' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.Moshi']]"
		[Register (".ctor", "(Lcom/squareup/moshi/Moshi;)V", "")]
		public unsafe CardPresentDetailsJsonAdapter (global::Com.Squareup.Moshi.Moshi? moshi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/squareup/moshi/Moshi;)V";

			// A handle that is already set means a Java object is attached, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				var __p0 = new JniArgumentValue ((moshi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moshi).Handle);
				__args [0] = __p0;
				// Creation is split around SetHandle: the wrapper takes ownership of the new local
				// reference before FinishCreateInstance completes construction.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed Moshi wrapper reachable until the JNI call has returned, so
				// its handle is not released while Java still uses it.
				global::System.GC.KeepAlive (moshi);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentDetailsJsonAdapter']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.JsonReader']]"
		[Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/CardPresentDetails;", "")]
		public override unsafe global::Java.Lang.Object? FromJson (global::Com.Squareup.Moshi.JsonReader reader)
		{
			const string __id = "fromJson.(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/CardPresentDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				var __p0 = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			__args [0] = __p0;
			// Dispatched as a virtual call on the Java object. The result comes back typed as
			// Java.Lang.Object even though the Java signature returns CardPresentDetails, so
			// callers cast it.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentDetailsJsonAdapter']/method[@name='toJson' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.JsonWriter'] and parameter[2][@type='com.stripe.syvera.external.models.CardPresentDetails']]"
		[Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/CardPresentDetails;)V", "")]
		public override unsafe void ToJson (global::Com.Squareup.Moshi.JsonWriter writer, global::Java.Lang.Object? value_)
		{
			const string __id = "toJson.(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/CardPresentDetails;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				var __p0 = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				// A null value_ is passed on as a Java null. The JNI signature declares
				// CardPresentDetails, so the object handed in is expected to be one.
				var __p1 = new JniArgumentValue ((value_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value_).Handle);
				__args [0] = __p0;
				__args [1] = __p1;
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable through the call, for the same reason as in the
				// constructor.
				global::System.GC.KeepAlive (writer);
				global::System.GC.KeepAlive (value_);
			}
		}

	}
}
