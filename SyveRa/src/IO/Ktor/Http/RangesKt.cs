/*
 * Calls one static Java parser that turns a range specifier string into a RangesSpecifier peer.
 * The input is converted to a JNI string and the returned object is wrapped. The static _members
 * table, keyed by the Java class name, supplies the method lookup and the class handle used by the
 * overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http
{
	[Register("io/ktor/http/RangesKt", DoNotGenerateAcw = true)]
	public sealed class RangesKt : global::Java.Lang.Object
	{
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal RangesKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("parseRangesSpecifier", "(Ljava/lang/String;)Lio/ktor/http/RangesSpecifier;", "")]
		public static unsafe global::IO.Ktor.Http.RangesSpecifier ParseRangesSpecifier (string rangeSpec)
		{
			// Local JNI string for the argument. The finally block deletes it whether the Java
			// call returns or throws.
			IntPtr native_rangeSpec = JNIEnv.NewString (rangeSpec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rangeSpec);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRangesSpecifier.(Ljava/lang/String;)Lio/ktor/http/RangesSpecifier;", __args);
				// The wrapper takes ownership of the returned local reference, and a null Java
				// result gives a null peer instead of an exception.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.RangesSpecifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_rangeSpec);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/RangesKt", typeof (RangesKt));
	}
}
