/*
 * Exposes two static Java methods of com/stripe/wirecrpc/RestMessageHelperKt. Both are called
 * through _members.StaticMethods, and their results are converted to managed types that take
 * ownership of the returned local reference. The internal constructor only wraps an existing Java
 * reference; managed code has no way to create an instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Wirecrpc {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/wirecrpc/RestMessageHelperKt", DoNotGenerateAcw=true)]
	public sealed class RestMessageHelperKt : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/wirecrpc/RestMessageHelperKt", typeof (RestMessageHelperKt));

		internal static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal RestMessageHelperKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Not cached: each read calls getMimeTypeMap again and wraps the returned Map in a new
		/// JavaDictionary. That dictionary takes ownership of the local reference through
		/// TransferLocalRef.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> MimeTypeMap {
			[global::Android.Runtime.Register ("getMimeTypeMap", "()Ljava/util/Map;", "")]
			get {
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getMimeTypeMap.()Ljava/util/Map;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Passes filename to Java and converts the returned Java string. A null result from Java
		/// comes back as null.
		/// </summary>
		[global::Android.Runtime.Register ("getMimeTypeFromFilename", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetMimeTypeFromFilename (string? filename)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMimeTypeFromFilename.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString release the result reference after copying it
				// into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs in finally, so the argument reference is released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

	}
}
