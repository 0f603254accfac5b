/*
 * Exposes the Java enum com.stripe.core.aidlrpc.handoff.HandoffMethods to C# as a managed peer
 * class. Every constant property, Entries, ValueOf and Values reaches the Java side through the
 * one static _members table. Each looks up a Java field or method by a "name.JNI-signature" key,
 * then wraps the returned local reference in a managed object that takes over that reference. No
 * result is kept on the managed side, so each property read or call goes back to the JVM. The
 * internal constructor is the path the runtime uses to wrap handles, so callers get instances from
 * the static members rather than by construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Aidlrpc.Handoff {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']"
	[global::Android.Runtime.Register ("com/stripe/core/aidlrpc/handoff/HandoffMethods", DoNotGenerateAcw=true)]
	public sealed class HandoffMethods : global::Java.Lang.Enum, global::Com.Stripe.Core.Aidlrpc.IAidlMethods {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='ACTIVATE_TERMINAL']"
		[global::Android.Runtime.Register ("ACTIVATE_TERMINAL")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods ActivateTerminal {
			// Each read goes to the JVM and wraps the result again; nothing is stored in managed
			// fields, so repeated reads repeat the field read and the wrapping.
			get {
				// The key is the Java field name, a dot, then the field's JNI type descriptor
				// ("L", the slash-separated class name, ";"); _members resolves the static field
				// by this exact string.
				const string __id = "ACTIVATE_TERMINAL.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				// GetObjectValue returns a JNI local reference to the enum constant held in the
				// Java static field.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, which becomes
				// responsible for releasing it, so the getter must not delete __v itself; the
				// result is a HandoffMethods peer for the Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='CANCEL_COLLECT']"
		[global::Android.Runtime.Register ("CANCEL_COLLECT")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods CancelCollect {
			// Same read-and-wrap steps as ActivateTerminal; only the field name inside the key
			// differs.
			get {
				// The key string is not checked when the C# code is built, so a misspelt field
				// name or descriptor shows up only when this getter runs.
				const string __id = "CANCEL_COLLECT.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='CANCEL_PAYMENT_INTENT']"
		[global::Android.Runtime.Register ("CANCEL_PAYMENT_INTENT")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods CancelPaymentIntent {
			get {
				// Java constant names are upper snake case, so the key uses CANCEL_PAYMENT_INTENT
				// while the C# property is CancelPaymentIntent; ValueOf expects the Java form as
				// well.
				const string __id = "CANCEL_PAYMENT_INTENT.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='CANCEL_REFUND_COLLECT']"
		[global::Android.Runtime.Register ("CANCEL_REFUND_COLLECT")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods CancelRefundCollect {
			// JNI static field lookup initialises the Java class if it has not been initialised
			// yet, so the first read of any constant here can run the Java enum's static
			// initialisation.
			get {
				const string __id = "CANCEL_REFUND_COLLECT.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='CANCEL_SETUP_INTENT']"
		[global::Android.Runtime.Register ("CANCEL_SETUP_INTENT")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods CancelSetupIntent {
			get {
				const string __id = "CANCEL_SETUP_INTENT.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='CANCEL_SETUP_INTENT_COLLECT']"
		[global::Android.Runtime.Register ("CANCEL_SETUP_INTENT_COLLECT")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods CancelSetupIntentCollect {
			get {
				// CANCEL_SETUP_INTENT_COLLECT begins with CANCEL_SETUP_INTENT, but keys are
				// matched as whole strings, so neither lookup can resolve to the other field.
				const string __id = "CANCEL_SETUP_INTENT_COLLECT.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='COLLECT_PAYMENT_METHOD']"
		[global::Android.Runtime.Register ("COLLECT_PAYMENT_METHOD")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods CollectPaymentMethod {
			get {
				const string __id = "COLLECT_PAYMENT_METHOD.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// A Java enum constant field is always assigned once its class is initialised, so
				// in normal use this wrap does not yield null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='COLLECT_REFUND_PAYMENT_METHOD']"
		[global::Android.Runtime.Register ("COLLECT_REFUND_PAYMENT_METHOD")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods CollectRefundPaymentMethod {
			get {
				const string __id = "COLLECT_REFUND_PAYMENT_METHOD.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='COLLECT_SETUP_INTENT_PAYMENT_METHOD']"
		[global::Android.Runtime.Register ("COLLECT_SETUP_INTENT_PAYMENT_METHOD")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods CollectSetupIntentPaymentMethod {
			get {
				// Worked example of the key shape for the longest name here:
				// COLLECT_SETUP_INTENT_PAYMENT_METHOD, then ".", then
				// Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;.
				const string __id = "COLLECT_SETUP_INTENT_PAYMENT_METHOD.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='CONFIRM_PAYMENT']"
		[global::Android.Runtime.Register ("CONFIRM_PAYMENT")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods ConfirmPayment {
			get {
				const string __id = "CONFIRM_PAYMENT.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='CONFIRM_REFUND']"
		[global::Android.Runtime.Register ("CONFIRM_REFUND")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods ConfirmRefund {
			get {
				const string __id = "CONFIRM_REFUND.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='CONFIRM_SETUP_INTENT']"
		[global::Android.Runtime.Register ("CONFIRM_SETUP_INTENT")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods ConfirmSetupIntent {
			get {
				const string __id = "CONFIRM_SETUP_INTENT.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='CREATE_JACK_RABBIT_PAYMENT_INTENT']"
		[global::Android.Runtime.Register ("CREATE_JACK_RABBIT_PAYMENT_INTENT")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods CreateJackRabbitPaymentIntent {
			get {
				// JACK_RABBIT is part of the Java field name and must appear in the key exactly as
				// written there.
				const string __id = "CREATE_JACK_RABBIT_PAYMENT_INTENT.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='CREATE_JACK_RABBIT_SETUP_INTENT']"
		[global::Android.Runtime.Register ("CREATE_JACK_RABBIT_SETUP_INTENT")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods CreateJackRabbitSetupIntent {
			get {
				const string __id = "CREATE_JACK_RABBIT_SETUP_INTENT.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='CREATE_PAYMENT_INTENT']"
		[global::Android.Runtime.Register ("CREATE_PAYMENT_INTENT")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods CreatePaymentIntent {
			get {
				const string __id = "CREATE_PAYMENT_INTENT.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='CREATE_SETUP_INTENT']"
		[global::Android.Runtime.Register ("CREATE_SETUP_INTENT")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods CreateSetupIntent {
			get {
				const string __id = "CREATE_SETUP_INTENT.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='DISCOVER_READERS']"
		[global::Android.Runtime.Register ("DISCOVER_READERS")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods DiscoverReaders {
			get {
				const string __id = "DISCOVER_READERS.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='GET_READER_SETTINGS']"
		[global::Android.Runtime.Register ("GET_READER_SETTINGS")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods GetReaderSettings {
			get {
				const string __id = "GET_READER_SETTINGS.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='RESUME_COLLECT_PAYMENT_METHOD']"
		[global::Android.Runtime.Register ("RESUME_COLLECT_PAYMENT_METHOD")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods ResumeCollectPaymentMethod {
			get {
				const string __id = "RESUME_COLLECT_PAYMENT_METHOD.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/field[@name='SET_READER_SETTINGS']"
		[global::Android.Runtime.Register ("SET_READER_SETTINGS")]
		public static global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods SetReaderSettings {
			get {
				const string __id = "SET_READER_SETTINGS.Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// `new` hides the inherited class_ref, so code reaching this type gets the JNI class
		/// handle for HandoffMethods rather than the one for java.lang.Enum.
		/// </summary>
		internal static new nint class_ref {
			get {
				// The handle is held by the type object inside _members; callers borrow it and
				// must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's _members makes the inherited Java.Lang.Object and Enum code
			// resolve members against the HandoffMethods Java class instead of the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Both threshold values come from _members, so they stay consistent with
			// JniPeerMembers; the base classes read them when dispatching calls through a peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(HandoffMethods) passed when _members was built;
			// because the class is sealed, GetType() on any instance equals this value.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when GetObject or GetArray must create a peer for a Java handle;
		/// transfer tells the base constructor whether it takes over a local reference, as with
		/// TransferLocalRef in the getters. Being internal, it cannot be called from outside the
		/// assembly.
		/// </summary>
		internal HandoffMethods (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Binds the getter to the Java static method getEntries, which takes no arguments and
			// returns kotlin.enums.EnumEntries.
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// Passing null as the argument pointer matches getEntries having no parameters.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The result is viewed through the IEnumEntries interface binding, and as in the
				// constant getters GetObject takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;", "")]
		public static unsafe global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods ValueOf (string? value)
		{
			// NewString creates a Java string local reference owned by this method; the finally
			// block deletes it whether the call returns or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
				// One slot suffices because valueOf has exactly one parameter; the stack buffer
				// lives until this method returns, which outlasts the synchronous call that reads
				// it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Names are matched exactly against the Java constants: "CONFIRM_PAYMENT" yields
				// the ConfirmPayment constant, while "ConfirmPayment" or "confirm_payment" match
				// nothing, and Java's enum valueOf throws IllegalArgumentException for an
				// unmatched name, which reaches the caller as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is freed here; the returned reference was already
				// handed to GetObject with TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc.handoff']/class[@name='HandoffMethods']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;", "")]
		public static unsafe global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods[] Values ()
		{
			// Java's values() returns every constant the Java enum declares, in declaration order,
			// which need not match the order of the properties above.
			const string __id = "values.()[Lcom/stripe/core/aidlrpc/handoff/HandoffMethods;";
			// GetArray builds a managed HandoffMethods[] by wrapping each Java element, and
			// TransferLocalRef lets it release the array's local reference; changing the managed
			// array leaves the Java enum untouched.
			return (global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Aidlrpc.Handoff.HandoffMethods));
		}

		/// <summary>
		/// All members above resolve through this table, keyed by the JNI class name and the
		/// managed type; C# runs static field initialisers before any member here reads the field,
		/// so placing it last does not matter.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/aidlrpc/handoff/HandoffMethods", typeof (HandoffMethods));
	}
}
