/*
 * Exposes five Java enums nested in the Java BBDeviceController class, plus the first constants of
 * a sixth, DisplayText, to managed code as sealed Java.Lang.Enum wrappers. Every wrapper follows
 * one path: a static JniPeerMembers table bound to the Java class name resolves fields and methods
 * by name and JNI signature. Each constant property reads the matching Java static field and wraps
 * the returned reference, and Value, ValueOf and Values forward to the Java getValue, valueOf and
 * values methods. No managed state is kept besides that per-class table, so the constants live on
 * the Java side and are fetched again on every access. Instances come only from existing Java
 * references handed in by the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Bbdevice {
	public partial class BBDeviceController : global::Java.Lang.Object {

		/// <summary>
/// <para>This <c>Enum</c> delineates the typical causes for a device restart.<para/>
/// </para>
/// </summary>
/// <since version="1.0" />
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$DeviceResetReason", DoNotGenerateAcw=true)]
		public sealed class DeviceResetReason : global::Java.Lang.Enum {

			/// <summary>
			/// Binds this wrapper to the Java class path, where '$' marks a nested class. Every
			/// field read and method call in this class resolves through this table, so the string
			/// must match the Java class name exactly or lookups fail at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$DeviceResetReason", typeof (DeviceResetReason));

			/// <summary>
			/// <para>Device is reset by app (i.e. device.resetDevice())</para>
			/// </summary>
			[global::Android.Runtime.Register ("APP_RESET_DEVICE")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DeviceResetReason AppResetDevice {
				// Reads the static field by "NAME.descriptor", where the part after the dot is the
				// JNI type of the field, then wraps the returned local reference. TransferLocalRef
				// gives ownership of that reference to the wrapper, so the caller must not delete
				// it. Each read is a new JNI lookup, not a cached value.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DeviceResetReason> (_members.StaticFields.GetObjectValue ("APP_RESET_DEVICE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DeviceResetReason;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>Device is reset after firmware performs self-test</para>
			/// </summary>
			[global::Android.Runtime.Register ("FIRMWARE_SELF_TEST")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DeviceResetReason FirmwareSelfTest {
				// The field name before the dot must equal the Java constant name, and the
				// descriptor after it must name this enum's own type, or the static field lookup
				// fails at run time rather than at compile time.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DeviceResetReason> (_members.StaticFields.GetObjectValue ("FIRMWARE_SELF_TEST.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DeviceResetReason;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>Device is reset after failing to update into device info, app will attempt to recover device</para>
			/// </summary>
			[global::Android.Runtime.Register ("RECOVERY_ATTEMPT")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DeviceResetReason RecoveryAttempt {
				// Renaming the managed property is harmless, but the quoted field name must stay
				// as the Java constant is spelled.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DeviceResetReason> (_members.StaticFields.GetObjectValue ("RECOVERY_ATTEMPT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DeviceResetReason;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>Device is reset for unknown reasons</para>
			/// </summary>
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DeviceResetReason Unknown {
				// Unknown is an ordinary Java constant here, not a fallback: nothing in this
				// wrapper maps unrecognized numbers or names to it.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DeviceResetReason> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DeviceResetReason;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>Device is reset after watchdog timer is run out</para>
			/// </summary>
			[global::Android.Runtime.Register ("WATCHDOG_TIMEOUT")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DeviceResetReason WatchdogTimeout {
				// Same read-and-wrap step as the other constants; only the field name in the key
				// differs.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DeviceResetReason> (_members.StaticFields.GetObjectValue ("WATCHDOG_TIMEOUT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DeviceResetReason;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Gives other binding code in the assembly the JNI handle of this nested Java class;
			/// 'new' hides the inherited class_ref, so callers get this class rather than the base
			/// Enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the shared per-class table, so members inherited from Java.Lang.Object
			/// resolve their calls against this Java class; the attributes keep it out of the
			/// debugger view and code completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper stands for; both come from _members, so they describe the
			/// same class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in _members, which is typeof(DeviceResetReason) as passed
			/// when the table was built.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when wrapping an existing Java reference, as GetObject does in
			/// the properties; transfer says how ownership of javaReference is handled. Being
			/// internal, it keeps code outside the assembly from building wrappers by hand.
			/// </summary>
			internal DeviceResetReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable CA1416, CA1418
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					// The abstract-method form dispatches on the Java object itself, so the Java
					// constant's own getValue runs; no arguments are passed, hence null.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}
#pragma warning restore CA1416, CA1418

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DeviceResetReason;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DeviceResetReason ValueOf (string name)
			{
				// Key joining the method name and its JNI signature: one java.lang.String
				// parameter, returning this enum type.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DeviceResetReason;";
				// Creates a Java string as a local reference; it must be released, which the
				// finally block does even if valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single argument slot allocated on the stack, which is why the method is
					// unsafe; it lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static Java valueOf. The name must be the Java constant name, for
					// example "APP_RESET_DEVICE" and not the managed name "AppResetDevice"; Java
					// enums throw IllegalArgumentException for a name that matches no constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned reference and takes ownership of it, the same way the
					// constant properties do.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DeviceResetReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes only the argument string; the result reference already belongs to
					// the wrapper.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DeviceResetReason;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DeviceResetReason[] Values ()
			{
				// Key for the static values method, which takes no arguments and returns an array
				// of this enum type.
				const string __id = "values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DeviceResetReason;";
				// Java's values() returns the constants in declaration order as a fresh array on
				// every call; null is passed because there are no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of wrappers from the Java array and takes
				// ownership of the array reference; replacing elements of the managed array does
				// not change the Java enum.
				return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DeviceResetReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DeviceResetReason));
			}

		}
		/// <summary>
/// <para>This <c>Enum</c> defines the available icon sets.</para>
/// </summary>
/// <since version="1.0" />
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptIcon", DoNotGenerateAcw=true)]
		public sealed class DisplayPromptIcon : global::Java.Lang.Enum {

			/// <summary>
			/// Same binding pattern as DeviceResetReason, but bound to the DisplayPromptIcon nested
			/// class, so each wrapper keeps its own separate table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptIcon", typeof (DisplayPromptIcon));

			/// <summary>
			/// <para>Check mark icon</para>
			/// </summary>
			[global::Android.Runtime.Register ("CHECK_MARK")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptIcon CheckMark {
				// Fetches the Java constant CHECK_MARK and wraps it; the wrapper takes over the
				// local reference returned by the field read.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptIcon> (_members.StaticFields.GetObjectValue ("CHECK_MARK.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptIcon;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>Cross mark icon</para>
			/// </summary>
			[global::Android.Runtime.Register ("CROSS_MARK")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptIcon CrossMark {
				// Key is field name plus JNI type descriptor; a change to either half makes this
				// lookup fail at run time.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptIcon> (_members.StaticFields.GetObjectValue ("CROSS_MARK.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptIcon;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>Exclamation icon</para>
			/// </summary>
			[global::Android.Runtime.Register ("EXCLAMATION_MARK")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptIcon ExclamationMark {
				// Each access to this property repeats the JNI field read rather than returning a
				// stored value.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptIcon> (_members.StaticFields.GetObjectValue ("EXCLAMATION_MARK.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptIcon;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Hides the base class_ref so binding code receives the DisplayPromptIcon class
			/// handle, not that of Java.Lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base class this icon table so inherited calls resolve against the correct
			/// Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle that the base class uses to recognize this wrapper's Java type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass, taken from the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only constructor; GetObject calls reach it when no managed wrapper yet
			/// exists for a Java reference.
			/// </summary>
			internal DisplayPromptIcon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Returns the int carried by the Java icon constant through its getValue method.
			/// </summary>
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					// Dispatches to the Java object's getValue with no arguments.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}
#pragma warning restore CA1416, CA1418

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptIcon;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptIcon ValueOf (string name)
			{
				// Signature says valueOf takes one java.lang.String and returns a
				// DisplayPromptIcon.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptIcon;";
				// The Java string must be deleted after the call; the try/finally pairs creation
				// with release.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Stack-allocated argument slot, freed when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Passing "CHECK_MARK" yields the CheckMark constant; passing "CheckMark" does
					// not, because Java matches the constant name exactly.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptIcon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases only the argument string; the result was handed over to the
					// wrapper.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptIcon;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptIcon[] Values ()
			{
				// No-argument static method returning an array of icons.
				const string __id = "values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptIcon;";
				// Invokes Java values(), which builds a new array of the three icon constants
				// shown here on each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds a managed DisplayPromptIcon array from the Java array and takes ownership
				// of the Java array reference.
				return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptIcon[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptIcon));
			}

		}
		/// <summary>
/// <para>This <c>Enum</c> lists the available prompt options.</para>
/// </summary>
/// <since version="1.0" />
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptOption", DoNotGenerateAcw=true)]
		public sealed class DisplayPromptOption : global::Java.Lang.Enum {

			/// <summary>
			/// Table for the DisplayPromptOption nested class; every member below depends on this
			/// exact class path.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptOption", typeof (DisplayPromptOption));

			/// <summary>
			/// <para>Display prompt for a timeout</para>
			/// </summary>
			[global::Android.Runtime.Register ("DISPLAY_ONLY")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptOption DisplayOnly {
				// Reads DISPLAY_ONLY and wraps it, taking ownership of the local reference.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptOption> (_members.StaticFields.GetObjectValue ("DISPLAY_ONLY.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptOption;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>Display prompt without a timeout</para>
			/// </summary>
			[global::Android.Runtime.Register ("DISPLAY_ONLY_WITHOUT_TIMEOUT")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptOption DisplayOnlyWithoutTimeout {
				// Field name and descriptor must match the Java declaration exactly; a mismatch
				// surfaces only when this property is read.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptOption> (_members.StaticFields.GetObjectValue ("DISPLAY_ONLY_WITHOUT_TIMEOUT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptOption;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>Display prompt with confirm and cancel buttons</para>
			/// </summary>
			[global::Android.Runtime.Register ("DISPLAY_WITH_CONFIRM_BUTTONS")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptOption DisplayWithConfirmButtons {
				// Like the other constants, this is looked up anew through JNI on each read.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptOption> (_members.StaticFields.GetObjectValue ("DISPLAY_WITH_CONFIRM_BUTTONS.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptOption;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// JNI handle of the DisplayPromptOption class for use elsewhere in the assembly; 'new'
			/// hides the base version.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets inherited Java.Lang.Object members route their JNI calls through this option
			/// table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Tells the base class which Java class this wrapper represents.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded for this table, here DisplayPromptOption.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime wrapping constructor; ownership of javaReference follows the transfer
			/// argument.
			/// </summary>
			internal DisplayPromptOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Int value of the Java option constant, read through getValue on each access.
			/// </summary>
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					// Dispatches to the Java object's own getValue.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}
#pragma warning restore CA1416, CA1418

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptOption;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptOption ValueOf (string name)
			{
				// valueOf key with one String argument and a DisplayPromptOption result.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptOption;";
				// Java string for the name; released in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack argument slot, valid only for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "DISPLAY_ONLY" resolves to DisplayOnly; any other spelling, including the
					// managed name, makes Java throw instead of returning a value.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary name string whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptOption;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptOption[] Values ()
			{
				// Key for values(), no arguments.
				const string __id = "values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptOption;";
				// Returns a fresh Java array of the option constants in Java declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converted into a managed DisplayPromptOption array; the Java array reference is
				// owned by the conversion.
				return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptOption[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptOption));
			}

		}
		/// <summary>
/// <para>This <c>Enum</c> lists the possible results to a prompt()</para>
/// </summary>
/// <since version="1.0" />
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptResult", DoNotGenerateAcw=true)]
		public sealed class DisplayPromptResult : global::Java.Lang.Enum {

			/// <summary>
			/// Table for the DisplayPromptResult nested class, separate from the other enums'
			/// tables.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptResult", typeof (DisplayPromptResult));

			/// <summary>
			/// <para>User confirmation timed out</para>
			/// </summary>
			[global::Android.Runtime.Register ("BUTTON_CONFIRMATION_TIMEOUT")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptResult ButtonConfirmationTimeout {
				// Reads BUTTON_CONFIRMATION_TIMEOUT and wraps it, taking ownership of the local
				// reference.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptResult> (_members.StaticFields.GetObjectValue ("BUTTON_CONFIRMATION_TIMEOUT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptResult;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>Display text case when cancelled by host command</para>
			/// </summary>
			[global::Android.Runtime.Register ("CANCELLED_BY_COMMAND")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptResult CancelledByCommand {
				// Same read-and-wrap step; the quoted name is the Java constant name, not the
				// managed property name.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptResult> (_members.StaticFields.GetObjectValue ("CANCELLED_BY_COMMAND.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptResult;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>User selected cancel</para>
			/// </summary>
			[global::Android.Runtime.Register ("CANCEL_BUTTON_PRESSED")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptResult CancelButtonPressed {
				// Fetched through JNI on every read.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptResult> (_members.StaticFields.GetObjectValue ("CANCEL_BUTTON_PRESSED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptResult;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>User has confirmed prompt</para>
			/// </summary>
			[global::Android.Runtime.Register ("CONFIRM_BUTTON_PRESSED")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptResult ConfirmButtonPressed {
				// Looked up by name and JNI type descriptor like every other constant.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptResult> (_members.StaticFields.GetObjectValue ("CONFIRM_BUTTON_PRESSED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptResult;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>Received at the end of the display after the specified time</para>
			/// </summary>
			[global::Android.Runtime.Register ("DISPLAY_END")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptResult DisplayEnd {
				// Same pattern for DISPLAY_END.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptResult> (_members.StaticFields.GetObjectValue ("DISPLAY_END.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptResult;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// JNI handle of the DisplayPromptResult class; hides the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies this result table to the base class for routing inherited calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle the base class compares against to identify this wrapper type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass, both from the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime constructor for wrapping Java references; not reachable from outside the
			/// assembly.
			/// </summary>
			internal DisplayPromptResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Int value the Java result constant carries, fetched through getValue on each access.
			/// </summary>
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					// No-argument call dispatched on the Java object.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}
#pragma warning restore CA1416, CA1418

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptResult;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptResult ValueOf (string name)
			{
				// Key: valueOf taking one String and returning DisplayPromptResult.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptResult;";
				// Temporary Java string; the finally block frees it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Stack-allocated argument, which requires the unsafe context.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "CONFIRM_BUTTON_PRESSED" maps to ConfirmButtonPressed; an unmatched name
					// throws from the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the argument string is deleted; the result reference belongs to the
					// wrapper.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptResult;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptResult[] Values ()
			{
				// Key for the no-argument values() method.
				const string __id = "values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptResult;";
				// Java builds and returns a new array of the result constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Turned into a managed DisplayPromptResult array; ownership of the Java array
				// reference passes to the conversion.
				return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptResult));
			}

		}
		/// <summary>
/// <para>This <c>Enum</c> delineates the available tones during prompts.</para>
/// </summary>
/// <since version="1.0" />
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptTone", DoNotGenerateAcw=true)]
		public sealed class DisplayPromptTone : global::Java.Lang.Enum {

			/// <summary>
			/// Table for the DisplayPromptTone nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptTone", typeof (DisplayPromptTone));

			/// <summary>
			/// <para>Alert tone</para>
			/// </summary>
			[global::Android.Runtime.Register ("ALERT_TONE")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptTone AlertTone {
				// Reads ALERT_TONE and wraps it, taking ownership of the local reference.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptTone> (_members.StaticFields.GetObjectValue ("ALERT_TONE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptTone;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>Success tone</para>
			/// </summary>
			[global::Android.Runtime.Register ("SUCCESS_TONE")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptTone SuccessTone {
				// Looked up again on every read, by field name and type descriptor.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptTone> (_members.StaticFields.GetObjectValue ("SUCCESS_TONE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptTone;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// JNI handle of the DisplayPromptTone class, hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the tone table to the base class for inherited calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class the base class associates with this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type from the same table as ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime constructor; transfer decides how ownership of javaReference is handled.
			/// </summary>
			internal DisplayPromptTone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Int value of the Java tone constant through getValue.
			/// </summary>
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					// Dispatches on the Java object with no arguments.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}
#pragma warning restore CA1416, CA1418

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptTone;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptTone ValueOf (string name)
			{
				// valueOf key with a String argument and a DisplayPromptTone result.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptTone;";
				// Java string created for the call and released in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Single stack argument slot holding the name reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "SUCCESS_TONE" yields SuccessTone; names are matched exactly by Java, and no
					// match throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptTone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptTone;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptTone[] Values ()
			{
				// No-argument values() key for the tone enum.
				const string __id = "values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptTone;";
				// Returns a fresh Java array of both tone constants shown here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converted into a managed DisplayPromptTone array, taking ownership of the Java
				// array reference.
				return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptTone[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptTone));
			}

		}

		/// <summary>
		/// This <c>Enum</c> lists the possible screen text messages shown during typical transaction flows.<para/>
		/// </summary>
		/// <since version="1.0" />
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText", DoNotGenerateAcw=true)]
		public sealed partial class DisplayText : global::Java.Lang.Enum {

			/// <summary>
			/// <para>Display text case for when the card is expired</para>
			/// </summary>
			[global::Android.Runtime.Register ("APPLICATION_EXPIRED")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText ApplicationExpired {
				// DisplayText constants use the same pattern through the class's _members table:
				// the key is the Java field name plus its type descriptor, and the wrapper takes
				// ownership of the returned local reference.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText> (_members.StaticFields.GetObjectValue ("APPLICATION_EXPIRED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>Display text case for EMV when the card is approved</para>
			/// </summary>
			[global::Android.Runtime.Register ("APPROVED")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText Approved {
				// Read through JNI on every access; the quoted name must match the Java constant
				// exactly.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText> (_members.StaticFields.GetObjectValue ("APPROVED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>Display text case for EMV when the card is approved and a signature is required</para>
			/// </summary>
			[global::Android.Runtime.Register ("APPROVED_PLEASE_SIGN")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText ApprovedPleaseSign {
				// Same lookup for APPROVED_PLEASE_SIGN, a separate Java constant from APPROVED.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText> (_members.StaticFields.GetObjectValue ("APPROVED_PLEASE_SIGN.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>Display text case for EMV offline auth step</para>
			/// </summary>
			[global::Android.Runtime.Register ("AUTHENTICATION_REQUIRED")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText AuthenticationRequired {
				// Field name and descriptor both must match the Java declaration, or the read
				// fails at run time.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText> (_members.StaticFields.GetObjectValue ("AUTHENTICATION_REQUIRED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>Display text case when transaction is Authorising</para>
			/// </summary>
			[global::Android.Runtime.Register ("AUTHORISING")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText Authorising {
				// Same read-and-wrap step for AUTHORISING.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText> (_members.StaticFields.GetObjectValue ("AUTHORISING.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>Display text case for when the card is declined</para>
			/// </summary>
			[global::Android.Runtime.Register ("CALL_YOUR_BANK")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText CallYourBank {
				// The managed name follows the Java field CALL_YOUR_BANK, whatever message it
				// stands for.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText> (_members.StaticFields.GetObjectValue ("CALL_YOUR_BANK.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>Display text case for when there is a card error</para>
			/// </summary>
			[global::Android.Runtime.Register ("CARD_ERROR")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText CardError {
				// Same pattern for CARD_ERROR.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText> (_members.StaticFields.GetObjectValue ("CARD_ERROR.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// <para>Display text case when the card is inserted</para>
			/// </summary>
			[global::Android.Runtime.Register ("CARD_INSERTED")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText CardInserted {
				// Same pattern for CARD_INSERTED, the last constant declared in this part of the
				// class.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText> (_members.StaticFields.GetObjectValue ("CARD_INSERTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}
	}
}
