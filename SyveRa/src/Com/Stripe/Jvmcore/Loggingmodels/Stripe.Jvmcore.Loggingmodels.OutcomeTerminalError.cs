/*
 * Exposes a family of Java error-outcome classes to .NET: an abstract OutcomeTerminalError peer
 * that extends Java.Lang.Object and implements IOutcomeFailure, and fourteen sealed nested peers,
 * each bound to one nested Java class through a JNI name built with $ separators. Every nested
 * peer except ReaderSettingsError offers a static Instance that reads the Java class's static
 * INSTANCE field and wraps the returned object, plus a class_ref and threshold members that all
 * read one per-type XAPeerMembers table. Managed code never constructs these objects itself; the
 * internal constructors only wrap an existing Java reference with a stated handle ownership.
 * Instances therefore come from Instance or from Java calls that return them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError']"
	public abstract partial class OutcomeTerminalError : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcomeFailure {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.ReaderSettingsError']"
		public sealed partial class ReaderSettingsError : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Ties ReaderSettingsError to the Java class named by this JNI path, where each $
			/// separates a nested class from its outer class (Outcome, then TerminalError, then
			/// ReaderSettingsError). The table is created once, when the type is first initialized,
			/// and ThresholdType reads it. A misspelled name is not caught by the compiler and only
			/// shows up when the JNI class is looked up.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSettingsError", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderSettingsError));

			/// <summary>
			/// Returns the managed type recorded in _members, which is typeof(ReaderSettingsError)
			/// as passed above; since the class is sealed, this equals the runtime type of every
			/// instance. The attributes only silence analyzer rules and hide the member from the
			/// debugger and from default editor completion; they change nothing at run time.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1002:ProhibitGenericHandlerType", Justification = "Interface requirement")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1502", Justification = "Appropriately complex constructors")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1033", Justification = "Interface implementation")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			// This are no valid methods on this class.
			internal ReaderSettingsError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.ReaderSoftwareUpdateFailed']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailed", DoNotGenerateAcw=true)]
		public sealed partial class ReaderSoftwareUpdateFailed : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.ReaderSoftwareUpdateFailed']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderSoftwareUpdateFailed Instance {
				// The property has no backing field, so each read performs a new JNI static-field
				// lookup instead of returning a cached managed object.
				get {
					// The single string passed to GetObjectValue joins the field name and its JNI
					// type descriptor: "INSTANCE" before the dot, and
					// "Lcom/.../Outcome$TerminalError$ReaderSoftwareUpdateFailed;" after it, where
					// the L...; form denotes an object of that class. The call yields a local JNI
					// reference; passing its Handle with TransferLocalRef gives that reference to
					// GetObject<T>, which wraps it and takes over releasing it, so nothing here
					// deletes it afterwards.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderSoftwareUpdateFailed> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailed;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static members are not virtual, so which class_ref runs depends on the type named at
			/// the call site; writing ReaderSoftwareUpdateFailed.class_ref gives this nested
			/// class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Reads the handle from the same _members table that backs JniPeerMembers and
					// ThresholdClass, so all three always agree on the Java class; the handle
					// belongs to that table and is not a new reference for the caller to free.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This JNI name must match the Register attribute on the class and the type descriptor
			/// inside Instance; all three spell the same Java class, and changing one without the
			/// others would bind them to different classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailed", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderSoftwareUpdateFailed));

			/// <summary>
			/// Overriding JniPeerMembers makes the inherited Java.Lang.Object machinery resolve
			/// fields, methods and the class handle against this nested Java class rather than
			/// against the abstract outer type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the one static table for the type, shared by every instance rather than
				// held per object.
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass pairs the JNI class handle with ThresholdType below; both come from
			/// _members, so the Java and managed halves of the pair always name the same class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Same handle that class_ref returns, read through the same path.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType is the typeof(ReaderSoftwareUpdateFailed) given to the XAPeerMembers
			/// constructor, so this getter always reports this sealed class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1002:ProhibitGenericHandlerType", Justification = "Interface requirement")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1502", Justification = "Appropriately complex constructors")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1033", Justification = "Interface implementation")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			// This are no valid methods on this class.
			internal ReaderSoftwareUpdateFailed (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.ReaderSoftwareUpdateFailedBatteryLow']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailedBatteryLow", DoNotGenerateAcw=true)]
		public sealed partial class ReaderSoftwareUpdateFailedBatteryLow : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.ReaderSoftwareUpdateFailedBatteryLow']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderSoftwareUpdateFailedBatteryLow Instance {
				get {
					// Reads the static INSTANCE field described as
					// "Lcom/.../Outcome$TerminalError$ReaderSoftwareUpdateFailedBatteryLow;" and
					// wraps it; TransferLocalRef means the local reference from GetObjectValue is
					// handed to GetObject<T> and released there, not by this getter.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderSoftwareUpdateFailedBatteryLow> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailedBatteryLow;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolved by the declared type at the call site, since static members do not dispatch
			/// virtually.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binds this peer to the Java class
			/// Outcome$TerminalError$ReaderSoftwareUpdateFailedBatteryLow; the same string appears
			/// in the Register attribute and, as an L...; descriptor, in Instance, and all three
			/// must change together.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailedBatteryLow", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderSoftwareUpdateFailedBatteryLow));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Every instance returns this one type-wide table, so member lookups made through
				// the base class resolve against this Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Same class handle as class_ref, taken from _members, so both always match.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports typeof(ReaderSoftwareUpdateFailedBatteryLow), which for a sealed class is
			/// also the exact runtime type of any instance.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1002:ProhibitGenericHandlerType", Justification = "Interface requirement")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1502", Justification = "Appropriately complex constructors")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1033", Justification = "Interface implementation")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			// This are no valid methods on this class.
			internal ReaderSoftwareUpdateFailedBatteryLow (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.ReaderSoftwareUpdateFailedInterrupted']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailedInterrupted", DoNotGenerateAcw=true)]
		public sealed partial class ReaderSoftwareUpdateFailedInterrupted : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.ReaderSoftwareUpdateFailedInterrupted']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderSoftwareUpdateFailedInterrupted Instance {
				get {
					// Each call performs a fresh JNI read of INSTANCE, because the property keeps
					// no field. The string splits at the dot into the field name and the
					// descriptor
					// "Lcom/.../Outcome$TerminalError$ReaderSoftwareUpdateFailedInterrupted;", and
					// the resulting local reference is passed with TransferLocalRef so
					// GetObject<T> owns and later releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderSoftwareUpdateFailedInterrupted> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailedInterrupted;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared new, so the value depends on the type named in the call; this one returns
			/// the handle for the Interrupted nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The JNI name uses $ twice because the Java class is nested two levels deep; it must
			/// stay identical to the Register attribute and the Instance descriptor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailedInterrupted", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderSoftwareUpdateFailedInterrupted));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the static member table, which is the same object for all instances of
				// this class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Pairs with ThresholdType and class_ref, all read from _members, so they cannot
				// drift apart.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed type recorded when _members was built, here
			/// typeof(ReaderSoftwareUpdateFailedInterrupted).
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1002:ProhibitGenericHandlerType", Justification = "Interface requirement")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1502", Justification = "Appropriately complex constructors")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1033", Justification = "Interface implementation")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			// This are no valid methods on this class.
			internal ReaderSoftwareUpdateFailedInterrupted (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.ReaderSoftwareUpdateFailedReaderError']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailedReaderError", DoNotGenerateAcw=true)]
		public sealed partial class ReaderSoftwareUpdateFailedReaderError : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.ReaderSoftwareUpdateFailedReaderError']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderSoftwareUpdateFailedReaderError Instance {
				get {
					// GetObjectValue receives "INSTANCE" plus the descriptor
					// "Lcom/.../Outcome$TerminalError$ReaderSoftwareUpdateFailedReaderError;" and
					// returns a local reference; its Handle goes to GetObject<T> with
					// TransferLocalRef, so the wrapper takes over that reference and the getter
					// leaves it alone.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderSoftwareUpdateFailedReaderError> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailedReaderError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static and non-virtual, so calling it through this class name yields the ReaderError
			/// class handle rather than any base-type value.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Links the managed type to
			/// Outcome$TerminalError$ReaderSoftwareUpdateFailedReaderError; the name here, in
			/// Register and in the Instance descriptor must all spell the same Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailedReaderError", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderSoftwareUpdateFailedReaderError));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Shared, type-wide table; inherited members use it to find this Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reads the same handle as class_ref, so the threshold class and class_ref always
				// agree.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(ReaderSoftwareUpdateFailedReaderError), the type passed to
			/// XAPeerMembers above.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1002:ProhibitGenericHandlerType", Justification = "Interface requirement")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1502", Justification = "Appropriately complex constructors")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1033", Justification = "Interface implementation")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			// This are no valid methods on this class.
			internal ReaderSoftwareUpdateFailedReaderError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.ReaderSoftwareUpdateFailedServerError']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailedServerError", DoNotGenerateAcw=true)]
		public sealed partial class ReaderSoftwareUpdateFailedServerError : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.ReaderSoftwareUpdateFailedServerError']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderSoftwareUpdateFailedServerError Instance {
				get {
					// Looks up INSTANCE on each read, as nothing is cached. The text after the
					// dot,
					// "Lcom/.../Outcome$TerminalError$ReaderSoftwareUpdateFailedServerError;", is
					// the field's JNI type; TransferLocalRef hands the returned local reference to
					// GetObject<T>, which becomes responsible for it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderSoftwareUpdateFailedServerError> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailedServerError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gives the JNI class handle of the ServerError nested class; since the member is
			/// static, callers must name this type to reach it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The JNI path for this peer; keep it in step with the Register attribute and the
			/// descriptor in Instance, because all three name one Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailedServerError", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.ReaderSoftwareUpdateFailedServerError));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// One table per type, returned for every instance, so base-class lookups resolve
				// against this nested class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// The same handle class_ref returns, from the same table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports typeof(ReaderSoftwareUpdateFailedServerError); being sealed, no instance can
			/// have a different runtime type.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1002:ProhibitGenericHandlerType", Justification = "Interface requirement")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1502", Justification = "Appropriately complex constructors")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1033", Justification = "Interface implementation")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			// This are no valid methods on this class.
			internal ReaderSoftwareUpdateFailedServerError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.RequestTimedOut']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$RequestTimedOut", DoNotGenerateAcw=true)]
		public sealed partial class RequestTimedOut : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.RequestTimedOut']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.RequestTimedOut Instance {
				get {
					// Reads the static INSTANCE field whose descriptor is
					// "Lcom/.../Outcome$TerminalError$RequestTimedOut;" and wraps the Java object.
					// The local reference from GetObjectValue is transferred, not copied, into
					// GetObject<T>, which releases it when done.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.RequestTimedOut> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$RequestTimedOut;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static, so which class_ref is used depends on the declared type at the call site;
			/// here it is the RequestTimedOut class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Maps RequestTimedOut to Outcome$TerminalError$RequestTimedOut; this string, the
			/// Register attribute and the Instance descriptor must stay identical.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$RequestTimedOut", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.RequestTimedOut));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the shared per-type table used by the inherited binding code.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Same source as class_ref, so the threshold handle and class_ref never differ.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(RequestTimedOut), as recorded in _members.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1002:ProhibitGenericHandlerType", Justification = "Interface requirement")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1502", Justification = "Appropriately complex constructors")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1033", Justification = "Interface implementation")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			// This are no valid methods on this class.
			internal RequestTimedOut (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.SessionExpired']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$SessionExpired", DoNotGenerateAcw=true)]
		public sealed partial class SessionExpired : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.SessionExpired']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.SessionExpired Instance {
				get {
					// Each read performs a new JNI lookup of INSTANCE using the descriptor
					// "Lcom/.../Outcome$TerminalError$SessionExpired;"; the local reference is
					// handed to GetObject<T> with TransferLocalRef, so it is freed by the wrapping
					// step rather than by this getter.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.SessionExpired> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$SessionExpired;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Non-virtual static accessor for the SessionExpired class handle, reached by naming
			/// this type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binds SessionExpired to Outcome$TerminalError$SessionExpired; the same class must be
			/// named by the Register attribute and the Instance descriptor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$SessionExpired", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.SessionExpired));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Type-wide table shared by all instances, used for every inherited Java member
				// lookup.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reads the handle from _members, matching class_ref exactly.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns typeof(SessionExpired), the managed type given when _members was created.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1002:ProhibitGenericHandlerType", Justification = "Interface requirement")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1502", Justification = "Appropriately complex constructors")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1033", Justification = "Interface implementation")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			// This are no valid methods on this class.
			internal SessionExpired (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.StripeApiConnectionError']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$StripeApiConnectionError", DoNotGenerateAcw=true)]
		public sealed partial class StripeApiConnectionError : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.StripeApiConnectionError']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.StripeApiConnectionError Instance {
				get {
					// Fetches the Java singleton through the INSTANCE field, whose JNI type after
					// the dot is the L...; descriptor of this nested class; TransferLocalRef
					// passes ownership of the returned local reference to GetObject<T>.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.StripeApiConnectionError> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$StripeApiConnectionError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static and therefore resolved at compile time by the named type; this one gives this
			/// nested class's JNI handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The JNI path used here must match this class's Register attribute and the descriptor
			/// in its Instance getter, or the three would refer to different Java classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$StripeApiConnectionError", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.StripeApiConnectionError));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the single member table for this type, whatever instance is asked.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Same handle as class_ref, so both report one Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type stored in _members, which is this sealed class itself.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1002:ProhibitGenericHandlerType", Justification = "Interface requirement")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1502", Justification = "Appropriately complex constructors")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1033", Justification = "Interface implementation")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			// This are no valid methods on this class.
			internal StripeApiConnectionError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.StripeApiError']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$StripeApiError", DoNotGenerateAcw=true)]
		public sealed partial class StripeApiError : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.StripeApiError']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.StripeApiError Instance {
				get {
					// No field caches the result, so each read performs the JNI lookup again. The
					// string carries the field name INSTANCE and, after the dot, the L...;
					// descriptor of this nested class; the local reference it yields is
					// transferred to GetObject<T>, which owns it from then on.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.StripeApiError> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$StripeApiError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reached only by naming this class, since static members do not dispatch through the
			/// base type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Links this peer to its nested Java class; the Register attribute and the Instance
			/// descriptor spell the same name and must change with it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$StripeApiError", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.StripeApiError));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Shared per-type table; inherited lookups go through it.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Comes from the same table as class_ref and ThresholdType, keeping the three
				// consistent.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always the typeof value passed to XAPeerMembers for this class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1002:ProhibitGenericHandlerType", Justification = "Interface requirement")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1502", Justification = "Appropriately complex constructors")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1033", Justification = "Interface implementation")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			// This are no valid methods on this class.
			internal StripeApiError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.StripeApiResponseDecodingError']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$StripeApiResponseDecodingError", DoNotGenerateAcw=true)]
		public sealed partial class StripeApiResponseDecodingError : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.StripeApiResponseDecodingError']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.StripeApiResponseDecodingError Instance {
				get {
					// Reads INSTANCE with the descriptor of this nested class after the dot and
					// wraps the result; with TransferLocalRef the wrapper, not this getter, is
					// responsible for releasing the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.StripeApiResponseDecodingError> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$StripeApiResponseDecodingError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static accessor for this nested class's JNI handle; the declared type at the call
			/// site decides which class_ref runs.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This JNI path, the Register attribute and the Instance descriptor must all name the
			/// same nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$StripeApiResponseDecodingError", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.StripeApiResponseDecodingError));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the static table for this type, the same object for every instance.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Identical source to class_ref, so the threshold class always equals it.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type recorded in _members, which is this sealed class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1002:ProhibitGenericHandlerType", Justification = "Interface requirement")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1502", Justification = "Appropriately complex constructors")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1033", Justification = "Interface implementation")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			// This are no valid methods on this class.
			internal StripeApiResponseDecodingError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.TestCardInLivemode']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$TestCardInLivemode", DoNotGenerateAcw=true)]
		public sealed partial class TestCardInLivemode : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.TestCardInLivemode']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.TestCardInLivemode Instance {
				get {
					// Looks up the INSTANCE field typed
					// "Lcom/.../Outcome$TerminalError$TestCardInLivemode;" on every read and wraps
					// it; the local reference moves into GetObject<T> through TransferLocalRef, so
					// it is not released here.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.TestCardInLivemode> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$TestCardInLivemode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gives the TestCardInLivemode class handle; being static and new, it is selected by
			/// the type named in the call.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binds TestCardInLivemode to Outcome$TerminalError$TestCardInLivemode; keep this, the
			/// Register attribute and the Instance descriptor in step.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$TestCardInLivemode", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.TestCardInLivemode));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Type-wide table, shared by all instances, that inherited members use to reach
				// this Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Same handle as class_ref, from the same table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(TestCardInLivemode), matching the runtime type of any instance because
			/// the class is sealed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1002:ProhibitGenericHandlerType", Justification = "Interface requirement")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1502", Justification = "Appropriately complex constructors")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1033", Justification = "Interface implementation")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			// This are no valid methods on this class.
			internal TestCardInLivemode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.UnexpectedOperation']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$UnexpectedOperation", DoNotGenerateAcw=true)]
		public sealed partial class UnexpectedOperation : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.UnexpectedOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.UnexpectedOperation Instance {
				get {
					// Performs a fresh JNI read of INSTANCE, described as
					// "Lcom/.../Outcome$TerminalError$UnexpectedOperation;", then wraps it;
					// TransferLocalRef makes GetObject<T> the owner of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.UnexpectedOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$UnexpectedOperation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static handle for the UnexpectedOperation class, chosen by the type named at the
			/// call site.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Maps UnexpectedOperation to Outcome$TerminalError$UnexpectedOperation; the Register
			/// attribute and the Instance descriptor name the same class and must match it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$UnexpectedOperation", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.UnexpectedOperation));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the one table for this type, whichever instance is asked.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Read from the same table as class_ref, so the two always agree.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns typeof(UnexpectedOperation) as recorded when the table was built.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1002:ProhibitGenericHandlerType", Justification = "Interface requirement")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1502", Justification = "Appropriately complex constructors")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1033", Justification = "Interface implementation")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			// This are no valid methods on this class.
			internal UnexpectedOperation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.UnexpectedSdkError']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$UnexpectedSdkError", DoNotGenerateAcw=true)]
		public sealed partial class UnexpectedSdkError : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.UnexpectedSdkError']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.UnexpectedSdkError Instance {
				get {
					// Reads INSTANCE using the descriptor
					// "Lcom/.../Outcome$TerminalError$UnexpectedSdkError;" on each call; the
					// returned local reference is handed to GetObject<T> with TransferLocalRef,
					// which wraps it and takes over its release.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.UnexpectedSdkError> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$UnexpectedSdkError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static accessor for the UnexpectedSdkError JNI class handle, reached by naming this
			/// type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the _members table so inherited Java.Lang.Object members resolve against the
			/// UnexpectedSdkError Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The same table object is returned for every instance.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Comes from the same table as class_ref, so the threshold class and class_ref
				// always match.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type stored in _members, which for this sealed class is also the
			/// runtime type of every instance.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1002:ProhibitGenericHandlerType", Justification = "Interface requirement")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1502", Justification = "Appropriately complex constructors")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysis", "CA1033", Justification = "Interface implementation")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			// This are no valid methods on this class.
			internal UnexpectedSdkError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}
	}
}
