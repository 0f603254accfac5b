/*
 * Makes several Java enum types nested in the Java BBDeviceController class usable from C#, with
 * each wrapper forwarding every member access through the Java Native Interface (JNI). Each full
 * wrapper keeps one static JniPeerMembers instance keyed by the Java class name, and every
 * property and method resolves its Java field or method through it using a "name.descriptor"
 * string. Static properties read the Java enum constants, ValueOf and Values call the Java static
 * methods of the same names, and Value calls the Java getValue method on an instance. Java
 * references that come back are wrapped with TransferLocalRef, so the wrapper takes over the JNI
 * local reference and releases it. No state is held on the managed side besides the JniPeerMembers
 * lookup objects, so each access makes a fresh call into the Java runtime.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Lorbetix.Bbdevice {
    public partial class BBDeviceController : Java.Lang.Object {
        public sealed partial class PinEntrySource : Java.Lang.Enum {
            /// <summary>
            /// Calls the Java static values() method and turns the returned Java array into a
            /// managed array of PinEntrySource wrappers, one per Java constant, in the order the
            /// Java enum declares them.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntrySource;", "")]
            public static unsafe BBDeviceController.PinEntrySource[] Values() {
                // JNIEnv.GetArray returns a general Array built for the element type given as its
                // last argument, so the cast only restates that type; TransferLocalRef lets
                // GetArray release the local reference to the Java array once the elements are
                // copied out.
                return (BBDeviceController.PinEntrySource[])global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntrySource;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (BBDeviceController.PinEntrySource));
            }
        }

        /// <summary>
        /// Binds the existing Java nested class (the "$" in the name separates the outer class from
        /// the nested one in JVM binary names); DoNotGenerateAcw = true means no Android callable
        /// wrapper is produced for this type, because the Java class already exists and the managed
        /// type only mirrors it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/stripe/lorbetix/bbdevice/BBDeviceController$PinPadTouchEvent", DoNotGenerateAcw = true)]
        public sealed class PinPadTouchEvent : Java.Lang.Enum {
            /// <summary>
            /// Each static property reads one public static field of the Java enum, so the Java
            /// constant name in the attribute and in the lookup string must match the Java
            /// declaration exactly, or the lookup fails at run time on first use.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("BACKSPACE_KEY_DETECTED")]
            public static BBDeviceController.PinPadTouchEvent BackspaceKeyDetected {
                get {
                    // The lookup string is the field name, a dot, then the JVM type descriptor
                    // "L...;" of the field, here the enum class itself; GetObject wraps the
                    // returned handle as a PinPadTouchEvent and, by TransferLocalRef, takes
                    // ownership of the local reference so it is released and not leaked across
                    // repeated reads.
                    return GetObject<BBDeviceController.PinPadTouchEvent> (_members.StaticFields.GetObjectValue ("BACKSPACE_KEY_DETECTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinPadTouchEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("CANCEL_KEY_DETECTED")]
            public static BBDeviceController.PinPadTouchEvent CancelKeyDetected {
                get {
                    return GetObject<BBDeviceController.PinPadTouchEvent> (_members.StaticFields.GetObjectValue ("CANCEL_KEY_DETECTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinPadTouchEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("CLEAR_KEY_DETECTED")]
            public static BBDeviceController.PinPadTouchEvent ClearKeyDetected {
                get {
                    return GetObject<BBDeviceController.PinPadTouchEvent> (_members.StaticFields.GetObjectValue ("CLEAR_KEY_DETECTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinPadTouchEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("ENTER_KEY_DETECTED")]
            public static BBDeviceController.PinPadTouchEvent EnterKeyDetected {
                get {
                    return GetObject<BBDeviceController.PinPadTouchEvent> (_members.StaticFields.GetObjectValue ("ENTER_KEY_DETECTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinPadTouchEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// A separate Java constant from EnterKeyDetected, read from its own static field; code
            /// that branches on touch events has to handle the two values apart.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("ENTER_KEY_DETECTED_INCORRECT_PIN_LENGTH")]
            public static BBDeviceController.PinPadTouchEvent EnterKeyDetectedIncorrectPinLength {
                get {
                    return GetObject<BBDeviceController.PinPadTouchEvent> (_members.StaticFields.GetObjectValue ("ENTER_KEY_DETECTED_INCORRECT_PIN_LENGTH.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinPadTouchEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("NEW_KEY_DETECTED")]
            public static BBDeviceController.PinPadTouchEvent NewKeyDetected {
                get {
                    return GetObject<BBDeviceController.PinPadTouchEvent> (_members.StaticFields.GetObjectValue ("NEW_KEY_DETECTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinPadTouchEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("OUT_OF_PIN_PAD")]
            public static BBDeviceController.PinPadTouchEvent OutOfPinPad {
                get {
                    return GetObject<BBDeviceController.PinPadTouchEvent> (_members.StaticFields.GetObjectValue ("OUT_OF_PIN_PAD.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinPadTouchEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Raw JNI handle of the Java class, resolved through _members; internal so other
            /// binding code in this assembly can pass the class reference to JNI calls without
            /// exposing it publicly.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Hidden from the debugger and from IntelliSense because it only serves the binding
            /// runtime; returning the shared _members ensures that instance calls made through the
            /// base Java.Lang.Object resolve against this exact Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// The Java class handle that the binding runtime compares against when it decides how
            /// to dispatch calls on this object; it returns the same handle as class_ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The managed type paired with ThresholdClass, taken from _members, so both thresholds
            /// describe the same class level.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used by the binding runtime when it wraps a Java object handle as a managed
            /// PinPadTouchEvent, for example inside GetObject; the transfer argument says whether
            /// the wrapper takes over, copies or leaves the incoming reference. It is internal, so
            /// user code cannot create new enum values and every instance stands for a constant
            /// that already exists in Java.
            /// </summary>
            internal PinPadTouchEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Integer that the Java enum returns from its own getValue method; the descriptor
            /// "()I" means no parameters and an int result.
            /// </summary>
            public unsafe int Value {
                [global::Android.Runtime.RegisterAttribute ("getValue", "()I", "")]
                get {
                    // Invoked as a virtual call on this instance with no arguments (null argument
                    // pointer), so the Java implementation for this constant supplies the number.
                    return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
                }
            }

            /// <summary>
            /// Looks up a constant by its Java name, such as "CANCEL_KEY_DETECTED", which returns
            /// the same constant as CancelKeyDetected; the managed property names like
            /// CancelKeyDetected are not accepted. The descriptor "(Ljava/lang/String;)L...;" means
            /// one String argument and an enum result. A name with no matching constant makes the
            /// Java side throw, and that exception comes out of this call.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinPadTouchEvent;", "")]
            public static unsafe BBDeviceController.PinPadTouchEvent ValueOf (string name)
            {
                // The managed string has to be copied into a new Java string before it can be
                // passed through JNI; the result is a local reference that this method owns and
                // must free.
                var native_name = global::Android.Runtime.JNIEnv.NewString (name);
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinPadTouchEvent;";
                try {
                    // The argument block sits on the stack, which is why the method is marked
                    // unsafe; it has room for exactly the one String parameter that the descriptor
                    // declares.
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((native_name));
                    // Static call, so no instance is passed, only the class resolved through
                    // _members and the id string above.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // Wraps the returned enum reference and takes ownership of its local
                    // reference, as the static properties do.
                    return global::Java.Lang.Object.GetObject<BBDeviceController.PinPadTouchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs even when valueOf throws, so the Java string's local reference is
                    // always released; otherwise repeated failing lookups would build up local
                    // references in the current JNI frame.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Each call asks Java for a new array of all constants and builds a new managed array
            /// from it, so the caller can change the returned array without affecting later calls.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinPadTouchEvent;", "")]
            public static unsafe BBDeviceController.PinPadTouchEvent[] Values ()
            {
                // Same conversion as PinEntrySource.Values: the element type passed to GetArray
                // decides which wrapper class each element becomes.
                return (BBDeviceController.PinPadTouchEvent[])global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinPadTouchEvent;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (BBDeviceController.PinPadTouchEvent));
            }

            /// <summary>
            /// Shared JNI lookup object for this class; every member above resolves fields and
            /// methods through it. As a static readonly initializer it runs before any static
            /// member of the class is first used, so its place at the end of the class does not
            /// matter.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$PinPadTouchEvent", typeof (BBDeviceController.PinPadTouchEvent));
        }

        /// <summary>
        /// Binds the Java PowerSource enum in the same way as PinPadTouchEvent, with two constants
        /// and the same set of helpers.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/stripe/lorbetix/bbdevice/BBDeviceController$PowerSource", DoNotGenerateAcw = true)]
        public sealed class PowerSource : Java.Lang.Enum {
            /// <summary>
            /// Reads the Java static field USB; as with the other constants, each read goes back
            /// through JNI and makes a new local reference, which GetObject then takes over.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("USB")]
            public static BBDeviceController.PowerSource Usb {
                get {
                    return GetObject<BBDeviceController.PowerSource> (_members.StaticFields.GetObjectValue ("USB.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PowerSource;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("WIRELESS")]
            public static BBDeviceController.PowerSource Wireless {
                get {
                    return GetObject<BBDeviceController.PowerSource> (_members.StaticFields.GetObjectValue ("WIRELESS.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PowerSource;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same class handle as ThresholdClass below, kept for other binding code in this
            /// assembly.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Runtime-only constructor; PowerSource values come only from the Java constants,
            /// through the static properties, ValueOf or Values.
            /// </summary>
            internal PowerSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls the Java getValue method on this constant; the number it returns comes from
            /// the Java enum, not from the managed side.
            /// </summary>
            public unsafe int Value {
                [global::Android.Runtime.RegisterAttribute ("getValue", "()I", "")]
                get {
                    return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
                }
            }

            /// <summary>
            /// Accepts only the Java constant names "USB" and "WIRELESS"; any other name, including
            /// the managed names "Usb" or "Wireless", makes the Java call throw.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PowerSource;", "")]
            public static unsafe BBDeviceController.PowerSource ValueOf (string name)
            {
                // Creates the Java string argument; the finally block below frees it whether or
                // not valueOf succeeds.
                var native_name = global::Android.Runtime.JNIEnv.NewString (name);
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PowerSource;";
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((native_name));
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<BBDeviceController.PowerSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the temporary Java string even on failure, so each call leaves no
                    // extra local reference behind.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Returns a new managed array of both constants each time, built from a new Java
            /// array.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PowerSource;", "")]
            public static unsafe BBDeviceController.PowerSource[] Values ()
            {
                return (BBDeviceController.PowerSource[])global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PowerSource;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (BBDeviceController.PowerSource));
            }

            /// <summary>
            /// Lookup object for the PowerSource Java class; its class name has to stay in step
            /// with the RegisterAttribute on the class.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$PowerSource", typeof (BBDeviceController.PowerSource));
        }

        /// <summary>
        /// Binds the Java PrintResult enum, a set of five outcome constants, using the same pattern
        /// as the classes above.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/stripe/lorbetix/bbdevice/BBDeviceController$PrintResult", DoNotGenerateAcw = true)]
        public sealed class PrintResult : Java.Lang.Enum {
            [global::Android.Runtime.RegisterAttribute ("NO_PAPER_OR_COVER_OPENED")]
            public static BBDeviceController.PrintResult NoPaperOrCoverOpened {
                get {
                    return GetObject<BBDeviceController.PrintResult> (_members.StaticFields.GetObjectValue ("NO_PAPER_OR_COVER_OPENED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("OVERHEAT")]
            public static BBDeviceController.PrintResult Overheat {
                get {
                    return GetObject<BBDeviceController.PrintResult> (_members.StaticFields.GetObjectValue ("OVERHEAT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("PRINTER_ERROR")]
            public static BBDeviceController.PrintResult PrinterError {
                get {
                    return GetObject<BBDeviceController.PrintResult> (_members.StaticFields.GetObjectValue ("PRINTER_ERROR.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This Success belongs to PrintResult and reads a different Java field from
            /// TerminalSettingStatus.Success, so the two are distinct objects of unrelated classes
            /// and are not interchangeable.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("SUCCESS")]
            public static BBDeviceController.PrintResult Success {
                get {
                    return GetObject<BBDeviceController.PrintResult> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("WRONG_PRINTER_COMMAND")]
            public static BBDeviceController.PrintResult WrongPrinterCommand {
                get {
                    return GetObject<BBDeviceController.PrintResult> (_members.StaticFields.GetObjectValue ("WRONG_PRINTER_COMMAND.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI handle of the PrintResult Java class, resolved through _members below.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Runtime-only wrapping constructor, internal like the others, so every PrintResult
            /// instance stands for one of the Java constants.
            /// </summary>
            internal PrintResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Integer code that the Java enum returns from getValue for this constant.
            /// </summary>
            public unsafe int Value {
                [global::Android.Runtime.RegisterAttribute ("getValue", "()I", "")]
                get {
                    return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
                }
            }

            /// <summary>
            /// Converts a Java constant name such as "PRINTER_ERROR" back to the wrapper; unknown
            /// names make the Java side throw.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PrintResult;", "")]
            public static unsafe BBDeviceController.PrintResult ValueOf (string name)
            {
                var native_name = global::Android.Runtime.JNIEnv.NewString (name);
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PrintResult;";
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((native_name));
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<BBDeviceController.PrintResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the temporary Java name string on both the success and the
                    // exception paths.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// All five PrintResult constants, in the Java declaration order, as a new managed
            /// array.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PrintResult;", "")]
            public static unsafe BBDeviceController.PrintResult[] Values ()
            {
                return (BBDeviceController.PrintResult[])global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PrintResult;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (BBDeviceController.PrintResult));
            }

            /// <summary>
            /// Lookup object for the PrintResult Java class; renaming that Java class requires
            /// changing this string and the RegisterAttribute together.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$PrintResult", typeof (BBDeviceController.PrintResult));
        }

        /// <summary>
        /// Binds the Java ReadNdefRecord enum, two constants with the same helper members as the
        /// classes above.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/stripe/lorbetix/bbdevice/BBDeviceController$ReadNdefRecord", DoNotGenerateAcw = true)]
        public sealed class ReadNdefRecord : Java.Lang.Enum {
            /// <summary>
            /// Reads the Java constant READ_1ST; the managed name Read1st exists only on this side,
            /// so ValueOf still needs "READ_1ST".
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("READ_1ST")]
            public static BBDeviceController.ReadNdefRecord Read1st {
                get {
                    return GetObject<BBDeviceController.ReadNdefRecord> (_members.StaticFields.GetObjectValue ("READ_1ST.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ReadNdefRecord;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java constant READ_NEXT through the same JNI static-field path.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("READ_NEXT")]
            public static BBDeviceController.ReadNdefRecord ReadNext {
                get {
                    return GetObject<BBDeviceController.ReadNdefRecord> (_members.StaticFields.GetObjectValue ("READ_NEXT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ReadNdefRecord;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Runtime-only wrapping constructor; it passes the handle and ownership mode unchanged
            /// to Java.Lang.Enum.
            /// </summary>
            internal ReadNdefRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls the Java getValue method on this instance and returns its int result.
            /// </summary>
            public unsafe int Value {
                [global::Android.Runtime.RegisterAttribute ("getValue", "()I", "")]
                get {
                    return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
                }
            }

            /// <summary>
            /// Name-to-constant lookup; only "READ_1ST" and "READ_NEXT" match, and any other name
            /// makes the Java call throw.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ReadNdefRecord;", "")]
            public static unsafe BBDeviceController.ReadNdefRecord ValueOf (string name)
            {
                var native_name = global::Android.Runtime.JNIEnv.NewString (name);
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ReadNdefRecord;";
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((native_name));
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<BBDeviceController.ReadNdefRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the Java string made for the lookup, whatever the outcome.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Both constants, in Java declaration order, as a new array on each call.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ReadNdefRecord;", "")]
            public static unsafe BBDeviceController.ReadNdefRecord[] Values ()
            {
                return (BBDeviceController.ReadNdefRecord[])global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ReadNdefRecord;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (BBDeviceController.ReadNdefRecord));
            }

            /// <summary>
            /// Lookup object for the ReadNdefRecord Java class; all members of this wrapper go
            /// through it.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$ReadNdefRecord", typeof (BBDeviceController.ReadNdefRecord));
        }

        /// <summary>
        /// Binds the Java SessionError enum, four error constants, with the same structure as the
        /// classes above.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/stripe/lorbetix/bbdevice/BBDeviceController$SessionError", DoNotGenerateAcw = true)]
        public sealed class SessionError : Java.Lang.Enum {
            /// <summary>
            /// Each property here reads one SessionError static field through JNI; the string
            /// before the dot has to match the Java constant name exactly.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("FIRMWARE_NOT_SUPPORTED")]
            public static BBDeviceController.SessionError FirmwareNotSupported {
                get {
                    return GetObject<BBDeviceController.SessionError> (_members.StaticFields.GetObjectValue ("FIRMWARE_NOT_SUPPORTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$SessionError;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("INVALID_SESSION")]
            public static BBDeviceController.SessionError InvalidSession {
                get {
                    return GetObject<BBDeviceController.SessionError> (_members.StaticFields.GetObjectValue ("INVALID_SESSION.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$SessionError;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("INVALID_VENDOR_TOKEN")]
            public static BBDeviceController.SessionError InvalidVendorToken {
                get {
                    return GetObject<BBDeviceController.SessionError> (_members.StaticFields.GetObjectValue ("INVALID_VENDOR_TOKEN.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$SessionError;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("SESSION_NOT_INITIALIZED")]
            public static BBDeviceController.SessionError SessionNotInitialized {
                get {
                    return GetObject<BBDeviceController.SessionError> (_members.StaticFields.GetObjectValue ("SESSION_NOT_INITIALIZED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$SessionError;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class handle for SessionError, resolved through _members.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Runtime-only constructor used when wrapping a SessionError handle that comes from
            /// Java.
            /// </summary>
            internal SessionError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Integer from the Java getValue method of this constant.
            /// </summary>
            public unsafe int Value {
                [global::Android.Runtime.RegisterAttribute ("getValue", "()I", "")]
                get {
                    return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
                }
            }

            /// <summary>
            /// Returns the constant whose Java name matches exactly, such as "INVALID_SESSION"; any
            /// other name makes the Java call throw.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$SessionError;", "")]
            public static unsafe BBDeviceController.SessionError ValueOf (string name)
            {
                var native_name = global::Android.Runtime.JNIEnv.NewString (name);
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$SessionError;";
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((native_name));
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<BBDeviceController.SessionError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Always frees the local reference to the temporary Java string, including
                    // when valueOf throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// New managed array of all four SessionError constants on each call.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$SessionError;", "")]
            public static unsafe BBDeviceController.SessionError[] Values ()
            {
                return (BBDeviceController.SessionError[])global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$SessionError;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (BBDeviceController.SessionError));
            }

            /// <summary>
            /// Lookup object for the SessionError Java class.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$SessionError", typeof (BBDeviceController.SessionError));
        }

        [global::Android.Runtime.RegisterAttribute ("com/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus", DoNotGenerateAcw = true)]
        public sealed partial class TerminalSettingStatus : Java.Lang.Enum {
            /// <summary>
            /// Reads the Java constant BOOTLOADER_NOT_SUPPORT through this class's _members, in the
            /// same way as the other enum wrappers.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("BOOTLOADER_NOT_SUPPORT")]
            public static BBDeviceController.TerminalSettingStatus BootloaderNotSupport {
                get {
                    return GetObject<BBDeviceController.TerminalSettingStatus> (_members.StaticFields.GetObjectValue ("BOOTLOADER_NOT_SUPPORT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Java constant INVALID_VALUE, read through JNI on each access.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("INVALID_VALUE")]
            public static BBDeviceController.TerminalSettingStatus InvalidValue {
                get {
                    return GetObject<BBDeviceController.TerminalSettingStatus> (_members.StaticFields.GetObjectValue ("INVALID_VALUE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Java constant LENGTH_INCORRECT, read through JNI on each access.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("LENGTH_INCORRECT")]
            public static BBDeviceController.TerminalSettingStatus LengthIncorrect {
                get {
                    return GetObject<BBDeviceController.TerminalSettingStatus> (_members.StaticFields.GetObjectValue ("LENGTH_INCORRECT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This Success comes from the TerminalSettingStatus Java class and is a different
            /// object from PrintResult.Success.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("SUCCESS")]
            public static BBDeviceController.TerminalSettingStatus Success {
                get {
                    return GetObject<BBDeviceController.TerminalSettingStatus> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Java constant TAG_NOT_ALLOWED_TO_ACCESS; the descriptor after the dot names the
            /// TerminalSettingStatus class as the field type.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("TAG_NOT_ALLOWED_TO_ACCESS")]
            public static BBDeviceController.TerminalSettingStatus TagNotAllowedToAccess {
                get {
                    return GetObject<BBDeviceController.TerminalSettingStatus> (_members.StaticFields.GetObjectValue ("TAG_NOT_ALLOWED_TO_ACCESS.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
