/*
 * Exposes four Java enums nested in the Java BBDeviceController class to C# as sealed
 * Java.Lang.Enum wrappers: transaction types, transaction results, terminal setting statuses and
 * VAS protocol modes. Each wrapper keeps one static JniPeerMembers cache keyed by its Java class
 * name. Every constant property, the Value getter, ValueOf and Values go through that cache to
 * read a static field or invoke a method over JNI. No constant is stored on the managed side, so
 * each property read fetches the Java object again and hands its local reference to a wrapper that
 * the runtime builds through the internal (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;
using Android.Bluetooth;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.IO;

namespace Com.Stripe.Lorbetix.Bbdevice
{
	public partial class BBDeviceController : Java.Lang.Object
	{
		/// <summary>
		/// Binds this class to the nested Java enum named by the JNI path, where $ separates the
		/// outer and inner class. DoNotGenerateAcw tells the build not to generate an Android
		/// callable wrapper, because the Java type already exists.
		/// </summary>
		[RegisterAttribute("com/stripe/lorbetix/bbdevice/BBDeviceController$TransactionType", DoNotGenerateAcw=true)]
		public sealed class TransactionType : Java.Lang.Enum
		{
            /// <summary>
            /// Reads the Java static field CASH on every access. The id string is the field name, a
            /// dot, then the field's JNI type signature. The returned local reference is handed to
            /// the wrapper with TransferLocalRef, so the wrapper owns and releases it. Nothing is
            /// cached here, so each read costs one JNI round trip.
            /// </summary>
            [RegisterAttribute("CASH")]
            public static BBDeviceController.TransactionType Cash => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionType>(_members.StaticFields.GetObjectValue("CASH.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The registered name CASHBACK and the field name inside the id string must both stay
            /// identical to the Java constant, or the field lookup fails at runtime.
            /// </summary>
            [RegisterAttribute("CASHBACK")]
            public static BBDeviceController.TransactionType Cashback => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionType>(_members.StaticFields.GetObjectValue("CASHBACK.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("GOODS")]
            public static BBDeviceController.TransactionType Goods => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionType>(_members.StaticFields.GetObjectValue("GOODS.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Same static-field read as Cash. Only the text before the first dot in the id string
            /// changes between these properties; the type signature after it is shared.
            /// </summary>
            [RegisterAttribute("INQUIRY")]
            public static BBDeviceController.TransactionType Inquiry => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionType>(_members.StaticFields.GetObjectValue("INQUIRY.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("PAYMENT")]
            public static BBDeviceController.TransactionType Payment => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionType>(_members.StaticFields.GetObjectValue("PAYMENT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("REFUND")]
            public static BBDeviceController.TransactionType Refund => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionType>(_members.StaticFields.GetObjectValue("REFUND.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("REVERSAL")]
            public static BBDeviceController.TransactionType Reversal => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionType>(_members.StaticFields.GetObjectValue("REVERSAL.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The managed property name is free to differ in style from the Java constant, because
            /// only the id string decides which field is read.
            /// </summary>
            [RegisterAttribute("SERVICES")]
            public static BBDeviceController.TransactionType Services => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionType>(_members.StaticFields.GetObjectValue("SERVICES.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("TRANSFER")]
            public static BBDeviceController.TransactionType Transfer => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionType>(_members.StaticFields.GetObjectValue("TRANSFER.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Void is a legal C# identifier because the keyword is lowercase. Only the Java field
            /// name VOID is used for the lookup.
            /// </summary>
            [RegisterAttribute("VOID")]
            public static BBDeviceController.TransactionType Void => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionType>(_members.StaticFields.GetObjectValue("VOID.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Hides the inherited class_ref with new, so code in this assembly gets the JNI class
			/// handle of this enum rather than that of a base class. The handle comes from the
			/// shared _members cache.
			/// </summary>
			internal static new   IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor used when GetObject wraps an existing Java reference. The
			/// transfer argument says whether the new wrapper takes over the reference, copies it
			/// or only borrows it.
			/// </summary>
			internal TransactionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					// InvokeAbstractInt32Method dispatches virtually on this instance's Java
					// object. The null argument pointer means the call passes no arguments.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Maps a constant name to its wrapper through Java's static valueOf. For example,
			/// ValueOf("REFUND") yields the same constant as the Refund property. Under the
			/// standard Java enum contract, a name that does not match a declared constant exactly,
			/// including case, such as "refund", makes Java throw, and the exception surfaces here.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionType;", "")]
			public static unsafe BBDeviceController.TransactionType ValueOf (string name)
			{
				// Creates a Java string that holds a local reference. That reference is never
				// handed to another owner, so the finally block must delete it to keep the JNI
				// frame's local-reference table from filling.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionType;";
					// One argument slot on the stack is enough for the single String parameter.
					// The buffer lives only until this method returns, which covers the whole JNI
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The result's local reference is handed to the wrapper. The null-forgiving
					// operator only silences nullable warnings and performs no check at runtime.
					return global::Java.Lang.Object.GetObject<BBDeviceController.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs even when the Java call throws, so the string reference is released on
					// every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant the Java enum declares, in its declaration order, which need
			/// not match the order of the properties above. Java's values() builds a fresh array on
			/// each call.
			/// </summary>
			[Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionType;", "")]
			public static unsafe BBDeviceController.TransactionType[] Values ()
			{
				const string __id = "values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionType;";
				// GetArray copies the Java array's elements into a new managed array of wrappers
				// and, because of TransferLocalRef, releases the Java array reference afterwards.
				// The cast is needed because GetArray returns a general Array typed by the element
				// type passed last.
				return (BBDeviceController.TransactionType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (BBDeviceController.TransactionType))!;
			}

			/// <summary>
			/// Per-type cache of the Java class and of its field and method IDs. A static
			/// initializer creates it, so it exists before any member above runs, and every member
			/// of this enum goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$TransactionType", typeof (BBDeviceController.TransactionType));
		}

		/// <summary>
		/// Wraps the Java TransactionResult enum with the same pattern as TransactionType. It has
		/// its own _members cache, separate from TransactionType's.
		/// </summary>
		[RegisterAttribute("com/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult", DoNotGenerateAcw=true)]
		public sealed class TransactionResult : Java.Lang.Enum
		{

            /// <summary>
            /// These id strings name TransactionResult in the type signature. A line copied from
            /// another enum without changing that signature would fail the field lookup at runtime.
            /// </summary>
            [RegisterAttribute("APPLICATION_BLOCKED")]
            public static BBDeviceController.TransactionResult ApplicationBlocked => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("APPLICATION_BLOCKED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("APPROVED")]
            public static BBDeviceController.TransactionResult Approved => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("APPROVED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("CANCELED")]
            public static BBDeviceController.TransactionResult Canceled => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("CANCELED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// CanceledOrTimeout is a Java constant distinct from Canceled and Timeout. Code that
            /// tests for cancellation must check each of these constants it cares about.
            /// </summary>
            [RegisterAttribute("CANCELED_OR_TIMEOUT")]
            public static BBDeviceController.TransactionResult CanceledOrTimeout => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("CANCELED_OR_TIMEOUT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("CAPK_FAIL")]
            public static BBDeviceController.TransactionResult CapkFail => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("CAPK_FAIL.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("CARD_BLOCKED")]
            public static BBDeviceController.TransactionResult CardBlocked => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("CARD_BLOCKED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("CARD_NOT_SUPPORTED")]
            public static BBDeviceController.TransactionResult CardNotSupported => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("CARD_NOT_SUPPORTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("CARD_SCHEME_NOT_MATCHED")]
            public static BBDeviceController.TransactionResult CardSchemeNotMatched => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("CARD_SCHEME_NOT_MATCHED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("CONDITION_NOT_SATISFIED")]
            public static BBDeviceController.TransactionResult ConditionNotSatisfied => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("CONDITION_NOT_SATISFIED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("DECLINED")]
            public static BBDeviceController.TransactionResult Declined => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("DECLINED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("DEVICE_ERROR")]
            public static BBDeviceController.TransactionResult DeviceError => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("DEVICE_ERROR.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("ICC_CARD_REMOVED")]
            public static BBDeviceController.TransactionResult IccCardRemoved => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("ICC_CARD_REMOVED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("INVALID_ICC_DATA")]
            public static BBDeviceController.TransactionResult InvalidIccData => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("INVALID_ICC_DATA.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("MISSING_MANDATORY_DATA")]
            public static BBDeviceController.TransactionResult MissingMandatoryData => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("MISSING_MANDATORY_DATA.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// NotIcc and NoEmvApps are read from the fields NOT_ICC and NO_EMV_APPS. The
            /// underscores exist only in the Java names inside the id strings.
            /// </summary>
            [RegisterAttribute("NOT_ICC")]
            public static BBDeviceController.TransactionResult NotIcc => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("NOT_ICC.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("NO_EMV_APPS")]
            public static BBDeviceController.TransactionResult NoEmvApps => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("NO_EMV_APPS.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("SELECT_APP_FAIL")]
            public static BBDeviceController.TransactionResult SelectAppFail => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("SELECT_APP_FAIL.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("TERMINATED")]
            public static BBDeviceController.TransactionResult Terminated => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("TERMINATED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Last constant property of this enum. Any Java constant without a property here is
            /// still reachable through ValueOf and Values.
            /// </summary>
            [RegisterAttribute("TIMEOUT")]
            public static BBDeviceController.TransactionResult Timeout => global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult>(_members.StaticFields.GetObjectValue("TIMEOUT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Resolves to TransactionResult's Java class, not TransactionType's, because each
			/// class reads its own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base class this enum's cache, so inherited lookups resolve against the
				// TransactionResult Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as class_ref. Both the dispatch check and class_ref read it from
				// _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when GetObject wraps a TransactionResult reference coming back from a field
			/// read, valueOf or values().
			/// </summary>
			internal TransactionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The JNI id string matches TransactionType's getValue, but _members resolves it
			/// against this enum's own class, so it calls TransactionResult's getValue.
			/// </summary>
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Example trace for ValueOf("DECLINED"): it creates a Java string, stores it as the
			/// only argument, calls valueOf on the TransactionResult class, wraps the DECLINED
			/// constant and then frees the string.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;", "")]
			public static unsafe BBDeviceController.TransactionResult ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// InvokeObjectMethod returns a reference whose Handle is passed straight to
					// GetObject, which takes ownership of it.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<BBDeviceController.TransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the string reference whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// The array's length equals the number of constants in the Java enum at runtime, so
			/// iterating Values() also covers any constant that has no property here.
			/// </summary>
			[Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;", "")]
			public static unsafe BBDeviceController.TransactionResult[] Values ()
			{
				const string __id = "values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;";
				return (BBDeviceController.TransactionResult[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (BBDeviceController.TransactionResult))!;
			}

			/// <summary>
			/// Holds IDs for TransactionResult only. Each enum in this file owns one such cache, so
			/// member lookups never cross between enums.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult", typeof (BBDeviceController.TransactionResult));
		}

        public sealed partial class TerminalSettingStatus : Java.Lang.Enum
        {
            /// <summary>
            /// Constants of the Java TerminalSettingStatus enum, read through the same static-field
            /// pattern as the enums above.
            /// </summary>
            [RegisterAttribute("TAG_NOT_FOUND")]
            public static BBDeviceController.TerminalSettingStatus TagNotFound => global::Java.Lang.Object.GetObject<BBDeviceController.TerminalSettingStatus>(_members.StaticFields.GetObjectValue("TAG_NOT_FOUND.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("TAG_NOT_UPDATED")]
            public static BBDeviceController.TerminalSettingStatus TagNotUpdated => global::Java.Lang.Object.GetObject<BBDeviceController.TerminalSettingStatus>(_members.StaticFields.GetObjectValue("TAG_NOT_UPDATED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("TAG_NOT_WRITTEN_CORRECTLY")]
            public static BBDeviceController.TerminalSettingStatus TagNotWrittenCorrectly => global::Java.Lang.Object.GetObject<BBDeviceController.TerminalSettingStatus>(_members.StaticFields.GetObjectValue("TAG_NOT_WRITTEN_CORRECTLY.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// TlvIncorrect is read from the Java field TLV_INCORRECT. The managed name only
            /// changes the casing.
            /// </summary>
            [RegisterAttribute("TLV_INCORRECT")]
            public static BBDeviceController.TerminalSettingStatus TlvIncorrect => global::Java.Lang.Object.GetObject<BBDeviceController.TerminalSettingStatus>(_members.StaticFields.GetObjectValue("TLV_INCORRECT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);

            [RegisterAttribute("UNKNOWN")]
            public static BBDeviceController.TerminalSettingStatus Unknown => global::Java.Lang.Object.GetObject<BBDeviceController.TerminalSettingStatus>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The id string matches the Java field name USER_DEFINED_DATA_NOT_ENALBLED character
            /// for character, and the managed name copies that spelling. Changing either string on
            /// its own makes the lookup fail.
            /// </summary>
            [RegisterAttribute("USER_DEFINED_DATA_NOT_ENALBLED")]
            public static BBDeviceController.TerminalSettingStatus UserDefinedDataNotEnalbled => global::Java.Lang.Object.GetObject<BBDeviceController.TerminalSettingStatus>(_members.StaticFields.GetObjectValue("USER_DEFINED_DATA_NOT_ENALBLED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Returns the same handle as ThresholdClass below; both come from _members.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                // Routes inherited member lookups to the TerminalSettingStatus cache.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                // The managed type recorded in _members, which is this class, so a subclass check
                // against it only matches this exact type.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a TerminalSettingStatus reference. Nothing beyond the base constructor runs,
            /// so all state lives on the Java side.
            /// </summary>
            internal TerminalSettingStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Reads the int that the Java getValue() returns for this constant. It is a fresh JNI
            /// call on every access.
            /// </summary>
            public unsafe int Value
            {
                [Register("getValue", "()I", "")]
                get
                {
                    const string __id = "getValue.()I";
                    return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                }
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus;", "")]
            public static unsafe BBDeviceController.TerminalSettingStatus ValueOf(string name)
            {
                // Copies name into a new Java string before the call. The finally block below
                // frees it even if valueOf throws for an unknown name.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus;";
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // The wrapped constant stays valid after the string is freed, because only the
                    // argument reference is deleted.
                    return global::Java.Lang.Object.GetObject<BBDeviceController.TerminalSettingStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Declaration-order array of all TerminalSettingStatus constants, rebuilt from Java on
            /// each call.
            /// </summary>
            [Register("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus;", "")]
            public static unsafe BBDeviceController.TerminalSettingStatus[] Values()
            {
                const string __id = "values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus;";
                return (BBDeviceController.TerminalSettingStatus[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(BBDeviceController.TerminalSettingStatus))!;
            }

            /// <summary>
            /// Cache keyed by the TerminalSettingStatus JNI class name. Both the constant
            /// properties and the methods above depend on it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus", typeof(BBDeviceController.TerminalSettingStatus));
        }

        /// <summary>
        /// Wraps the Java VASProtocolMode enum with the same JNI pattern as the enums above. FULL
        /// and URL are the two constants bound as properties here.
        /// </summary>
        [RegisterAttribute("com/stripe/lorbetix/bbdevice/BBDeviceController$VASProtocolMode", DoNotGenerateAcw = true)]
        public sealed class VASProtocolMode : Java.Lang.Enum
        {
            /// <summary>
            /// Reads the Java static field FULL and hands the local reference to a new wrapper.
            /// </summary>
            [RegisterAttribute("FULL")]
            public static BBDeviceController.VASProtocolMode Full => global::Java.Lang.Object.GetObject<BBDeviceController.VASProtocolMode>(_members.StaticFields.GetObjectValue("FULL.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$VASProtocolMode;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Url differs from the Java field URL only in case. The string inside GetObjectValue
            /// alone decides which field is read.
            /// </summary>
            [RegisterAttribute("URL")]
            public static BBDeviceController.VASProtocolMode Url => global::Java.Lang.Object.GetObject<BBDeviceController.VASProtocolMode>(_members.StaticFields.GetObjectValue("URL.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$VASProtocolMode;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Class handle of VASProtocolMode, taken from this type's own cache.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                // Base-class lookups use this cache, so they resolve against the VASProtocolMode
                // Java class.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Activation constructor used by GetObject for references from the two fields, valueOf
            /// or values().
            /// </summary>
            internal VASProtocolMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Returns the Java getValue() result for FULL or URL. This int comes from the Java
            /// enum and is not computed here.
            /// </summary>
            public unsafe int Value
            {
                [Register("getValue", "()I", "")]
                get
                {
                    const string __id = "getValue.()I";
                    return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                }
            }

            /// <summary>
            /// For example, ValueOf("URL") returns the same constant as Url, while ValueOf("Url")
            /// does not match the case-sensitive Java name and throws.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$VASProtocolMode;", "")]
            public static unsafe BBDeviceController.VASProtocolMode ValueOf(string name)
            {
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$VASProtocolMode;";
                    // One stack slot holds the single String argument passed to valueOf.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<BBDeviceController.VASProtocolMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Frees the Java string on both the normal and the exception path.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Returns the Java enum's constants in declaration order, which may differ from the
            /// order of the properties above.
            /// </summary>
            [Register("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$VASProtocolMode;", "")]
            public static unsafe BBDeviceController.VASProtocolMode[] Values()
            {
                const string __id = "values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$VASProtocolMode;";
                // GetArray builds wrappers for each element and then releases the Java array
                // reference.
                return (BBDeviceController.VASProtocolMode[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(BBDeviceController.VASProtocolMode))!;
            }

            /// <summary>
            /// Per-type cache for VASProtocolMode. It is created by the static initializer before
            /// any property or method of this class runs.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/lorbetix/bbdevice/BBDeviceController$VASProtocolMode", typeof(BBDeviceController.VASProtocolMode));
        }
    }
}
