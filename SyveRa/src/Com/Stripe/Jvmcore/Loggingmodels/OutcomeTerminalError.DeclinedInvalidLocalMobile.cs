/*
 * Exposes a family of Java singleton objects to .NET, each a Java class nested under
 * Outcome$TerminalError with a static INSTANCE field. Each nested sealed class pairs a
 * JniPeerMembers table, built from the JNI class name and the managed type, with properties that
 * read INSTANCE and report the class handle and managed type to the binding runtime. A caller gets
 * a value through Instance, which asks the JVM for the field on every read and wraps the returned
 * reference. The internal handle-taking constructor is how the runtime builds that wrapper around
 * an existing Java object, and every class extends OutcomeTerminalError, so each can be handled as
 * that base type.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Internal;

using IJavaObject = Android.Runtime.IJavaObject;

namespace Com.Stripe.Jvmcore.Loggingmodels {
	public abstract partial class OutcomeTerminalError : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcomeFailure {

		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CustomerConsentRequired", DoNotGenerateAcw = true)]
		public sealed partial class CustomerConsentRequired : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {

			/// <summary>
			/// Binding table for this class, built from its JNI name and its managed type; every
			/// property below resolves through it. The JNI string must match the Java class
			/// exactly, with $ separating the nested class names, or field and class lookups fail
			/// at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CustomerConsentRequired", typeof (CustomerConsentRequired));

			/// <summary>
			/// The Register name links this property to the Java static field INSTANCE. `new` marks
			/// that it hides any inherited static of the same name, so it returns this specific
			/// subtype rather than the base type.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public new static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.CustomerConsentRequired Instance {
				get {
					// The field key is the field name, a dot, then its JNI type signature.
					// GetObjectValue yields a JNI local reference, and TransferLocalRef gives that
					// reference to the wrapping step, which then releases it, so no local
					// reference is left behind. Nothing is cached here, so each read makes a fresh
					// JNI static-field lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.CustomerConsentRequired> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CustomerConsentRequired;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI class handle for this nested class, taken from the peer members rather than
			/// looked up again; `new` hides any inherited class_ref, so code in this class gets its
			/// own handle, not the base's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and IntelliSense because it is binding plumbing; returning
			/// this class's table makes Java.Interop member calls on the object resolve against
			/// this class, not the base.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report which Java class and managed type this
			/// wrapper is bound to; the binding runtime compares them with an object's real type
			/// when choosing how to dispatch a call.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed side of the threshold pair; it must be the same type passed to the peer
			/// members above, which holds because both come from _members.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object: the raw handle and its ownership mode go unchanged to
			/// the base constructor. Being internal, it cannot be called from outside the assembly,
			/// so outside code reaches the value through Instance.
			/// </summary>
			internal CustomerConsentRequired (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$DeclinedByReader", DoNotGenerateAcw=true)]
		public sealed partial class DeclinedByReader : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {

			/// <summary>
			/// Same binding pattern as the class above; the JNI name here is the DeclinedByReader
			/// nested class, and the typeof argument ties it to this managed wrapper.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$DeclinedByReader", typeof (DeclinedByReader));

			/// <summary>
			/// Static accessor for the JVM's INSTANCE field of this class; it declares no setter.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public new static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.DeclinedByReader Instance {
				get {
					// The type signature in the key must name this exact class; if it named
					// another class, the field lookup would fail at run time rather than at
					// compile time.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.DeclinedByReader> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$DeclinedByReader;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for DeclinedByReader, read from the peer members on each access.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies this class's own member table so lookups use the DeclinedByReader type.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the DeclinedByReader class handle as the dispatch threshold.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed DeclinedByReader type as the dispatch threshold.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime wrapping constructor; ownership rules for the handle are decided by the
			/// transfer argument and applied in the base.
			/// </summary>
			internal DeclinedByReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$DeclinedByStripeApi", DoNotGenerateAcw=true)]
		public sealed partial class DeclinedByStripeApi : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {

			/// <summary>
			/// Peer members for DeclinedByStripeApi; the typeof argument must be this class so
			/// ThresholdType reports the right managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$DeclinedByStripeApi", typeof (DeclinedByStripeApi));

			/// <summary>
			/// Exposes the JVM singleton; repeated reads all go to the same static field.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public new static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.DeclinedByStripeApi Instance {
				get {
					// Returns a wrapper around the field value after the local reference is handed
					// over, so callers need not release anything themselves.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.DeclinedByStripeApi> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$DeclinedByStripeApi;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of this nested class, shared with ThresholdClass below.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes member access through this class's table rather than the inherited one.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle as class_ref; both read the peer type's reference.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in _members for this class.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called with a handle and ownership mode when the runtime wraps a Java object of this
			/// class.
			/// </summary>
			internal DeclinedByStripeApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$FeatureNotEnabledOnAccount", DoNotGenerateAcw=true)]
		public sealed partial class FeatureNotEnabledOnAccount : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {

			/// <summary>
			/// Binding table for FeatureNotEnabledOnAccount; created once with the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$FeatureNotEnabledOnAccount", typeof (FeatureNotEnabledOnAccount));

			/// <summary>
			/// Singleton accessor bound by name to the Java static field INSTANCE.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public new static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.FeatureNotEnabledOnAccount Instance {
				get {
					// Each call performs a JNI static-field read and passes the resulting local
					// reference to the wrapper with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.FeatureNotEnabledOnAccount> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$FeatureNotEnabledOnAccount;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle for this class, not the outer OutcomeTerminalError class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table override used by Java.Interop for this type.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used as the dispatch threshold for this wrapper.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type used as the dispatch threshold for this wrapper.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor; it only forwards its arguments to the base.
			/// </summary>
			internal FeatureNotEnabledOnAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ForceOfflineWithFeatureDisabled", DoNotGenerateAcw=true)]
		public sealed partial class ForceOfflineWithFeatureDisabled : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {

			/// <summary>
			/// Peer members for ForceOfflineWithFeatureDisabled, keyed by its full JNI path.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ForceOfflineWithFeatureDisabled", typeof (ForceOfflineWithFeatureDisabled));

			/// <summary>
			/// Typed access to the Java singleton for this outcome.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public new static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ForceOfflineWithFeatureDisabled Instance {
				get {
					// Field key and generic type argument both name this class, so the wrapper is
					// created with the matching managed type.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ForceOfflineWithFeatureDisabled> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ForceOfflineWithFeatureDisabled;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class reference of this nested type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overrides the inherited table so lookups resolve against this class.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold handle taken from the same peer type as class_ref.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold managed type taken from _members.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Handle-and-ownership constructor used when wrapping; it adds no state of its own.
			/// </summary>
			internal ForceOfflineWithFeatureDisabled (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InteracNotSupportedOffline", DoNotGenerateAcw=true)]
		public sealed partial class InteracNotSupportedOffline : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {

			/// <summary>
			/// Binding table for InteracNotSupportedOffline.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InteracNotSupportedOffline", typeof (InteracNotSupportedOffline));

			/// <summary>
			/// Static accessor for this class's INSTANCE field.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public new static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.InteracNotSupportedOffline Instance {
				get {
					// Reads the static field through JNI, then hands the local reference to the
					// managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.InteracNotSupportedOffline> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InteracNotSupportedOffline;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI class handle, as stored in the peer members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies this type's member table to Java.Interop.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java-side threshold for call dispatch on this wrapper.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed-side threshold for call dispatch on this wrapper.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Forwards the handle and ownership mode to the base constructor unchanged.
			/// </summary>
			internal InteracNotSupportedOffline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InvalidClientSecret", DoNotGenerateAcw=true)]
		public sealed partial class InvalidClientSecret : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {

			/// <summary>
			/// Peer members for InvalidClientSecret, built from its JNI name and managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InvalidClientSecret", typeof (InvalidClientSecret));

			/// <summary>
			/// Returns the JVM singleton typed as InvalidClientSecret.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public new static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.InvalidClientSecret Instance {
				get {
					// No caching: the field is fetched on each call and its local reference is
					// given to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.InvalidClientSecret> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InvalidClientSecret;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This class's own JNI handle, hiding any inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table used when Java.Interop resolves members of this type.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle reported as the dispatch threshold.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type reported as the dispatch threshold.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor for an existing Java object.
			/// </summary>
			internal InvalidClientSecret (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InvalidOfflineCurrency", DoNotGenerateAcw=true)]
		public sealed partial class InvalidOfflineCurrency : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {

			/// <summary>
			/// Binding table for InvalidOfflineCurrency.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InvalidOfflineCurrency", typeof (InvalidOfflineCurrency));

			/// <summary>
			/// Singleton accessor linked by its Register name to INSTANCE.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public new static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.InvalidOfflineCurrency Instance {
				get {
					// The signature after the dot is the JNI form of this class, ending with a
					// semicolon as object type signatures require.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.InvalidOfflineCurrency> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InvalidOfflineCurrency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle for InvalidOfflineCurrency.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overrides the member table with this class's own.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class handle from the peer type.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold managed type from the peer members.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Passes the handle and transfer mode through to the base.
			/// </summary>
			internal InvalidOfflineCurrency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InvalidRequiredParameter", DoNotGenerateAcw=true)]
		public sealed partial class InvalidRequiredParameter : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {

			/// <summary>
			/// Peer members for InvalidRequiredParameter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InvalidRequiredParameter", typeof (InvalidRequiredParameter));

			/// <summary>
			/// Typed accessor for the Java singleton of this class.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public new static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.InvalidRequiredParameter Instance {
				get {
					// JNI field read followed by wrapping, with ownership of the local reference
					// transferred.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.InvalidRequiredParameter> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InvalidRequiredParameter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of this nested Java type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for this type, used instead of the base table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used for dispatch decisions.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type used for dispatch decisions.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor with no extra setup.
			/// </summary>
			internal InvalidRequiredParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InvalidTipParameter", DoNotGenerateAcw=true)]
		public sealed partial class InvalidTipParameter : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {

			/// <summary>
			/// Binding table for InvalidTipParameter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InvalidTipParameter", typeof (InvalidTipParameter));

			/// <summary>
			/// Static accessor for this class's INSTANCE field.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public new static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.InvalidTipParameter Instance {
				get {
					// Gets a fresh local reference to the singleton on each call and lets the
					// wrapper take it over.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.InvalidTipParameter> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InvalidTipParameter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for this type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Provides this class's member table to the interop layer.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class handle for this wrapper.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold managed type for this wrapper.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Forwards its two arguments to the base constructor.
			/// </summary>
			internal InvalidTipParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileDebugNotSupported", DoNotGenerateAcw=true)]
		public sealed partial class LocalMobileDebugNotSupported : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {

			/// <summary>
			/// Peer members for LocalMobileDebugNotSupported, keyed by its JNI path.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileDebugNotSupported", typeof (LocalMobileDebugNotSupported));

			/// <summary>
			/// Exposes this class's JVM singleton to managed code.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public new static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.LocalMobileDebugNotSupported Instance {
				get {
					// Reads INSTANCE via JNI and transfers the local reference to the created
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.LocalMobileDebugNotSupported> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileDebugNotSupported;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of this nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table override for this type.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used as the dispatch threshold.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type used as the dispatch threshold.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Handle-taking constructor used when wrapping a Java object.
			/// </summary>
			internal LocalMobileDebugNotSupported (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileDeviceTampered", DoNotGenerateAcw=true)]
		public sealed partial class LocalMobileDeviceTampered : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {

			/// <summary>
			/// Binding table for LocalMobileDeviceTampered.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileDeviceTampered", typeof (LocalMobileDeviceTampered));

			/// <summary>
			/// Singleton accessor linked to the INSTANCE field.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public new static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.LocalMobileDeviceTampered Instance {
				get {
					// Static field fetch and wrap, with the local reference handed to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.LocalMobileDeviceTampered> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileDeviceTampered;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This class's JNI handle from the peer type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's member table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold Java class for this wrapper.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold managed type for this wrapper.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object from a handle and ownership mode.
			/// </summary>
			internal LocalMobileDeviceTampered (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileLibraryNotIncluded", DoNotGenerateAcw=true)]
		public sealed partial class LocalMobileLibraryNotIncluded : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {

			/// <summary>
			/// Peer members for LocalMobileLibraryNotIncluded.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileLibraryNotIncluded", typeof (LocalMobileLibraryNotIncluded));

			/// <summary>
			/// Typed accessor for the singleton of this class.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public new static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.LocalMobileLibraryNotIncluded Instance {
				get {
					// Each call reads the field through JNI and transfers the local reference to
					// the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.LocalMobileLibraryNotIncluded> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileLibraryNotIncluded;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for this type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies this class's own member table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class handle from the peer type.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold managed type from the peer members.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor that forwards the handle and transfer mode to the base.
			/// </summary>
			internal LocalMobileLibraryNotIncluded (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileNfcDisabled", DoNotGenerateAcw=true)]
		public sealed partial class LocalMobileNfcDisabled : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {

			/// <summary>
			/// Accessor for the LocalMobileNfcDisabled singleton, bound by name to its INSTANCE
			/// field.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public new static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.LocalMobileNfcDisabled Instance {
				get {
					// The key names this class's type signature, so the field read targets
					// LocalMobileNfcDisabled; the local reference is transferred to the wrapper as
					// in the other classes.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.LocalMobileNfcDisabled> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileNfcDisabled;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI class handle read through _members, hiding any inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		}
	}
}
