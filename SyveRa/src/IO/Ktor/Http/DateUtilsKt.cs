/*
 * Converts between strings and io.ktor GMTDate values by calling three static methods of the Java
 * class io/ktor/http/DateUtilsKt. The two parsing methods send a string as a local reference,
 * delete it in finally, and wrap the returned GMTDate as a managed peer. ToHttpDate sends an
 * existing GMTDate handle and reads back a string. Each call stands alone and shares only the
 * _members lookup table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='DateUtilsKt']"
	[global::Android.Runtime.Register ("io/ktor/http/DateUtilsKt", DoNotGenerateAcw=true)]
	public sealed partial class DateUtilsKt : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/DateUtilsKt", typeof (DateUtilsKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DateUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='DateUtilsKt']/method[@name='fromCookieToGmtDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromCookieToGmtDate", "(Ljava/lang/String;)Lio/ktor/util/date/GMTDate;", "")]
		public static unsafe global::IO.Ktor.Util.Date.GMTDate FromCookieToGmtDate (string obj)
		{
			// A null obj becomes IntPtr.Zero, so Java receives null.
			var native_obj = JNIEnv.NewString (obj);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_obj);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromCookieToGmtDate.(Ljava/lang/String;)Lio/ktor/util/date/GMTDate;", __args);
			// TransferLocalRef lets the managed GMTDate peer take over the returned reference; the
			// ! does not guard against a null result.
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_obj);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='DateUtilsKt']/method[@name='fromHttpToGmtDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromHttpToGmtDate", "(Ljava/lang/String;)Lio/ktor/util/date/GMTDate;", "")]
		public static unsafe global::IO.Ktor.Util.Date.GMTDate FromHttpToGmtDate (string obj)
		{
			// Same steps as FromCookieToGmtDate, with the same
			// (Ljava/lang/String;)Lio/ktor/util/date/GMTDate; signature; only the Java method name
			// in the lookup key differs.
			var native_obj = JNIEnv.NewString (obj);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_obj);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromHttpToGmtDate.(Ljava/lang/String;)Lio/ktor/util/date/GMTDate;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_obj);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='DateUtilsKt']/method[@name='toHttpDate' and count(parameter)=1 and parameter[1][@type='io.ktor.util.date.GMTDate']]"
		[Register ("toHttpDate", "(Lio/ktor/util/date/GMTDate;)Ljava/lang/String;", "")]
		public static unsafe string ToHttpDate (global::IO.Ktor.Util.Date.GMTDate obj)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The GMTDate is passed by its existing handle, so no reference is created or deleted
			// here.
			__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("toHttpDate.(Lio/ktor/util/date/GMTDate;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the obj wrapper reachable until Java returns, so the handle in the argument
			// slot stays valid during the call.
			GC.KeepAlive (obj);
		}
		}
	}
}
