/*
 * Exposes six Java enum types nested in the Java BBDeviceController class to managed code as
 * sealed wrapper classes. Each wrapper holds one static JniPeerMembers table keyed to its Java
 * class name. Every constant property, the Value getter and the static lookups reach Java through
 * that table, using a key string made of the Java member name and its JNI signature. Constant
 * properties read the Java static field on every access and pass the returned local reference to
 * GetObject, which takes it over. None of the wrappers has a public constructor, so every instance
 * stands for a Java constant that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Bbdevice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']"
	public partial class BBDeviceController : global::Java.Lang.Object {

		public sealed partial class NfcDetectCardResult : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant property binds one Java static field, named in Register, to a managed
			/// wrapper; this class has two such constants.
			/// </summary>
			[Register ("WAITING_CARD_REMOVAL")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.NfcDetectCardResult WaitingCardRemoval {
				// Nothing is cached here: every get crosses JNI to read the static field again, so
				// a caller testing a constant inside a loop can keep the result in a local.
				get {
					// The key string is the field name, a dot, then the JNI type descriptor; here
					// it is field WAITING_CARD_REMOVAL of type
					// L...BBDeviceController$NfcDetectCardResult;, where $ joins the outer and
					// nested class names. TransferLocalRef hands the local reference from
					// GetObjectValue to GetObject, which releases it once the wrapper holds its
					// own reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.NfcDetectCardResult> (
						_members.StaticFields.GetObjectValue ("WAITING_CARD_REMOVAL.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$NfcDetectCardResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same pattern for WAITING_FOR_CARD. A typo in the key string is not caught when
			/// building; the field lookup fails only when the property is first read.
			/// </summary>
			[Register ("WAITING_FOR_CARD")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.NfcDetectCardResult WaitingForCard {
				get {
					// The trailing ! only silences the nullable warning and adds no runtime check,
					// so a null Java field would come back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.NfcDetectCardResult> (
						_members.StaticFields.GetObjectValue ("WAITING_FOR_CARD.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$NfcDetectCardResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Returns the raw JNI handle of the Java class resolved by _members; the handle stays
			/// owned by _members, so code in this assembly uses it without releasing it.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the base Java.Lang.Object this class's own member table, so instance calls
			/// such as getValue resolve against the nested enum class and not against a base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report to the base class the Java class handle and
			/// managed type it treats as this binding's own; both come from _members, so they
			/// always describe the same class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is the typeof argument given to XAPeerMembers below.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor when a Java reference to one of these constants
			/// needs a managed wrapper; transfer tells the base constructor who is responsible for
			/// releasing javaReference.
			/// </summary>
			internal NfcDetectCardResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.NfcDetectCardResult']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					// InvokeAbstractInt32Method dispatches virtually on this object's Java class,
					// so an override in a constant-specific Java body would run; the null argument
					// list means no parameters are passed.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.NfcDetectCardResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$NfcDetectCardResult;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.NfcDetectCardResult ValueOf (string name)
			{
				// NewString copies name into a new Java string held as a local reference that this
				// method owns and must release.
				IntPtr native_name = JNIEnv.NewString (name);
				// The try begins right after the allocation so the finally below frees the string
				// even when valueOf throws.
				try {
					// A single stack slot matches valueOf's one String parameter; the stackalloc
					// is why the method is marked unsafe.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf matches the exact Java constant name: "WAITING_FOR_CARD"
					// finds a constant, while the managed spelling "WaitingForCard" does not and
					// makes the Java call throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$NfcDetectCardResult;", __args);
					// GetObject takes over the returned local reference, which leaves native_name
					// as the only reference this method still has to free.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.NfcDetectCardResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Without this delete, each call would leave one Java string reference alive
					// until the surrounding JNI frame ends.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.NfcDetectCardResult']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$NfcDetectCardResult;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.NfcDetectCardResult[] Values ()
			{
				// Java's values() returns a fresh array; GetArray copies it into a managed array
				// of the given element type and, because of TransferLocalRef, releases the Java
				// array reference. Element order comes from Java, not from the order of the
				// properties above.
				return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.NfcDetectCardResult[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$NfcDetectCardResult;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.NfcDetectCardResult));
			}

			/// <summary>
			/// Shared by every member of this class; the slash-separated Java name uses $ for the
			/// nested class, and each key string above is resolved against the class it names.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$NfcDetectCardResult", typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.NfcDetectCardResult));
		}

		/// <summary>
		/// Register ties this managed class to the Java class name; DoNotGenerateAcw=true marks
		/// that Java class as already existing, so no Java wrapper class is produced for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$OtherAmountOption", DoNotGenerateAcw=true)]
		public sealed class OtherAmountOption : global::Java.Lang.Enum {

			/// <summary>
			/// Two constants, CURRENCY and PERCENTAGE, each read fresh from Java on every access.
			/// </summary>
			[Register ("CURRENCY")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.OtherAmountOption Currency {
				get {
					// The part before the dot must equal the Java field name and the descriptor
					// after it the Java field type; a mismatch in either fails the lookup at
					// runtime.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.OtherAmountOption> (
						_members.StaticFields.GetObjectValue ("CURRENCY.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$OtherAmountOption;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("PERCENTAGE")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.OtherAmountOption Percentage {
				get {
					// Same field read as Currency, differing only in the field name before the
					// dot.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.OtherAmountOption> (
						_members.StaticFields.GetObjectValue ("PERCENTAGE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$OtherAmountOption;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Returns the same handle as ThresholdClass below, exposed for other code in this
			/// assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lets the base class route instance calls through this class's table instead of one
			/// inherited from Java.Lang.Enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold values below are read from _members, which keeps them consistent with
			/// the class named in Register.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime wraps existing Java constants through this constructor; managed
			/// code cannot create a new OtherAmountOption.
			/// </summary>
			internal OtherAmountOption (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The int comes from the Java getValue method of the constant itself, not from the
			/// managed property used to obtain it.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.OtherAmountOption']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					// Called on the Java object behind this wrapper, so the same Java constant
					// always yields the same number.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.OtherAmountOption']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$OtherAmountOption;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.OtherAmountOption ValueOf (string name)
			{
				// The Java copy of name lives until the finally below deletes it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One argument slot, matching the ( Ljava/lang/String; ) part of the signature
					// in the key string.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// ValueOf("PERCENTAGE") yields the same Java constant that the Percentage
					// property reads; ValueOf("Percentage") matches no Java name.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$OtherAmountOption;", __args);
					// Ownership of the result's local reference passes to GetObject here.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.OtherAmountOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs on success and on failure, so every NewString above is matched by
					// exactly one delete.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.OtherAmountOption']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$OtherAmountOption;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.OtherAmountOption[] Values ()
			{
				// Copies all OtherAmountOption constants into a new managed array; changing that
				// array does not affect the Java constants.
				return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.OtherAmountOption[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$OtherAmountOption;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.OtherAmountOption));
			}

			/// <summary>
			/// Every lookup key in this class carries the same class name as this string, inside
			/// "Lcom/stripe/lorbetix/bbdevice/BBDeviceController$OtherAmountOption;". Renaming one
			/// without the others breaks the lookup at runtime.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$OtherAmountOption", typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.OtherAmountOption));
		}

		/// <summary>
		/// Binds this class to the Java PhoneEntryResult class without producing a new Java class
		/// for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$PhoneEntryResult", DoNotGenerateAcw=true)]
		public sealed class PhoneEntryResult : global::Java.Lang.Enum {

			/// <summary>
			/// PhoneEntryResult and PinEntryResult share names such as BYPASS, CANCEL, ENTERED and
			/// TIMEOUT, yet they are separate Java classes; the descriptor in each key string keeps
			/// them apart, so a constant of one type never stands in for the other.
			/// </summary>
			[Register ("BYPASS")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PhoneEntryResult Bypass {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PhoneEntryResult> (
						_members.StaticFields.GetObjectValue ("BYPASS.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PhoneEntryResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Five constants live in this class; each property repeats the static field read with
			/// its own name.
			/// </summary>
			[Register ("CANCEL")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PhoneEntryResult Cancel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PhoneEntryResult> (
						_members.StaticFields.GetObjectValue ("CANCEL.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PhoneEntryResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("ENTERED")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PhoneEntryResult Entered {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PhoneEntryResult> (
						_members.StaticFields.GetObjectValue ("ENTERED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PhoneEntryResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The managed name Timeout is a property here and carries no timing behavior of its
			/// own.
			/// </summary>
			[Register ("TIMEOUT")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PhoneEntryResult Timeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PhoneEntryResult> (
						_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PhoneEntryResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// This Java field is WRONG_LENGTH, while PinEntryResult uses WRONG_PIN_LENGTH, so key
			/// strings copied between the two classes fail the lookup.
			/// </summary>
			[Register ("WRONG_LENGTH")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PhoneEntryResult WrongLength {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PhoneEntryResult> (
						_members.StaticFields.GetObjectValue ("WRONG_LENGTH.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PhoneEntryResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Raw class handle, still owned by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Supplies the member table that Value below uses for its getValue call.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle reported to the base Java.Lang.Object, the same one class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Reached only when the runtime wraps a Java PhoneEntryResult reference it was handed.
			/// </summary>
			internal PhoneEntryResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.PhoneEntryResult']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					// Virtual Java call to getValue with no arguments; the int result is passed
					// back unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.PhoneEntryResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PhoneEntryResult;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PhoneEntryResult ValueOf (string name)
			{
				// Local Java string copy of name, released in the finally below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Single stack-allocated argument for valueOf's String parameter.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Looks up the constant by its exact Java name, for example "WRONG_LENGTH" and
					// not "WrongLength".
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PhoneEntryResult;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PhoneEntryResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the argument string; the returned constant's reference was already
					// handed to GetObject.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.PhoneEntryResult']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PhoneEntryResult;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PhoneEntryResult[] Values ()
			{
				// Returns every PhoneEntryResult constant in the order Java's values() reports
				// them.
				return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PhoneEntryResult[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PhoneEntryResult;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PhoneEntryResult));
			}

			/// <summary>
			/// Table for the Java PhoneEntryResult class, shared by all members of this class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$PhoneEntryResult", typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PhoneEntryResult));
		}

		/// <summary>
		/// Binds this class to the Java PinEntryOrientation class, which already exists on the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryOrientation", DoNotGenerateAcw=true)]
		public sealed class PinEntryOrientation : global::Java.Lang.Enum {

			/// <summary>
			/// Property names drop the underscore, so Java ROTATION_0 becomes Rotation0; ValueOf
			/// still needs the Java form "ROTATION_0".
			/// </summary>
			[Register ("ROTATION_0")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryOrientation Rotation0 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryOrientation> (
						_members.StaticFields.GetObjectValue ("ROTATION_0.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryOrientation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ROTATION_180, read afresh through JNI on each access.
			/// </summary>
			[Register ("ROTATION_180")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryOrientation Rotation180 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryOrientation> (
						_members.StaticFields.GetObjectValue ("ROTATION_180.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryOrientation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ROTATION_270, with the same ownership handoff to GetObject as the other
			/// constants.
			/// </summary>
			[Register ("ROTATION_270")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryOrientation Rotation270 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryOrientation> (
						_members.StaticFields.GetObjectValue ("ROTATION_270.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryOrientation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The properties here run in text order (0, 180, 270, 90); Values() reports Java's own
			/// order, so the listing here says nothing about rotation order.
			/// </summary>
			[Register ("ROTATION_90")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryOrientation Rotation90 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryOrientation> (
						_members.StaticFields.GetObjectValue ("ROTATION_90.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryOrientation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Raw JNI class handle, owned by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Routes instance calls through this class's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle that the base class treats as this binding's own.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with that handle, taken from the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap Java PinEntryOrientation references; not callable from
			/// outside the assembly.
			/// </summary>
			internal PinEntryOrientation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Int reported by the Java constant's getValue; any mapping to degrees lives on the
			/// Java side, not here.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.PinEntryOrientation']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.PinEntryOrientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryOrientation;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryOrientation ValueOf (string name)
			{
				// Java copy of name held as a local reference until the finally below runs.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One slot for the String argument of valueOf.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Exact Java names only: "ROTATION_90" resolves, "Rotation90" does not.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryOrientation;", __args);
					// The returned reference passes to GetObject, leaving only native_name to
					// free.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Released on every path, including when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.PinEntryOrientation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryOrientation;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryOrientation[] Values ()
			{
				// New managed array of all four orientation constants, copied from Java's values()
				// result.
				return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryOrientation[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryOrientation;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryOrientation));
			}

			/// <summary>
			/// Table for the Java PinEntryOrientation class, used by every member of this class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryOrientation", typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryOrientation));
		}

		/// <summary>
		/// Binds this class to the Java PinEntryResult class; DoNotGenerateAcw means no Java class
		/// is produced for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryResult", DoNotGenerateAcw=true)]
		public sealed class PinEntryResult : global::Java.Lang.Enum {

			/// <summary>
			/// PinEntryResult has seven constants; each property reads its own static field through
			/// _members.
			/// </summary>
			[Register ("BYPASS")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult Bypass {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult> (
						_members.StaticFields.GetObjectValue ("BYPASS.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("CANCEL")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult Cancel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult> (
						_members.StaticFields.GetObjectValue ("CANCEL.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// ENTERED here and ENTERED in PhoneEntryResult are different Java objects of different
			/// classes.
			/// </summary>
			[Register ("ENTERED")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult Entered {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult> (
						_members.StaticFields.GetObjectValue ("ENTERED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ICC_REMOVED; the managed name IccRemoved is used exactly as it stands.
			/// </summary>
			[Register ("ICC_REMOVED")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult IccRemoved {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult> (
						_members.StaticFields.GetObjectValue ("ICC_REMOVED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field INCORRECT_PIN, read fresh through JNI on each access.
			/// </summary>
			[Register ("INCORRECT_PIN")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult IncorrectPin {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult> (
						_members.StaticFields.GetObjectValue ("INCORRECT_PIN.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("TIMEOUT")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult Timeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult> (
						_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field WRONG_PIN_LENGTH, spelled differently from WRONG_LENGTH in PhoneEntryResult.
			/// </summary>
			[Register ("WRONG_PIN_LENGTH")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult WrongPinLength {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult> (
						_members.StaticFields.GetObjectValue ("WRONG_PIN_LENGTH.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Raw class handle; _members keeps ownership of it.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base class this table for instance calls such as getValue.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold handle and type below both come from _members, so they describe the same
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime entry point for wrapping Java PinEntryResult references.
			/// </summary>
			internal PinEntryResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.PinEntryResult']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					// Virtual Java getValue call; the int is returned as Java produced it.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.PinEntryResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryResult;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult ValueOf (string name)
			{
				// Local Java string for name, always deleted in the finally below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Single argument slot matching valueOf's parameter list.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "INCORRECT_PIN" resolves; a managed-style name such as "IncorrectPin" makes
					// the Java call throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryResult;", __args);
					// GetObject now owns the result's local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the argument string whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.PinEntryResult']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryResult;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult[] Values ()
			{
				// Copies all seven PinEntryResult constants into a new managed array, in Java's
				// order.
				return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryResult;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult));
			}

			/// <summary>
			/// Table for the Java PinEntryResult class, shared by all its members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryResult", typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult));
		}

		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$PinEntrySource", DoNotGenerateAcw=true)]
		public sealed partial class PinEntrySource : global::Java.Lang.Enum {

			/// <summary>
			/// PinEntrySource exposes three constants: KEYPAD, PHONE and SMARTPOS.
			/// </summary>
			[Register ("KEYPAD")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntrySource Keypad {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntrySource> (
						_members.StaticFields.GetObjectValue ("KEYPAD.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntrySource;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field PHONE, read through JNI each time the property is accessed.
			/// </summary>
			[Register ("PHONE")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntrySource Phone {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntrySource> (
						_members.StaticFields.GetObjectValue ("PHONE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntrySource;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The managed name Smartpos keeps only the first letter capitalized; the Java field is
			/// SMARTPOS.
			/// </summary>
			[Register ("SMARTPOS")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntrySource Smartpos {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntrySource> (
						_members.StaticFields.GetObjectValue ("SMARTPOS.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntrySource;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Raw class handle, owned by _members, which this class declares elsewhere.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Routes instance calls such as getValue through this class's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle reported to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that goes with that handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java PinEntrySource reference that the runtime passes in; managed code
			/// cannot make new constants.
			/// </summary>
			internal PinEntrySource (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.PinEntrySource']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					// Virtual Java getValue call on this constant; the int is returned unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.PinEntrySource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntrySource;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntrySource ValueOf (string name)
			{
				// Java copy of name, owned here until the finally below deletes it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One argument slot for the String that valueOf takes.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Matches exact Java names, for example "KEYPAD" but not "Keypad".
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntrySource;", __args);
					// The returned local reference passes to GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntrySource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the argument string on every path so each call leaves no Java string
					// reference behind.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}
	}
}
