/*
 * Exposes a static Java query-string parser to managed code. It marshals one string and three
 * primitive arguments across JNI and wraps the returned Java object as an IParameters peer. All
 * lookups go through the shared _members table, which resolves the Java class by its JNI name;
 * class_ref and the threshold overrides read that same table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http
{
	[Register("io/ktor/http/QueryKt", DoNotGenerateAcw = true)]
	public sealed class QueryKt : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI class handle read from _members, the same handle that ThresholdClass returns.
		/// </summary>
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

		internal QueryKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("parseQueryString", "(Ljava/lang/String;IIZ)Lio/ktor/http/Parameters;", "")]
		public static unsafe global::IO.Ktor.Http.IParameters ParseQueryString (string query, int startIndex, int limit, bool decode)
		{
			// The Java string is a JNI local reference. The finally block deletes it even when the
			// call throws, so repeated calls do not fill the local reference table.
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_query);
				__args [1] = new JniArgumentValue (startIndex);
				__args [2] = new JniArgumentValue (limit);
				__args [3] = new JniArgumentValue (decode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseQueryString.(Ljava/lang/String;IIZ)Lio/ktor/http/Parameters;", __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so the result needs no separate delete.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/QueryKt", typeof (QueryKt));
	}
}
