/*
 * Wraps the Java class io/ktor/http/CookieUtilsKt but binds none of its methods. It holds only the
 * peer table, the class handle and the constructor that the runtime uses to wrap an existing
 * reference, so it offers nothing to call beyond the Java.Lang.Object base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='CookieUtilsKt']"
	[global::Android.Runtime.Register ("io/ktor/http/CookieUtilsKt", DoNotGenerateAcw=true)]
	public sealed partial class CookieUtilsKt : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/CookieUtilsKt", typeof (CookieUtilsKt));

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

		internal CookieUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
