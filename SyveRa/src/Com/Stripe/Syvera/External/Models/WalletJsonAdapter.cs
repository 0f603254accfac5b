/*
 * A Moshi JsonAdapter for the wallet model whose work is done by a Java class constructed from a
 * Moshi instance. FromJson and ToJson override JsonAdapter's methods, so callers holding it as a
 * plain JsonAdapter still reach the Java code. FromJson sends a JsonReader handle and wraps the
 * result, while ToJson sends a JsonWriter and the value to write. Lookups go through the static
 * _members, and argument wrappers stay reachable until each call returns.
 */
using System;
using Android.Runtime;
using Com.Squareup.Moshi;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='WalletJsonAdapter']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/WalletJsonAdapter", DoNotGenerateAcw=true)]
	public sealed class WalletJsonAdapter : global::Com.Squareup.Moshi.JsonAdapter {
		/// <summary>
		/// Handle of the bound Java class, from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the JsonAdapter base's table so lookups target the WalletJsonAdapter Java
		/// class instead of Moshi's base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle bound to this wrapper, equal to class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type from the same table, paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java adapter reference without creating one; transfer decides
		/// ownership.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		internal WalletJsonAdapter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='WalletJsonAdapter']/constructor[@name='WalletJsonAdapter' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.Moshi']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/squareup/moshi/Moshi;)V", "")]
		public unsafe WalletJsonAdapter (global::Com.Squareup.Moshi.Moshi moshi)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle already set during the base constructor means the Java object exists, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block keeps moshi alive through both creation steps, including when one
			// of them throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null moshi reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (moshi == null ? IntPtr.Zero : ((global::Java.Lang.Object) moshi).Handle);
				// The signature selects the Java constructor taking a Moshi, and the same __args
				// is handed to both StartCreateInstance and FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", GetType (), __args);
				// Binding here, between the two steps, gives FinishCreateInstance a handle to work
				// on, and the wrapper takes over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (moshi);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='WalletJsonAdapter']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.JsonReader']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::Android.Runtime.Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/Wallet;", "")]
		public override unsafe global::Java.Lang.Object? FromJson (global::Com.Squareup.Moshi.JsonReader reader)
		{
			// reader is kept reachable in finally until the Java call is finished.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// A virtual call matching JsonAdapter's abstract fromJson. The signature returns
				// the wallet class, but the result is typed as Java.Lang.Object, so callers
				// convert it to Wallet themselves.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fromJson.(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/Wallet;", this, __args);
				// GetObject owns the returned local reference from here on; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='WalletJsonAdapter']/method[@name='toJson' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.JsonWriter'] and parameter[2][@type='com.stripe.syvera.external.models.Wallet']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::Android.Runtime.Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/Wallet;)V", "")]
		public override unsafe void ToJson (global::Com.Squareup.Moshi.JsonWriter writer, global::Java.Lang.Object value_)
		{
			// Both wrappers are kept alive in finally until toJson returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				// value_ is any Java.Lang.Object and only its handle is sent, with no type check
				// in this wrapper; null becomes a Java null.
				__args [1] = new JniArgumentValue (value_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) value_).Handle);
				// Virtual void call, so there is no returned reference to wrap or release.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("toJson.(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/Wallet;)V", this, __args);
			} finally {
				// writer and value_ remain reachable until the JNI call has returned, even when it
				// throws.
				global::System.GC.KeepAlive (writer);
				global::System.GC.KeepAlive (value_);
			}
		}

		/// <summary>
		/// One table per type pairing the JNI class name with WalletJsonAdapter; every lookup in
		/// this class uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/WalletJsonAdapter", typeof (WalletJsonAdapter));
	}
}
