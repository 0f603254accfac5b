/*
 * Wraps a group of Java error classes nested in a terminal-error outcome type. Each one is exposed
 * as a sealed managed subclass of OutcomeTerminalError. Each wrapper reads its Java class data
 * through a static _members peer-members object bound to the class's JNI name. Its JniPeerMembers,
 * ThresholdClass and class_ref members all answer from that one object. Most of the classes also
 * expose an Instance property, which reads the Java class's static INSTANCE field and wraps the
 * reference it returns, so callers get the shared Java object instead of building one.
 * Constructors are internal and only wrap Java references that already exist.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels {
	public abstract partial class OutcomeTerminalError : global::Java.Lang.Object, IOutcomeFailure, IOutcome {

		public sealed partial class LocalMobileNfcDisabled : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Binds LocalMobileNfcDisabled to its Java class by JNI binary name, where each '$'
			/// steps into a nested class: Outcome, then TerminalError, then LocalMobileNfcDisabled.
			/// The typeof argument ties the same object to the managed type, and the members below
			/// read only through this static field.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileNfcDisabled", typeof (LocalMobileNfcDisabled));

			/// <summary>
			/// Handing out the one static object means every instance of this wrapper shares the
			/// same class and member lookups instead of resolving them per object.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Both this handle and ThresholdType below come from _members, so the JNI class
				// and the managed type they report always belong to the same binding.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The class is sealed, so no managed subclass can report a different type here;
				// the value is the type passed through typeof when _members was built.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. javaReference is its JNI handle, and
			/// transfer tells the base class whether to take over a local or global reference or
			/// leave it with the caller. Being internal, it can be called only from this assembly,
			/// so outside code gets these objects from the Java side rather than by construction.
			/// </summary>
			internal LocalMobileNfcDisabled (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.LocalMobileUnsupportedAndroidVersion']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileUnsupportedAndroidVersion", DoNotGenerateAcw=true)]
		public sealed class LocalMobileUnsupportedAndroidVersion : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Same binding scheme as above. This string must spell the same class as the Register
			/// attribute on the class and the descriptor inside Instance, or lookups fail at run
			/// time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileUnsupportedAndroidVersion", typeof (LocalMobileUnsupportedAndroidVersion));

			/// <summary>
			/// Static twin of ThresholdClass: it returns the same JNI class handle, but code in
			/// this assembly can read it without holding an instance.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping-only constructor, as for the other nested classes. With no public
			/// constructor, Instance below is the only member here that hands out an object of this
			/// class.
			/// </summary>
			internal LocalMobileUnsupportedAndroidVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.LocalMobileUnsupportedAndroidVersion']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.LocalMobileUnsupportedAndroidVersion Instance {
				// Each read performs a fresh JNI static field lookup and no managed field caches
				// the result, though GetObject may return a wrapper it already holds for the same
				// Java object.
				get {
					// The id is the field name, a dot, then the field's JNI type descriptor: 'L',
					// the binary class name with slashes and '$', and a closing ';'.
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileUnsupportedAndroidVersion;";
					// GetObjectValue returns a JNI local reference to the value held in the static
					// field, and the next line is responsible for releasing it.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives that local reference to GetObject, which releases it
					// after wrapping, so it is neither leaked nor freed twice. If the Java field
					// holds null, the handle is zero and the property returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.LocalMobileUnsupportedAndroidVersion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.LocalMobileUnsupportedDevice']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileUnsupportedDevice", DoNotGenerateAcw=true)]
		public sealed class LocalMobileUnsupportedDevice : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Binding for the unsupported-device error. The Outcome$TerminalError prefix of the
			/// Java name maps to the enclosing OutcomeTerminalError class, and the last segment
			/// maps to this nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileUnsupportedDevice", typeof (LocalMobileUnsupportedDevice));

			/// <summary>
			/// The handle belongs to _members, so callers must not delete it; it is the same value
			/// ThresholdClass returns.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor; the base class records the handle and, depending on
			/// transfer, takes ownership of the reference.
			/// </summary>
			internal LocalMobileUnsupportedDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.LocalMobileUnsupportedDevice']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.LocalMobileUnsupportedDevice Instance {
				// Fetches the shared object stored in this Java class's static INSTANCE field and
				// returns its managed wrapper.
				get {
					// The descriptor is 'L', then the same binary name already used by _members,
					// then ';', and it must match the field's declared Java type exactly for the
					// lookup to succeed.
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileUnsupportedDevice;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Ownership of the local reference passes to GetObject here, so __v must not
					// be used or released after this line.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.LocalMobileUnsupportedDevice> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.LocationConnectionNotAvailableOffline']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocationConnectionNotAvailableOffline", DoNotGenerateAcw=true)]
		public sealed class LocationConnectionNotAvailableOffline : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Binding for the offline-connection-unavailable error. Outside the Register attribute
			/// and the Instance descriptor, this string is the only place the Java class is named.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocationConnectionNotAvailableOffline", typeof (LocationConnectionNotAvailableOffline));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime can use this constructor when a Java reference of this class must be
			/// surfaced as a managed object, such as the value read in Instance.
			/// </summary>
			internal LocationConnectionNotAvailableOffline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.LocationConnectionNotAvailableOffline']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.LocationConnectionNotAvailableOffline Instance {
				// Reads the static INSTANCE field on every call; a caller that needs it repeatedly
				// can keep the returned object instead of reading it again.
				get {
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocationConnectionNotAvailableOffline;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// A null Java field gives a zero handle, which makes GetObject return null, so
					// callers should not assume a non-null result.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.LocationConnectionNotAvailableOffline> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.LocationServicesDisabled']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocationServicesDisabled", DoNotGenerateAcw=true)]
		public sealed class LocationServicesDisabled : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Binding for the location-services-disabled error. _members is static and readonly,
			/// so it is created once per wrapper type when the type is first initialized and is
			/// then shared by all threads.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocationServicesDisabled", typeof (LocationServicesDisabled));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Overrides the base property so that code asking this object for its peer members
				// gets the ones bound to this nested Java class rather than the base class's.
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// No public constructor: objects of this class come only from wrapping existing Java
			/// references.
			/// </summary>
			internal LocationServicesDisabled (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.LocationServicesDisabled']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.LocationServicesDisabled Instance {
				get {
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocationServicesDisabled;";
					// The field is located by name and descriptor each time this getter runs.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.LocationServicesDisabled> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.MissingEmvData']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$MissingEmvData", DoNotGenerateAcw=true)]
		public sealed class MissingEmvData : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Binding for the missing-EMV-data error. As a worked name example,
			/// Outcome$TerminalError$MissingEmvData is MissingEmvData inside TerminalError inside
			/// Outcome, which the managed side spells as MissingEmvData nested in
			/// OutcomeTerminalError.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$MissingEmvData", typeof (MissingEmvData));

			/// <summary>
			/// Lets code in this assembly pass this class's JNI class handle to JNI functions
			/// without first obtaining an object.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal MissingEmvData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.MissingEmvData']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.MissingEmvData Instance {
				get {
					// Renaming the Java class or its package needs matching edits here, in
					// _members and in the Register attribute, since nothing checks them against
					// each other before run time.
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$MissingEmvData;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.MissingEmvData> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.MissingKeyOnDevice']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$MissingKeyOnDevice", DoNotGenerateAcw=true)]
		public sealed class MissingKeyOnDevice : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Binding for the missing-key-on-device error. Like every class in this document it
			/// derives from OutcomeTerminalError, so it can be handled anywhere that base type is
			/// accepted.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$MissingKeyOnDevice", typeof (MissingKeyOnDevice));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor; transfer decides whether the new wrapper owns
			/// javaReference.
			/// </summary>
			internal MissingKeyOnDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.MissingKeyOnDevice']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.MissingKeyOnDevice Instance {
				get {
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$MissingKeyOnDevice;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The wrapper comes back typed as MissingKeyOnDevice, so call sites need no
					// cast.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.MissingKeyOnDevice> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.MissingPrerequisite']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$MissingPrerequisite", DoNotGenerateAcw=true)]
		public sealed class MissingPrerequisite : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Binding for the missing-prerequisite error, following the same static peer-members
			/// pattern as its siblings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$MissingPrerequisite", typeof (MissingPrerequisite));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Like the other constructors here it only forwards to the base, which stores the Java
			/// reference.
			/// </summary>
			internal MissingPrerequisite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.MissingPrerequisite']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.MissingPrerequisite Instance {
				get {
					// Only the class part of the descriptor differs between the Instance getters
					// in this document; the field name INSTANCE is the same in each.
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$MissingPrerequisite;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.MissingPrerequisite> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.MissingRequiredParameter']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$MissingRequiredParameter", DoNotGenerateAcw=true)]
		public sealed class MissingRequiredParameter : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Binding for the missing-required-parameter error; the JNI name must keep matching
			/// the Register attribute on the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$MissingRequiredParameter", typeof (MissingRequiredParameter));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor, so this error object is obtained through Instance
			/// rather than created.
			/// </summary>
			internal MissingRequiredParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.MissingRequiredParameter']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.MissingRequiredParameter Instance {
				get {
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$MissingRequiredParameter;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The local reference from the previous line is consumed here, and the result
					// is null only if the Java field holds null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.MissingRequiredParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.NoLastSeenAccount']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$NoLastSeenAccount", DoNotGenerateAcw=true)]
		public sealed class NoLastSeenAccount : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Binding for the no-last-seen-account error, created once per type and shared by
			/// every instance and by the static Instance getter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$NoLastSeenAccount", typeof (NoLastSeenAccount));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor; only references to the Java class bound in _members
			/// should be passed in.
			/// </summary>
			internal NoLastSeenAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.NoLastSeenAccount']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.NoLastSeenAccount Instance {
				get {
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$NoLastSeenAccount;";
					// Every call reads the static field anew through JNI, so the cost is one field
					// lookup per property read.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.NoLastSeenAccount> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.NotConnectedToInternetAndRequireOnlineSet']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$NotConnectedToInternetAndRequireOnlineSet", DoNotGenerateAcw=true)]
		public sealed class NotConnectedToInternetAndRequireOnlineSet : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Binding for the error raised when the device is offline while online operation is
			/// required; the long name is used verbatim in the JNI name and the descriptor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$NotConnectedToInternetAndRequireOnlineSet", typeof (NotConnectedToInternetAndRequireOnlineSet));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor with the same ownership rules as its siblings.
			/// </summary>
			internal NotConnectedToInternetAndRequireOnlineSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.NotConnectedToInternetAndRequireOnlineSet']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.NotConnectedToInternetAndRequireOnlineSet Instance {
				get {
					// If this descriptor's class name drifts from _members, the field lookup fails
					// at run time even though both compile.
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$NotConnectedToInternetAndRequireOnlineSet;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.NotConnectedToInternetAndRequireOnlineSet> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.NotConnectedToReader']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$NotConnectedToReader", DoNotGenerateAcw=true)]
		public sealed class NotConnectedToReader : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Binding for the not-connected-to-reader error, using the shared static peer-members
			/// pattern.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$NotConnectedToReader", typeof (NotConnectedToReader));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor; outside code reaches this error through Instance.
			/// </summary>
			internal NotConnectedToReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.NotConnectedToReader']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.NotConnectedToReader Instance {
				get {
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$NotConnectedToReader;";
					// The value read here is a local reference, valid only until it is handed to
					// GetObject on the next line.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.NotConnectedToReader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.OfflineAndCardExpired']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineAndCardExpired", DoNotGenerateAcw=true)]
		public sealed class OfflineAndCardExpired : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Binding for the offline-and-card-expired error; its JNI name, Register attribute and
			/// Instance descriptor all spell the same class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineAndCardExpired", typeof (OfflineAndCardExpired));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor that passes the Java handle and ownership mode
			/// straight to the base class.
			/// </summary>
			internal OfflineAndCardExpired (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.OfflineAndCardExpired']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflineAndCardExpired Instance {
				get {
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineAndCardExpired;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets GetObject release the reference read above once the
					// wrapper is made.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflineAndCardExpired> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.OfflineCollectAndConfirmMismatch']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineCollectAndConfirmMismatch", DoNotGenerateAcw=true)]
		public sealed partial class OfflineCollectAndConfirmMismatch : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {

			/// <summary>
			/// Reads the same _members object as the other members of this partial class, so this
			/// handle matches ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the shared peer-members object, so every instance resolves JNI lookups
				// through the same binding.
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Gives the JNI class handle from _members, the same value class_ref returns
				// without needing an instance.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.TerminalError.OfflineCollectAndConfirmMismatch']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflineCollectAndConfirmMismatch Instance {
				// Fetches the shared object from this Java class's static INSTANCE field, reading
				// it through JNI on each call.
				get {
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineCollectAndConfirmMismatch;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The local reference from GetObjectValue is handed over and released by
					// GetObject, and a null field yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.OfflineCollectAndConfirmMismatch> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
