/*
 * Mirrors the Java object com.stripe.offlinemode.helpers.StripeHealthCheckerDefaultConfig. Its
 * health-check timeout, delay and attempt-count values are copied here as C# constants, and its
 * singleton can be reached through Instance. The constants need no JNI call, while Instance reads
 * the Java static field through the shared _members table.
 */
#pragma warning disable 1591

namespace Com.Stripe.Offlinemode.Helpers {

	/// <java-name>com/stripe/offlinemode/helpers/StripeHealthCheckerDefaultConfig</java-name>
	[global::Android.Runtime.Register ("com/stripe/offlinemode/helpers/StripeHealthCheckerDefaultConfig", DoNotGenerateAcw=true)]
	public sealed class StripeHealthCheckerDefaultConfig : global::Java.Lang.Object {
		/// <summary>
		/// As a C# const, each value is compiled into the calling code and never read from Java, so
		/// callers see the value they were built with and must be rebuilt to see a change.
		/// </summary>
		[global::Android.Runtime.Register ("ATTEMPT_TIMEOUT_MS")]
		public const long AttemptTimeoutMs = (long) 5000;

		[global::Android.Runtime.Register ("OFFLINE_MAX_ATTEMPTS")]
		public const int OfflineMaxAttempts = (int) 3;

		[global::Android.Runtime.Register ("OFFLINE_STABLE_RETRY_DELAY_MS")]
		public const long OfflineStableRetryDelayMs = (long) 30000;

		[global::Android.Runtime.Register ("ONLINE_MAX_ATTEMPTS")]
		public const int OnlineMaxAttempts = (int) 3;

		[global::Android.Runtime.Register ("ONLINE_STABLE_RETRY_DELAY_MS")]
		public const long OnlineStableRetryDelayMs = (long) 60000;

		[global::Android.Runtime.Register ("SUCCESSIVE_CALL_DELAY_MS")]
		public const long SuccessiveCallDelayMs = (long) 5000;

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Offlinemode.Helpers.StripeHealthCheckerDefaultConfig Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.StripeHealthCheckerDefaultConfig> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/offlinemode/helpers/StripeHealthCheckerDefaultConfig;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Although it is declared after Instance, it is initialized before Instance reads it,
		/// because static field initializers run before any static field is first accessed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/offlinemode/helpers/StripeHealthCheckerDefaultConfig", typeof (StripeHealthCheckerDefaultConfig));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor and it wraps an existing Java reference, so instances come
		/// from Java, as the one Instance returns does.
		/// </summary>
		internal StripeHealthCheckerDefaultConfig (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
