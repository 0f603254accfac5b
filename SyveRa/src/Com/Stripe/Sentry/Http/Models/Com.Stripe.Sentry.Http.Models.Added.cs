// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Sentry.Http.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.sentry.http.models']/class[@name='Contexts']"
	[global::Android.Runtime.Register ("com/stripe/sentry/http/models/Contexts", DoNotGenerateAcw=true)]
	public sealed partial class Contexts : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name here must match the Register attribute above; class_ref, ThresholdClass and
		/// ThresholdType all resolve through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/sentry/http/models/Contexts", typeof (global::Com.Stripe.Sentry.Http.Models.Contexts));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The only constructor is internal and wraps an existing reference, so these objects come
		/// from Java; transfer decides whether the wrapper owns that reference.
		/// </summary>
		internal Contexts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.sentry.http.models']/class[@name='Dsn']"
	[global::Android.Runtime.Register ("com/stripe/sentry/http/models/Dsn", DoNotGenerateAcw=true)]
	public sealed partial class Dsn : global::Java.Lang.Object {
		/// <summary>
		/// The compiler does not check this string; it must stay identical to the Register name on
		/// the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/sentry/http/models/Dsn", typeof (global::Com.Stripe.Sentry.Http.Models.Dsn));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal Dsn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.sentry.http.models']/class[@name='EnvironmentConfig']"
	[global::Android.Runtime.Register ("com/stripe/sentry/http/models/EnvironmentConfig", DoNotGenerateAcw=true)]
	public sealed partial class EnvironmentConfig : global::Java.Lang.Object {
		/// <summary>
		/// As with Dsn, keep this string and the Register name in step when renaming.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/sentry/http/models/EnvironmentConfig", typeof (global::Com.Stripe.Sentry.Http.Models.EnvironmentConfig));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal EnvironmentConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
