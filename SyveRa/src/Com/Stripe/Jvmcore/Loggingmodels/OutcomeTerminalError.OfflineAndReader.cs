/*
 * Wraps a set of Java error classes nested under Outcome$TerminalError so that C# code can use
 * them as OutcomeTerminalError subclasses. Each nested sealed class keeps a static per-class JNI
 * peer-member table, built from the Java class name and its own managed type, and reads everything
 * through it. Classes that declare Instance get the Java singleton by reading the static INSTANCE
 * field and wrapping the returned handle. The overrides of JniPeerMembers, ThresholdClass and
 * ThresholdType point the shared Java.Lang.Object plumbing at the right Java class. Constructors
 * are internal and only wrap an existing JNI reference, so managed code never creates these
 * objects itself.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Loggingmodels {
	public abstract partial class OutcomeTerminalError : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcomeFailure {
		public sealed partial class OfflineCollectAndConfirmMismatch : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Peer-member table for this nested class, built once at type initialization from the
			/// JNI class name and the managed type. In JNI names, $ separates nested classes, so
			/// the string addresses Outcome.TerminalError.OfflineCollectAndConfirmMismatch on the
			/// Java side. Every lookup in this class reads through the table, so the string must
			/// match the Java class exactly or class resolution fails at runtime.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineCollectAndConfirmMismatch", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflineCollectAndConfirmMismatch));

			/// <summary>
			/// Hands the runtime the managed type recorded in _members. Java.Lang.Object compares
			/// it with the object's actual runtime type to tell whether it is working at this exact
			/// binding level. The two attributes only hide the member from debugger views and
			/// ordinary IntelliSense listings.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists rather than creating one. javaReference is
			/// the raw JNI handle, and transfer says whether the wrapper takes over a local or
			/// global reference or must leave it alone. Because the constructor is internal, code
			/// outside this assembly cannot make new instances.
			/// </summary>
			internal OfflineCollectAndConfirmMismatch (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		}

		/// <summary>
		/// Register maps the Java class name to this managed type so the runtime can pick this
		/// wrapper for Java objects of that class. DoNotGenerateAcw=true tells the build not to
		/// emit an Android Callable Wrapper, because the Java class already exists in the bound
		/// library.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineLivemodePaymentInTestmode", DoNotGenerateAcw=true)]
		public sealed class OfflineLivemodePaymentInTestmode : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Separate from any table on OutcomeTerminalError, so that static field reads and
			/// class lookups made through _members target this subclass rather than its parent.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineLivemodePaymentInTestmode", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflineLivemodePaymentInTestmode));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.OfflineLivemodePaymentInTestmode']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflineLivemodePaymentInTestmode Instance {
				// Reads the Java static field INSTANCE on every access; nothing is cached on the
				// managed side, so each get costs a JNI field read plus a wrapper lookup.
				get {
					// The key passed to GetObjectValue is the field name, a dot, then the field's
					// JNI type descriptor in L...; form, and JNI needs both to find the field.
					// GetObject<T> wraps the handle it gets back. TransferLocalRef gives the local
					// reference to the wrapping code, which releases it, so a call made in a loop
					// does not exhaust the JNI local reference table.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflineLivemodePaymentInTestmode> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineLivemodePaymentInTestmode;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw jclass handle taken from the shared peer table, for other binding code in this
			/// assembly that needs the Java class itself. It is read each time and is not a fresh
			/// reference made for the caller.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Same value that ThresholdClass returns further down; both read
					// _members.JniPeerType.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's own table makes base-class helpers that use JniPeerMembers
			/// resolve fields and methods against this Java class rather than against
			/// OutcomeTerminalError.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// jclass handle paired with ThresholdType. Both come from _members, so they always
			/// describe the same Java/managed pair.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass. If the two came from different sources, the
			/// runtime's check of whether an object sits exactly at this binding level would
			/// compare mismatched types.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Invoked by the runtime when it needs a managed peer for a Java object of this class,
			/// for example when Instance wraps the singleton handle. The base constructor stores
			/// the handle according to transfer.
			/// </summary>
			internal OfflineLivemodePaymentInTestmode (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		}

		/// <summary>
		/// The bracketed name must match the descriptor used in Instance below, apart from the L
		/// prefix and ; suffix; both identify the same Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineModeUnsupportedAndroidVersion", DoNotGenerateAcw=true)]
		public sealed class OfflineModeUnsupportedAndroidVersion : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Built once per type; every member of this class reads this single static table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineModeUnsupportedAndroidVersion", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflineModeUnsupportedAndroidVersion));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.OfflineModeUnsupportedAndroidVersion']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflineModeUnsupportedAndroidVersion Instance {
				// No argument checks are needed: the only input is the constant field key, and any
				// failure comes from the JNI lookup itself.
				get {
					// If the descriptor in this key were edited to a different class, JNI would
					// not find a field with that signature and the read would fail at runtime.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflineModeUnsupportedAndroidVersion> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineModeUnsupportedAndroidVersion;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal, so it is visible only inside this binding assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overrides the base table so calls made by inherited code reach
			/// OfflineModeUnsupportedAndroidVersion's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle comes from the peer table's JniPeerType and is not created fresh for each
			/// call.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns typeof(OfflineModeUnsupportedAndroidVersion), as recorded when _members was
			/// built.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: Java code produces these objects, and managed code only receives wrappers
			/// for them.
			/// </summary>
			internal OfflineModeUnsupportedAndroidVersion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		}

		/// <summary>
		/// Java nested class Outcome.TerminalError.OfflinePaymentIntentNotFound, registered without
		/// a generated callable wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflinePaymentIntentNotFound", DoNotGenerateAcw=true)]
		public sealed class OfflinePaymentIntentNotFound : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Table keyed by the JNI name with / package separators and $ for nesting, the form
			/// JNI FindClass expects.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflinePaymentIntentNotFound", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflinePaymentIntentNotFound));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.OfflinePaymentIntentNotFound']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflinePaymentIntentNotFound Instance {
				// The getter takes no arguments, so the only way it can fail is through the JNI
				// static field read.
				get {
					// GetObjectValue returns a JNI object reference; .Handle takes its raw pointer
					// so GetObject<T> can find or create the managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflinePaymentIntentNotFound> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflinePaymentIntentNotFound;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the jclass for this Java class to other generated code.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Inherited members look up this table, so field and method IDs are resolved on this
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Paired with ThresholdType below; both come from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lets the runtime compare this type with the object's actual type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Takes a handle and an ownership mode and passes both to the base constructor, which
			/// keeps the reference.
			/// </summary>
			internal OfflinePaymentIntentNotFound (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		}

		/// <summary>
		/// Maps Java's Outcome$TerminalError$OfflinePaymentsDatabaseTooLarge to this type; no
		/// callable wrapper is generated.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflinePaymentsDatabaseTooLarge", DoNotGenerateAcw=true)]
		public sealed class OfflinePaymentsDatabaseTooLarge : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// The second argument ties the table to this managed type, which ThresholdType later
			/// reports.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflinePaymentsDatabaseTooLarge", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflinePaymentsDatabaseTooLarge));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.OfflinePaymentsDatabaseTooLarge']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflinePaymentsDatabaseTooLarge Instance {
				// Every access returns a wrapper for whatever object the Java INSTANCE field
				// currently holds.
				get {
					// TransferLocalRef means the temporary local reference from the field read
					// does not outlive this call.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflinePaymentsDatabaseTooLarge> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflinePaymentsDatabaseTooLarge;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gives other binding code the class handle without going through JniPeerMembers.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-class table, so this subclass's JNI lookups do not go through a parent's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The jclass handle from the same table as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type from the same table, matching ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime's entry point for wrapping a Java instance of this class.
			/// </summary>
			internal OfflinePaymentsDatabaseTooLarge (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		}

		/// <summary>
		/// DoNotGenerateAcw=true because this binding only calls into the existing Java class and
		/// does not need a generated Java counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineTestmodePaymentInLivemode", DoNotGenerateAcw=true)]
		public sealed class OfflineTestmodePaymentInLivemode : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Built once and shared by every member of OfflineTestmodePaymentInLivemode.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineTestmodePaymentInLivemode", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflineTestmodePaymentInLivemode));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.OfflineTestmodePaymentInLivemode']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflineTestmodePaymentInLivemode Instance {
				// Each read goes through JNI, so code that uses the value repeatedly can hold on
				// to the result.
				get {
					// The descriptor ends with ; as JNI object type signatures require; leaving it
					// out would make the field lookup fail.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflineTestmodePaymentInLivemode> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineTestmodePaymentInLivemode;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same handle that ThresholdClass reports, exposed to other generated binding code.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs inherited JNI calls to this Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Must stay consistent with ThresholdType; both read _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports typeof(OfflineTestmodePaymentInLivemode) as recorded in the table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java object of this class, as Instance does for the
			/// singleton.
			/// </summary>
			internal OfflineTestmodePaymentInLivemode (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		}

		/// <summary>
		/// Binds Outcome$TerminalError$OfflineTransactionDeclined; with the ACW step skipped, the
		/// Java class must come from the bound library.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineTransactionDeclined", DoNotGenerateAcw=true)]
		public sealed class OfflineTransactionDeclined : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Static readonly: created once and never replaced, so every getter below sees the
			/// same table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineTransactionDeclined", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflineTransactionDeclined));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.OfflineTransactionDeclined']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflineTransactionDeclined Instance {
				// The wrapper comes from GetObject<T>, which works from the handle rather than
				// from a new Java object.
				get {
					// The key joins the field name INSTANCE with this class's type descriptor,
					// because the field is declared with the class's own type.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflineTransactionDeclined> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineTransactionDeclined;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal class handle for other code in the binding.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets base-class plumbing resolve members against this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// jclass for the runtime's binding-level check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for the same check, taken from the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Constructor for wrapping an existing Java object; nothing here allocates on the Java
			/// side.
			/// </summary>
			internal OfflineTransactionDeclined (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		}

		/// <summary>
		/// Name mapping for Outcome$TerminalError$OnlinePinNotSupportedOffline; Register lets the
		/// runtime choose this type for such objects.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OnlinePinNotSupportedOffline", DoNotGenerateAcw=true)]
		public sealed class OnlinePinNotSupportedOffline : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Keyed by the full JNI path; a typo here would break every member of this class at
			/// once, since all of them read this table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OnlinePinNotSupportedOffline", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OnlinePinNotSupportedOffline));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.OnlinePinNotSupportedOffline']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OnlinePinNotSupportedOffline Instance {
				// Fresh JNI read on each access; no backing field is kept.
				get {
					// The handle is wrapped as OnlinePinNotSupportedOffline; TransferLocalRef
					// gives the local reference to the wrapping code.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OnlinePinNotSupportedOffline> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OnlinePinNotSupportedOffline;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for other generated members of the binding.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning _members keeps field and method IDs scoped to this Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Read from _members.JniPeerType, the same source as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference according to the given ownership mode.
			/// </summary>
			internal OnlinePinNotSupportedOffline (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		}

		/// <summary>
		/// Reader-side class Outcome$TerminalError$ReaderBatteryCriticallyLow, bound the same way
		/// as the offline classes above.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderBatteryCriticallyLow", DoNotGenerateAcw=true)]
		public sealed class ReaderBatteryCriticallyLow : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Own table for this class, separate from those of its siblings.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderBatteryCriticallyLow", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderBatteryCriticallyLow));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.ReaderBatteryCriticallyLow']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderBatteryCriticallyLow Instance {
				// Returns the Java-side singleton as a managed wrapper.
				get {
					// The JNI type signature must name this exact class, because the field's
					// declared type is this class.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderBatteryCriticallyLow> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderBatteryCriticallyLow;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle, internal to the assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited lookups at this class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// jclass for the threshold check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for the threshold check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps Java objects of this class when the runtime meets them.
			/// </summary>
			internal ReaderBatteryCriticallyLow (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		}

		/// <summary>
		/// Binds Outcome$TerminalError$ReaderBusy to this sealed type.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderBusy", DoNotGenerateAcw=true)]
		public sealed class ReaderBusy : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Once-per-type table, read by every member below.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderBusy", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderBusy));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.ReaderBusy']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderBusy Instance {
				// Not cached: each access repeats the static field read.
				get {
					// TransferLocalRef hands off the local reference produced by the field read,
					// so repeated reads do not build up local references.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderBusy> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderBusy;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same jclass handle that ThresholdClass returns.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes base-class JNI lookups to ReaderBusy's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Comes from the table built at type initialization.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports typeof(ReaderBusy).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only way to get a ReaderBusy wrapper besides Instance, and it needs an existing
			/// handle.
			/// </summary>
			internal ReaderBusy (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		/// <summary>
		/// Maps Outcome$TerminalError$ReaderCommunicationError; the runtime uses this name to
		/// choose the wrapper type.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderCommunicationError", DoNotGenerateAcw=true)]
		public sealed class ReaderCommunicationError : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Table for ReaderCommunicationError, keyed by the same name as the Register attribute
			/// above.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderCommunicationError", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderCommunicationError));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.ReaderCommunicationError']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderCommunicationError Instance {
				// JNI static field read performed on every access.
				get {
					// Key is INSTANCE plus this class's type descriptor; the result is wrapped
					// with ownership of the local reference transferred.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderCommunicationError> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderCommunicationError;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal jclass access for the binding assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-class table so base helpers resolve against this Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// jclass counterpart of ThresholdType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed-type counterpart of ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for existing Java objects of this class.
			/// </summary>
			internal ReaderCommunicationError (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		}

		/// <summary>
		/// Binds Outcome$TerminalError$ReaderConnectedToAnotherDevice without generating a callable
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderConnectedToAnotherDevice", DoNotGenerateAcw=true)]
		public sealed class ReaderConnectedToAnotherDevice : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Static table keyed by this nested class's JNI name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderConnectedToAnotherDevice", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderConnectedToAnotherDevice));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.ReaderConnectedToAnotherDevice']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderConnectedToAnotherDevice Instance {
				// Reads and wraps the Java singleton on every access.
				get {
					// Field key and JNI signature both name ReaderConnectedToAnotherDevice; they
					// must agree with the table's class or the read fails.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderConnectedToAnotherDevice> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderConnectedToAnotherDevice;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// jclass from the shared table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's table so inherited code resolves members here.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Same managed type passed when _members was constructed.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called by the runtime with a handle and ownership mode.
			/// </summary>
			internal ReaderConnectedToAnotherDevice (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		}

		/// <summary>
		/// Binds Outcome$TerminalError$ReaderConnectionNotAvailableOffline; the Java class must
		/// already exist because no wrapper is generated.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderConnectionNotAvailableOffline", DoNotGenerateAcw=true)]
		public sealed class ReaderConnectionNotAvailableOffline : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Table for this class, used by all of the members below.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderConnectionNotAvailableOffline", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderConnectionNotAvailableOffline));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.ReaderConnectionNotAvailableOffline']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderConnectionNotAvailableOffline Instance {
				// Repeats the JNI field read each time and keeps nothing between calls.
				get {
					// The returned handle is wrapped; the transferred local reference is released
					// by the wrapping code.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderConnectionNotAvailableOffline> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderConnectionNotAvailableOffline;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for other binding code.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs base-class member resolution to this Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// jclass for the threshold comparison.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for the threshold comparison.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; managed code cannot construct one.
			/// </summary>
			internal ReaderConnectionNotAvailableOffline (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		}

		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSettingsError", DoNotGenerateAcw=true)]
		public sealed partial class ReaderSettingsError : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.ReaderSettingsError']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderSettingsError Instance {
				// Reads the Java singleton through the class's _members table, as the sibling
				// classes do, and wraps it on every access.
				get {
					// The descriptor names ReaderSettingsError; TransferLocalRef hands the field
					// read's local reference to the wrapping code.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderSettingsError> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSettingsError;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal jclass handle from the same table that the Instance getter reads.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the class's own peer table so inherited lookups resolve against
			/// ReaderSettingsError's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// jclass handle for the runtime's threshold check, read from the same _members table
			/// as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		}
	}
}
