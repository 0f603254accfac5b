/*
 * Exposes a fixed Java enum of terminal error codes to C# through JNI, so managed code can get,
 * list and parse its constants without creating new ones. Each static constant property builds an
 * id from the Java field name and its type descriptor, reads that static field through the shared
 * `_members` table, and wraps the returned local reference as a managed peer. `Entries`, `ValueOf`
 * and `Values` call the enum's static Java methods the same way and convert strings, arrays and
 * interfaces across the boundary. The remaining overrides give the base `Java.Lang.Object`
 * machinery this class's handle, managed type and member table. The static `_members` is the only
 * state; it is built when the type initializes, so no call order is required.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Jackrabbitclient {

	/// <java-name>com/stripe/jvmcore/jackrabbitclient/TerminalErrorCode</java-name>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/jackrabbitclient/TerminalErrorCode", DoNotGenerateAcw=true)]
	public sealed class TerminalErrorCode : global::Java.Lang.Enum {

		/// <summary>
		/// The Register attribute records the Java field name ACCOUNT_ID_MISMATCH_WHILE_FORWARDING
		/// for this property. Every constant property below repeats this block and differs only in
		/// that name and the matching id string. To add a Java constant, copy a block and change
		/// both names together.
		/// </summary>
		[global::Android.Runtime.Register ("ACCOUNT_ID_MISMATCH_WHILE_FORWARDING")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode AccountIdMismatchWhileForwarding {
			// The getter keeps no cache: each read makes a new JNI static-field lookup and wraps
			// the result. Code that compares against one constant many times in a loop can read it
			// once into a local.
			get {
				// The id is the Java field name, a dot, then the JNI type descriptor of the field.
				// The field is resolved by name and type together, so the descriptor must name the
				// enum class exactly. A mismatch compiles but fails at runtime.
				const string __id = "ACCOUNT_ID_MISMATCH_WHILE_FORWARDING.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				// GetObjectValue reads the static field through the shared _members table and
				// returns a local JNI reference to the Java enum object.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives ownership of that local reference to GetObject, which
				// releases it once the managed peer exists. So no DeleteLocalRef appears here,
				// unlike ValueOf, where the string reference is created by that method and is not
				// transferred.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ALREADY_CONNECTED_TO_READER")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode AlreadyConnectedToReader {
			get {
				const string __id = "ALREADY_CONNECTED_TO_READER.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AMOUNT_EXCEEDS_MAX_OFFLINE_AMOUNT")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode AmountExceedsMaxOfflineAmount {
			get {
				const string __id = "AMOUNT_EXCEEDS_MAX_OFFLINE_AMOUNT.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed name is the Java name with underscores removed and each word capitalized, so
		/// CANCELED becomes Canceled and CANCEL_FAILED becomes CancelFailed. Any string lookup
		/// through ValueOf must use the Java spelling, not the managed one.
		/// </summary>
		[global::Android.Runtime.Register ("CANCELED")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode Canceled {
			get {
				const string __id = "CANCELED.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This id starts with CANCEL_FAILED, not CANCELED. The two blocks look almost the same, so
		/// pasting the wrong id into one would still compile and quietly return the other constant.
		/// Check the Register name and the id prefix against each other.
		/// </summary>
		[global::Android.Runtime.Register ("CANCEL_FAILED")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode CancelFailed {
			get {
				const string __id = "CANCEL_FAILED.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CARD_INSERT_NOT_READ")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode CardInsertNotRead {
			get {
				const string __id = "CARD_INSERT_NOT_READ.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CARD_LEFT_IN_READER")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode CardLeftInReader {
			get {
				const string __id = "CARD_LEFT_IN_READER.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CARD_READ_TIMED_OUT")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode CardReadTimedOut {
			get {
				const string __id = "CARD_READ_TIMED_OUT.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CARD_REMOVED")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode CardRemoved {
			get {
				const string __id = "CARD_REMOVED.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CARD_SWIPE_NOT_AVAILABLE")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode CardSwipeNotAvailable {
			get {
				const string __id = "CARD_SWIPE_NOT_AVAILABLE.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CARD_SWIPE_NOT_READ")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode CardSwipeNotRead {
			get {
				const string __id = "CARD_SWIPE_NOT_READ.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The four COLLECT_INPUTS_ properties are separate Java fields. Their shared prefix gives
		/// them no grouping in this binding, since there is no category member, so any grouping
		/// must be done by the caller.
		/// </summary>
		[global::Android.Runtime.Register ("COLLECT_INPUTS_APPLICATION_ERROR")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode CollectInputsApplicationError {
			get {
				const string __id = "COLLECT_INPUTS_APPLICATION_ERROR.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("COLLECT_INPUTS_INVALID_PARAMETER")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode CollectInputsInvalidParameter {
			get {
				const string __id = "COLLECT_INPUTS_INVALID_PARAMETER.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("COLLECT_INPUTS_TIMED_OUT")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode CollectInputsTimedOut {
			get {
				const string __id = "COLLECT_INPUTS_TIMED_OUT.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("COLLECT_INPUTS_UNSUPPORTED")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode CollectInputsUnsupported {
			get {
				const string __id = "COLLECT_INPUTS_UNSUPPORTED.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CONFIRM_INVALID_PAYMENT_INTENT")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode ConfirmInvalidPaymentIntent {
			get {
				const string __id = "CONFIRM_INVALID_PAYMENT_INTENT.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CONNECTION_TOKEN_PROVIDER_ERROR")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode ConnectionTokenProviderError {
			get {
				const string __id = "CONNECTION_TOKEN_PROVIDER_ERROR.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the longest form of the naming rule:
		/// CONNECTION_TOKEN_PROVIDER_ERROR_WHILE_FORWARDING becomes
		/// ConnectionTokenProviderErrorWhileForwarding. The id string must keep the full Java name,
		/// including the _WHILE_FORWARDING suffix, or it would read ConnectionTokenProviderError
		/// instead.
		/// </summary>
		[global::Android.Runtime.Register ("CONNECTION_TOKEN_PROVIDER_ERROR_WHILE_FORWARDING")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode ConnectionTokenProviderErrorWhileForwarding {
			get {
				const string __id = "CONNECTION_TOKEN_PROVIDER_ERROR_WHILE_FORWARDING.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CUSTOMER_CONSENT_REQUIRED")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode CustomerConsentRequired {
			get {
				const string __id = "CUSTOMER_CONSENT_REQUIRED.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DECLINED_BY_READER")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode DeclinedByReader {
			get {
				const string __id = "DECLINED_BY_READER.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DECLINED_BY_STRIPE_API")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode DeclinedByStripeApi {
			get {
				const string __id = "DECLINED_BY_STRIPE_API.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FEATURE_NOT_ENABLED_ON_ACCOUNT")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode FeatureNotEnabledOnAccount {
			get {
				const string __id = "FEATURE_NOT_ENABLED_ON_ACCOUNT.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FORCE_OFFLINE_WITH_FEATURE_DISABLED")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode ForceOfflineWithFeatureDisabled {
			get {
				const string __id = "FORCE_OFFLINE_WITH_FEATURE_DISABLED.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INTERAC_NOT_SUPPORTED_OFFLINE")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode InteracNotSupportedOffline {
			get {
				const string __id = "INTERAC_NOT_SUPPORTED_OFFLINE.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_CLIENT_SECRET")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode InvalidClientSecret {
			get {
				const string __id = "INVALID_CLIENT_SECRET.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_OFFLINE_CURRENCY")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode InvalidOfflineCurrency {
			get {
				const string __id = "INVALID_OFFLINE_CURRENCY.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_REQUIRED_PARAMETER")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode InvalidRequiredParameter {
			get {
				const string __id = "INVALID_REQUIRED_PARAMETER.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_TIP_PARAMETER")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode InvalidTipParameter {
			get {
				const string __id = "INVALID_TIP_PARAMETER.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LOCATION_CONNECTION_NOT_AVAILABLE_OFFLINE")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode LocationConnectionNotAvailableOffline {
			get {
				const string __id = "LOCATION_CONNECTION_NOT_AVAILABLE_OFFLINE.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LOCATION_SERVICES_DISABLED")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode LocationServicesDisabled {
			get {
				const string __id = "LOCATION_SERVICES_DISABLED.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MISSING_EMV_DATA")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode MissingEmvData {
			get {
				const string __id = "MISSING_EMV_DATA.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MISSING_REQUIRED_PARAMETER")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode MissingRequiredParameter {
			get {
				const string __id = "MISSING_REQUIRED_PARAMETER.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Long ids like this one are compared exactly by JNI. A case change, a missing underscore
		/// or trailing whitespace makes the field lookup fail at runtime, with no compiler warning.
		/// </summary>
		[global::Android.Runtime.Register ("NOT_CONNECTED_TO_INTERNET_AND_REQUIRE_ONLINE_SET")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode NotConnectedToInternetAndRequireOnlineSet {
			get {
				const string __id = "NOT_CONNECTED_TO_INTERNET_AND_REQUIRE_ONLINE_SET.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NOT_CONNECTED_TO_READER")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode NotConnectedToReader {
			get {
				const string __id = "NOT_CONNECTED_TO_READER.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NO_LAST_SEEN_ACCOUNT")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode NoLastSeenAccount {
			get {
				const string __id = "NO_LAST_SEEN_ACCOUNT.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OFFLINE_AND_CARD_EXPIRED")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode OfflineAndCardExpired {
			get {
				const string __id = "OFFLINE_AND_CARD_EXPIRED.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OFFLINE_COLLECT_AND_CONFIRM_MISMATCH")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode OfflineCollectAndConfirmMismatch {
			get {
				const string __id = "OFFLINE_COLLECT_AND_CONFIRM_MISMATCH.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// OfflineLivemodePaymentInTestmode and OfflineTestmodePaymentInLivemode are mirror-image
		/// names backed by distinct fields. Swapping their id strings would compile and return the
		/// opposite constant.
		/// </summary>
		[global::Android.Runtime.Register ("OFFLINE_LIVEMODE_PAYMENT_IN_TESTMODE")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode OfflineLivemodePaymentInTestmode {
			get {
				const string __id = "OFFLINE_LIVEMODE_PAYMENT_IN_TESTMODE.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OFFLINE_PAYMENTS_DATABASE_TOO_LARGE")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode OfflinePaymentsDatabaseTooLarge {
			get {
				const string __id = "OFFLINE_PAYMENTS_DATABASE_TOO_LARGE.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OFFLINE_PAYMENT_INTENT_NOT_FOUND")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode OfflinePaymentIntentNotFound {
			get {
				const string __id = "OFFLINE_PAYMENT_INTENT_NOT_FOUND.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OFFLINE_TESTMODE_PAYMENT_IN_LIVEMODE")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode OfflineTestmodePaymentInLivemode {
			get {
				const string __id = "OFFLINE_TESTMODE_PAYMENT_IN_LIVEMODE.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OFFLINE_TRANSACTION_DECLINED")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode OfflineTransactionDeclined {
			get {
				const string __id = "OFFLINE_TRANSACTION_DECLINED.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ONLINE_PIN_NOT_SUPPORTED_OFFLINE")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode OnlinePinNotSupportedOffline {
			get {
				const string __id = "ONLINE_PIN_NOT_SUPPORTED_OFFLINE.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("READER_BUSY")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode ReaderBusy {
			get {
				const string __id = "READER_BUSY.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("READER_COMMUNICATION_ERROR")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode ReaderCommunicationError {
			get {
				const string __id = "READER_COMMUNICATION_ERROR.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("READER_CONNECTION_NOT_AVAILABLE_OFFLINE")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode ReaderConnectionNotAvailableOffline {
			get {
				const string __id = "READER_CONNECTION_NOT_AVAILABLE_OFFLINE.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REQUEST_TIMED_OUT")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode RequestTimedOut {
			get {
				const string __id = "REQUEST_TIMED_OUT.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SESSION_EXPIRED")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode SessionExpired {
			get {
				const string __id = "SESSION_EXPIRED.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STRIPE_API_CONNECTION_ERROR")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode StripeApiConnectionError {
			get {
				const string __id = "STRIPE_API_CONNECTION_ERROR.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STRIPE_API_ERROR")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode StripeApiError {
			get {
				const string __id = "STRIPE_API_ERROR.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STRIPE_API_RESPONSE_DECODING_ERROR")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode StripeApiResponseDecodingError {
			get {
				const string __id = "STRIPE_API_RESPONSE_DECODING_ERROR.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TEST_CARD_IN_LIVEMODE")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode TestCardInLivemode {
			get {
				const string __id = "TEST_CARD_IN_LIVEMODE.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNEXPECTED_OPERATION")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode UnexpectedOperation {
			get {
				const string __id = "UNEXPECTED_OPERATION.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNEXPECTED_SDK_ERROR")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode UnexpectedSdkError {
			get {
				const string __id = "UNEXPECTED_SDK_ERROR.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNSUPPORTED_OPERATION")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode UnsupportedOperation {
			get {
				const string __id = "UNSUPPORTED_OPERATION.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNSUPPORTED_READER_VERSION")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode UnsupportedReaderVersion {
			get {
				const string __id = "UNSUPPORTED_READER_VERSION.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The properties in this file are sorted alphabetically by Java name, and that order has
		/// no bearing on ordinals. Ordinal order comes only from Values() or Entries.
		/// </summary>
		[global::Android.Runtime.Register ("UNSUPPORTED_SDK")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode UnsupportedSdk {
			get {
				const string __id = "UNSUPPORTED_SDK.Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// class_ref returns the JNI class handle held by the peer type in _members. `new` hides
		/// the base Java.Lang.Object member of the same name, so binding code that uses class_ref
		/// here gets this enum's class, not the base class. The handle belongs to _members, so
		/// callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the same static _members, so calls made by the base Java.Lang.Object and
		/// Java.Lang.Enum code resolve methods against this Java class. The browsable attributes
		/// only hide this infrastructure member from the debugger and editor completion.
		/// </summary>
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
			// Reports the managed type registered in _members, which is typeof(TerminalErrorCode),
			// to pair with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java object reference; GetObject and GetArray use it
		/// to build managed peers. The transfer argument says whether the reference is copied,
		/// taken over or left alone. With no public constructor, C# cannot create new constants;
		/// only the Java set is reachable.
		/// </summary>
		internal TerminalErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='TerminalErrorCode']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Maps this getter to the enum's static Kotlin method getEntries, which has no
			// parameters and returns kotlin.enums.EnumEntries, as given by the JNI signature.
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// getEntries takes no arguments, so null is passed as the argument pointer. The
				// call returns a local reference to the Java entries object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the result as the Kotlin IEnumEntries interface, a list of all constants
				// in declaration order. Ownership of the local reference passes to GetObject. Each
				// read of Entries makes a new JNI call.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='TerminalErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode ValueOf (string value)
		{
			// NewString creates a Java string as a local reference that this method owns. It is
			// not handed to GetObject, so the finally block must delete it even when valueOf
			// throws.
			IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
			try {
				// One JniArgumentValue is allocated on the stack because valueOf takes exactly one
				// parameter. The buffer lives only for this call, which avoids a heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Example: ValueOf("READER_BUSY") resolves to the same Java constant that
				// ReaderBusy reads. ValueOf("ReaderBusy") names no Java constant, and Java's
				// valueOf throws IllegalArgumentException for unknown names, which surfaces in
				// managed code as a Java exception. The id is written inline but uses the same
				// name-dot-signature format as the other ids.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;", __args);
				// The returned enum reference is a local reference whose ownership passes to
				// GetObject here. That is why only the argument string is cleaned up below.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally keeps the thread's local reference table from growing when
				// ValueOf is called many times without returning to Java. It runs on both the
				// success and the exception path.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='TerminalErrorCode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode[] Values ()
		{
			// The JNI signature ends in an array descriptor, so the Java method returns an array
			// of constants, not a single one.
			const string __id = "values.()[Lcom/stripe/jvmcore/jackrabbitclient/TerminalErrorCode;";
			// values() takes no arguments, so null is passed. The result is a local reference to a
			// Java array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies each element into a managed array of wrapper objects of the given
			// type and releases the array reference through TransferLocalRef. Java's values()
			// returns a new array on each call, in declaration order, so element i has ordinal i:
			// Values()[0] has ordinal 0. Changing the returned managed array does not affect later
			// calls.
			return (global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Jackrabbitclient.TerminalErrorCode));
		}

		/// <summary>
		/// Built once when the type initializes, from the JNI class name in slash form and the
		/// managed type. Every field read, method call and override above goes through it. Renaming
		/// the Java package means changing this string and every descriptor string in the file
		/// together.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/jackrabbitclient/TerminalErrorCode", typeof (TerminalErrorCode));
	}
}
