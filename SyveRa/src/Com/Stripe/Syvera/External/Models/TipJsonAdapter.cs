/*
 * A Moshi JsonAdapter whose reading and writing of the tip model are carried out by a Java class.
 * It is built from a Moshi instance. FromJson and ToJson override JsonAdapter's methods, so code
 * that holds it only as a JsonAdapter still reaches the Java implementation. FromJson sends a
 * JsonReader handle and wraps the object Java returns, while ToJson sends a JsonWriter and the
 * value to write. JNI lookups go through the static _members, and each argument wrapper is kept
 * alive until the call using it returns.
 */
using System;
using Android.Runtime;
using Com.Squareup.Moshi;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='TipJsonAdapter']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/TipJsonAdapter", DoNotGenerateAcw=true)]
	public sealed class TipJsonAdapter : global::Com.Squareup.Moshi.JsonAdapter {
		/// <summary>
		/// Handle of the bound Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Replaces the JsonAdapter base's member table with this class's own, so lookups are made
		/// against the TipJsonAdapter Java class rather than the Moshi base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime ties to this wrapper; same source as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, the pair of ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds an existing Java reference without creating an object; transfer decides whether
		/// the wrapper now owns that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		internal TipJsonAdapter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='TipJsonAdapter']/constructor[@name='TipJsonAdapter' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.Moshi']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/squareup/moshi/Moshi;)V", "")]
		public unsafe TipJsonAdapter (global::Com.Squareup.Moshi.Moshi moshi)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object was attached during the base constructor call,
			// so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block keeps moshi reachable until both creation steps have used its raw
			// handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null moshi is sent to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (moshi == null ? IntPtr.Zero : ((global::Java.Lang.Object) moshi).Handle);
				// The signature picks the Java constructor that takes a Moshi. __args goes to both
				// StartCreateInstance and FinishCreateInstance, so whichever step runs that
				// constructor receives the same handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", GetType (), __args);
				// SetHandle must sit between the two steps: FinishCreateInstance acts on this
				// wrapper's handle, which is only set here, and the wrapper takes over the local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (moshi);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='TipJsonAdapter']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.JsonReader']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::Android.Runtime.Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/Tip;", "")]
		public override unsafe global::Java.Lang.Object? FromJson (global::Com.Squareup.Moshi.JsonReader reader)
		{
			// The reader is kept alive in finally until the Java call is done, even if it throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// InvokeAbstractObjectMethod makes a virtual call on the Java object, matching
				// JsonAdapter's abstract fromJson. The signature returns the tip class, but the
				// result is typed only as Java.Lang.Object, so callers convert it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fromJson.(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/Tip;", this, __args);
				// GetObject takes ownership of the returned local reference; a null result from
				// Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='TipJsonAdapter']/method[@name='toJson' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.JsonWriter'] and parameter[2][@type='com.stripe.syvera.external.models.Tip']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::Android.Runtime.Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/Tip;)V", "")]
		public override unsafe void ToJson (global::Com.Squareup.Moshi.JsonWriter writer, global::Java.Lang.Object value_)
		{
			// Both arguments are reduced to handles. value_ is any Java.Lang.Object and is passed
			// on without a type check here, with null becoming a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue (value_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) value_).Handle);
				// Virtual void call; nothing is returned, so no reference needs releasing.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("toJson.(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/Tip;)V", this, __args);
			} finally {
				// writer and value_ stay reachable until toJson has returned, even when it throws.
				global::System.GC.KeepAlive (writer);
				global::System.GC.KeepAlive (value_);
			}
		}

		/// <summary>
		/// Shared table pairing the JNI class name with this type; every member above reads from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/TipJsonAdapter", typeof (TipJsonAdapter));
	}
}
