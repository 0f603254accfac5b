/*
 * Exposes the static Java method wrapWith of com/stripe/wirecrpc/WirecrpcTypeGenExtKt to managed
 * code. The internal constructor only wraps an existing reference, so the class is used only
 * through its static member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Wirecrpc {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/wirecrpc/WirecrpcTypeGenExtKt", DoNotGenerateAcw=true)]
	public sealed class WirecrpcTypeGenExtKt : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/wirecrpc/WirecrpcTypeGenExtKt", typeof (WirecrpcTypeGenExtKt));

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

		internal WirecrpcTypeGenExtKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passes obj and then context, matching the two String parameters in the descriptor. Both
		/// argument references are deleted in finally. The returned Java string is converted, and
		/// its local reference is released through TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("wrapWith", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string WrapWith (string? obj, string? context)
		{
			IntPtr native_obj = JNIEnv.NewString (obj);
			IntPtr native_context = JNIEnv.NewString (context);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_obj);
				__args [1] = new JniArgumentValue (native_context);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("wrapWith.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_obj);
				JNIEnv.DeleteLocalRef (native_context);
			}
		}

	}
}
