/*
 * Exposes a Java OfflineStats message object to .NET for Android code by forwarding every
 * property, constructor and method to that Java object through JNI. All members share one static
 * table, _members, bound to the Java class name, and each looks up its field or method by a
 * "name.signature" key. Property reads and writes go straight to the Java instance fields, so this
 * wrapper keeps no managed copy of payments_count or the currency map. References that Java
 * returns are handed to wrappers with TransferLocalRef. Local references built here for arguments
 * are deleted after use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {

	/// <summary>The OfflineStats API wire type.</summary>
	/// <java-name>com/stripe/proto/api/sdk/OfflineStats</java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/OfflineStats", DoNotGenerateAcw=true)]
	public sealed partial class OfflineStats : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Reads the Java class's static ADAPTER field on each access, so nothing is cached here.
		/// The returned local reference passes to the wrapper, which becomes responsible for
		/// releasing it.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineStats']/field[@name='payments_count']"
		[Register ("payments_count")]
		public int PaymentsCount {
			get {
				// Reads the Java int field on each get. "I" is the JNI type code for int, and it
				// must match the Java field's type for the lookup to succeed.
				return _members.InstanceFields.GetInt32Value ("payments_count.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("payments_count.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineStats']/field[@name='payment_amounts_by_currency']"
		[Register ("payment_amounts_by_currency")]
		public global::System.Collections.IDictionary PaymentAmountsByCurrency {
			get {
				// Wraps the Map held in the Java field as a non-generic IDictionary, and the
				// wrapper takes over the local reference from the read.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (
						_members.InstanceFields.GetObjectValue ("payment_amounts_by_currency.Ljava/util/Map;", this).Handle,
						JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed dictionary into a local Java Map reference that is needed
				// only for this field write.
				var arg0_local = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("payment_amounts_by_currency.Ljava/util/Map;", this, new global::Java.Interop.JniObjectReference (arg0_local));
				} finally {
					// Runs in finally so the local reference is released even if the write throws.
					// This does not clear the field, which keeps its own reference to the Map.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (arg0_local);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1704:Identifiers should be spelled correctly", Justification = "Unable to change")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1704:Identifiers should be spelled correctly", Justification = "Unable to change")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports the Java class and the managed type this
			// wrapper is bound to, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1704:Identifiers should be spelled correctly", Justification = "Unable to change")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. transfer says whether this wrapper takes
		/// over the given reference.
		/// </summary>
		internal OfflineStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineStats']/constructor[@name='OfflineStats' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OfflineStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, a second one must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split into two steps. StartCreateInstance receives the runtime type,
			// SetHandle makes this wrapper own the new reference, and only then does
			// FinishCreateInstance complete the no-argument construction.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineStats']/method[@name='newBuilder' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1704:Identifiers should be spelled correctly", Justification = "Unable to change")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1403:Auto-generated types should only call Java types with valid JNI function names", Justification = "Unable to change")]
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/OfflineStats$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The result is typed as Java.Lang.Object rather than Builder, so callers who need the
			// Builder members must convert it first.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/OfflineStats$Builder;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/OfflineStats", typeof (OfflineStats));
	}
}
