/*
 * Lets managed code hold a Moshi `JsonAdapter` whose Java class reads and writes
 * `ExpandableLocation$Expanded` values, according to its `fromJson` and `toJson` signatures. It is
 * created from a `Moshi` instance. `FromJson` and `ToJson` override the generic base members, so
 * they use `Java.Lang.Object` in their managed signatures while the JNI signatures name the
 * concrete Java type. Each call hands Java the raw handles of its wrapper arguments and keeps
 * those wrappers reachable until the JNI call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Syvera.External.Models {

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
	[Register ("com/stripe/syvera/external/models/ExpandableLocation_ExpandedJsonAdapter", DoNotGenerateAcw=true)]
	public sealed class ExpandableLocation_ExpandedJsonAdapter : global::Com.Squareup.Moshi.JsonAdapter {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java adapter reference. `transfer` decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		internal ExpandableLocation_ExpandedJsonAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register (".ctor", "(Lcom/squareup/moshi/Moshi;)V", "")]
		public unsafe ExpandableLocation_ExpandedJsonAdapter (global::Com.Squareup.Moshi.Moshi moshi)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `moshi` is sent as `IntPtr.Zero`, which is a Java null, and the Java
				// constructor receives it as such.
				__args [0] = new JniArgumentValue ((moshi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moshi).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", this, __args);
			} finally {
				// Keeps the `moshi` wrapper alive until construction has finished using its
				// `Handle`.
				GC.KeepAlive (moshi);
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/external/models/ExpandableLocation_ExpandedJsonAdapter", typeof (ExpandableLocation_ExpandedJsonAdapter));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/ExpandableLocation$Expanded;", "")]
		public override unsafe global::Java.Lang.Object? FromJson (global::Com.Squareup.Moshi.JsonReader? reader)
		{
			const string __id = "fromJson.(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/ExpandableLocation$Expanded;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reader);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/ExpandableLocation$Expanded;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Parameters previously preserved")]
		public override unsafe void ToJson (global::Com.Squareup.Moshi.JsonWriter? writer, global::Java.Lang.Object? value_)
		{
			const string __id = "toJson.(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/ExpandableLocation$Expanded;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue ((value_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value_).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until `InvokeAbstractVoidMethod` returns, so their
				// handles stay valid during the call.
				GC.KeepAlive (writer);
				GC.KeepAlive (value_);
			}
		}
	}
}
