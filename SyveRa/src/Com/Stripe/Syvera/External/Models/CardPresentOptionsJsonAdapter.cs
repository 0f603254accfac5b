/*
 * Lets managed code use a Java Moshi JSON adapter for CardPresentOptions by forwarding each call
 * over JNI to the Java object it wraps. Construction takes a Moshi instance, has Java create the
 * adapter and then binds the handle to this wrapper. FromJson and ToJson pass reader, writer and
 * value handles to the Java methods, and all calls go through the static _members descriptor.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentOptionsJsonAdapter']"
	[Register ("com/stripe/syvera/external/models/CardPresentOptionsJsonAdapter", DoNotGenerateAcw=true)]
	public sealed class CardPresentOptionsJsonAdapter : global::Com.Squareup.Moshi.JsonAdapter {
		/// <summary>
		/// Handle of this adapter's Java class, looked up through _members rather than stored.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes member lookups use this adapter's own Java class instead of the Moshi base class.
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
		/// Tells the base type which Java class and managed type this wrapper represents; both are
		/// taken from _members.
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
		/// Used to wrap an adapter object that Java already owns; transfer controls who releases
		/// the reference.
		/// </summary>
		internal CardPresentOptionsJsonAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static descriptor shared by all instances, naming the Java class for every __id below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/external/models/CardPresentOptionsJsonAdapter", typeof (CardPresentOptionsJsonAdapter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentOptionsJsonAdapter']/constructor[@name='CardPresentOptionsJsonAdapter' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.Moshi']]"
		[Register (".ctor", "(Lcom/squareup/moshi/Moshi;)V", "")]
		public unsafe CardPresentOptionsJsonAdapter (global::Com.Squareup.Moshi.Moshi? moshi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/squareup/moshi/Moshi;)V";

			// A handle that is already attached means a Java object exists, so no new one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				var __p0 = new JniArgumentValue ((moshi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moshi).Handle);
				__args [0] = __p0;
				// Java builds the object first; SetHandle hands its local reference to this
				// wrapper before FinishCreateInstance finishes construction.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Moshi wrapper stays reachable until the constructor call has returned.
				global::System.GC.KeepAlive (moshi);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentOptionsJsonAdapter']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.JsonReader']]"
		[Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/CardPresentOptions;", "")]
		public override unsafe global::Java.Lang.Object? FromJson (global::Com.Squareup.Moshi.JsonReader reader)
		{
			const string __id = "fromJson.(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/CardPresentOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				var __p0 = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			__args [0] = __p0;
			// Virtual dispatch on the Java adapter. The Java signature returns CardPresentOptions,
			// but the managed return type is Java.Lang.Object, so callers cast the result.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The wrapper returned here takes over the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentOptionsJsonAdapter']/method[@name='toJson' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.JsonWriter'] and parameter[2][@type='com.stripe.syvera.external.models.CardPresentOptions']]"
		[Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/CardPresentOptions;)V", "")]
		public override unsafe void ToJson (global::Com.Squareup.Moshi.JsonWriter writer, global::Java.Lang.Object? value_)
		{
			const string __id = "toJson.(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/CardPresentOptions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				var __p0 = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				// A null value_ is sent as a Java null. The Java signature expects a
				// CardPresentOptions object, such as one built by that class's constructor or its
				// Copy.
				var __p1 = new JniArgumentValue ((value_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value_).Handle);
				__args [0] = __p0;
				__args [1] = __p1;
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable while Java writes, so their handles stay valid.
				global::System.GC.KeepAlive (writer);
				global::System.GC.KeepAlive (value_);
			}
		}

	}
}
