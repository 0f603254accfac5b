/*
 * Exposes a Java enum to .NET through JNI. Each static property reads the matching static field of
 * the Java class through the shared _members table and wraps the reference it gets back as a
 * managed object. ValueOf and Values call the Java class's static methods in the same way. The
 * class_ref, ThresholdClass and ThresholdType members give the runtime the Java class handle and
 * the managed type, both taken from that same table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http.Auth {

	[global::Android.Runtime.Register ("io/ktor/http/auth/HeaderValueEncoding", DoNotGenerateAcw=true)]
	public sealed class HeaderValueEncoding : global::Java.Lang.Enum {

		[Register ("QUOTED_ALWAYS")]
		public static global::IO.Ktor.Http.Auth.HeaderValueEncoding QuotedAlways {
			get {
				// TransferLocalRef hands the JNI local reference over to the wrapper, so it is not
				// deleted here. Each get goes to Java again rather than using a cached value.
				return global::Java.Lang.Object.GetObject<IO.Ktor.Http.Auth.HeaderValueEncoding> (_members.StaticFields.GetObjectValue ("QUOTED_ALWAYS.Lio/ktor/http/auth/HeaderValueEncoding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("QUOTED_WHEN_REQUIRED")]
		public static global::IO.Ktor.Http.Auth.HeaderValueEncoding QuotedWhenRequired {
			get {
				return global::Java.Lang.Object.GetObject<IO.Ktor.Http.Auth.HeaderValueEncoding> (_members.StaticFields.GetObjectValue ("QUOTED_WHEN_REQUIRED.Lio/ktor/http/auth/HeaderValueEncoding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("URI_ENCODE")]
		public static global::IO.Ktor.Http.Auth.HeaderValueEncoding UriEncode {
			get {
				return global::Java.Lang.Object.GetObject<IO.Ktor.Http.Auth.HeaderValueEncoding> (_members.StaticFields.GetObjectValue ("URI_ENCODE.Lio/ktor/http/auth/HeaderValueEncoding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		/// <summary>
		/// Wraps an existing Java handle; transfer tells the base class who owns that reference.
		/// </summary>
		internal HeaderValueEncoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every field, method and type lookup in this class goes through this one table, keyed by
		/// the Java class name, so that name must match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/http/auth/HeaderValueEncoding", typeof (HeaderValueEncoding));

		[Register ("valueOf", "(Ljava/lang/String;)Lio/ktor/http/auth/HeaderValueEncoding;", "")]
		public static unsafe global::IO.Ktor.Http.Auth.HeaderValueEncoding ValueOf (string value)
		{
			// The managed string becomes a JNI local string reference, which the finally block
			// frees whether or not the Java call throws.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// A one-slot argument buffer on the stack, matching the single String parameter in
				// the method signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/ktor/http/auth/HeaderValueEncoding;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Auth.HeaderValueEncoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("values", "()[Lio/ktor/http/auth/HeaderValueEncoding;", "")]
		public static unsafe global::IO.Ktor.Http.Auth.HeaderValueEncoding[] Values ()
		{
			const string __id = "values.()[Lio/ktor/http/auth/HeaderValueEncoding;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java array reference is taken over, and each element is converted to a managed
			// wrapper of this type.
			return (global::IO.Ktor.Http.Auth.HeaderValueEncoding[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Ktor.Http.Auth.HeaderValueEncoding));
		}

	}
}
