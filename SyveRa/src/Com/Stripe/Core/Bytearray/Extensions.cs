/*
 * Exposes two Java byte-array helpers, one turning a string into a byte array and one turning a
 * byte array into a string, both reached through the Java class's static INSTANCE object. Callers
 * read Instance and then call HexStringToByteArray or ToHexString on it. Each call turns its
 * argument into a Java local reference, calls the Java method non-virtually, converts the result
 * back to a managed value and frees the argument reference in a finally block.
 */
namespace Com.Stripe.Core.Bytearray {
	[global::Android.Runtime.Register ("com/stripe/core/bytearray/Extensions", DoNotGenerateAcw=true)]
	public sealed partial class Extensions : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Bytearray.Extensions Instance {
			// Each read fetches the static INSTANCE field again and wraps it; nothing is cached on
			// the managed side.
			get {
				const string __id = "INSTANCE.Lcom/stripe/core/bytearray/Extensions;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Bytearray.Extensions> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Extensions (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.bytearray']/class[@name='Extensions']/method[@name='hexStringToByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
		public unsafe byte[]? HexStringToByteArray (string _this_hexStringToByteArray)
		{
			// The argument becomes a Java local reference that is deleted in the finally block,
			// after the result has been converted.
			var native__this_hexStringToByteArray = global::Android.Runtime.JNIEnv.NewString (_this_hexStringToByteArray);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native__this_hexStringToByteArray);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("hexStringToByteArray.(Ljava/lang/String;)[B", this, __args);
				// GetArray copies the returned Java byte array into a new managed byte[] of the
				// same length, and with TransferLocalRef it also releases the returned reference.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__this_hexStringToByteArray);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.bytearray']/class[@name='Extensions']/method[@name='toHexString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("toHexString", "([B)Ljava/lang/String;", "")]
		public unsafe string ToHexString (byte[] _this_toHexString)
		{
			// NewArray copies the managed bytes into a new Java byte array; for example, a 4-byte
			// input gives a 4-element Java array that is passed as the only argument.
			var native__this_toHexString = global::Android.Runtime.JNIEnv.NewArray (_this_toHexString);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native__this_toHexString);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toHexString.([B)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array's contents are copied back over the managed
				// array, so any change Java made shows up in the caller's array, and only then is
				// the local reference deleted. Both steps are skipped when the managed array is
				// null.
				if (_this_toHexString != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native__this_toHexString, _this_toHexString);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native__this_toHexString);
				}
				global::System.GC.KeepAlive (_this_toHexString);
			}
		}

		/// <summary>
		/// Static table mapping the Java class name to this type; both the INSTANCE field read and
		/// the two method calls resolve through it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/bytearray/Extensions", typeof (Extensions));
	}
}
