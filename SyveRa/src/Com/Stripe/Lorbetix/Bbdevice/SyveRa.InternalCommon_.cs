#pragma warning disable 1591

namespace Com.Stripe.Lorbetix.Bbdevice {
	public partial class BBDeviceController : global::Java.Lang.Object {

		/// <summary>
		/// AmountInputResult enum
		/// </summary>
		public sealed partial class AmountInputResult : global::Java.Lang.Enum {

			/// <summary>
			/// Used by the binding runtime to wrap an existing Java constant; transfer says whether
			/// the wrapper takes over, copies or leaves the incoming reference. It is internal so
			/// callers cannot create new constants from managed code.
			/// </summary>
			internal AmountInputResult (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The lookup table for all JNI calls in this type; the "$" in the class name is the
			/// JNI form of a nested Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputResult", typeof (AmountInputResult));
			public unsafe int Value {
				// Binds the getter to Java getValue with signature ()I, which takes no arguments
				// and returns an int.
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					// The id must match the Java name and signature exactly, or the method lookup
					// fails at call time.
					const string __id = "getValue.()I";
					try {
						// Dispatches virtually on the Java object behind this wrapper and returns
						// its int, so the number comes from Java and is not stored on the managed
						// side.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
						return __rm;
					} finally {
					}
				}

			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputResult;", "")]
			public static unsafe new global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputResult ValueOf (string? name)
			{
				// Creates a Java string as a local reference, which must be freed by hand; the
				// finally below does that.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputResult;";
					// One argument slot on the stack; no heap allocation is needed for the call.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Calls the static Java valueOf. Java enum valueOf throws for a name that
					// matches no constant, and the exception leaves through the finally after the
					// string is freed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then owns and releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on success and on failure, so the temporary Java string never outlives
					// the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputResult;", "")]
			public static unsafe new global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputResult[] Values()
			{
				const string __id = "values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputResult;";
				try {
					// Calls with no arguments; Java enum values() returns a new array on each
					// call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array into a managed array of wrappers, one element per
					// constant in Java declaration order, and takes over the array's local
					// reference.
					return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputResult[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputResult));
				} finally {
				}
			}

		}

		/// <summary>
		/// AmountInputType enum
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputType", DoNotGenerateAcw=true)]
		public sealed partial class AmountInputType : global::Java.Lang.Enum {

			/// <summary>
			/// The attribute ties this property to the Java static field of the same name.
			/// </summary>
			[global::Android.Runtime.Register ("AMOUNT_AND_CASHBACK")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType AmountAndCashback {
				get {
					// The field id pairs the field name with its type descriptor, which is the
					// enum class itself.
					const string __id = "AMOUNT_AND_CASHBACK.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputType;";
					// Reads the static field on every access with no managed cache, so a caller in
					// a tight loop can keep the result.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the returned local reference, and the wrapper takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same field read pattern as AmountAndCashback, for the AMOUNT_AND_TIPS constant.
			/// </summary>
			[global::Android.Runtime.Register ("AMOUNT_AND_TIPS")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType AmountAndTips {
				get {
					const string __id = "AMOUNT_AND_TIPS.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern again; the field name is the only difference.
			/// </summary>
			[global::Android.Runtime.Register ("AMOUNT_AND_TIPS_IN_PERCENTAGE")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType AmountAndTipsInPercentage {
				get {
					const string __id = "AMOUNT_AND_TIPS_IN_PERCENTAGE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("AMOUNT_ONLY")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType AmountOnly {
				get {
					const string __id = "AMOUNT_ONLY.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CASHBACK_ONLY")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType CashbackOnly {
				get {
					const string __id = "CASHBACK_ONLY.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TIPS_ONLY")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType TipsOnly {
				get {
					const string __id = "TIPS_ONLY.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw handle of the Java class, shared through the peer table instead of being looked
			/// up again.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base this type's own member table, so inherited calls
			/// resolve against this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Tells the base class which Java class this binding stands for; it returns the same
			/// handle as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The managed type paired with ThresholdClass. Together they let the base class
			/// recognise calls made on exactly this bound type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor that wraps a Java constant already in existence.
			/// </summary>
			internal AmountInputType (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Created once per type by the static initializer and shared by every property and
			/// method here.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputType", typeof (AmountInputType));
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						// Reads the constant's int from Java on each access. The meaning of the
						// number is defined on the Java side.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
						return __rm;
					} finally {
					}
				}

			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputType;", "")]
			public static unsafe new global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType ValueOf (string? name)
			{
				// Temporary Java string for the lookup, released in the finally below.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputType;";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// An unknown or misspelled name raises the Java exception from valueOf, not a
					// null result.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Lists the constants; the array order follows the Java declaration order, not the
			/// order of the properties in this file.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputType;", "")]
			public static unsafe new global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType[] Values()
			{
				const string __id = "values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Each array element becomes a wrapper of this enum type.
					return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType));
				} finally {
				}
			}

		}

		/// <summary>
		/// BatteryStatus enum
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$BatteryStatus", DoNotGenerateAcw=true)]
		public sealed partial class BatteryStatus : global::Java.Lang.Enum {

			/// <summary>
			/// Static field read for CRITICALLY_LOW, done through JNI on each property access.
			/// </summary>
			[global::Android.Runtime.Register ("CRITICALLY_LOW")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus CriticallyLow {
				get {
					const string __id = "CRITICALLY_LOW.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$BatteryStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static field read pattern, for IS_CHARGING.
			/// </summary>
			[global::Android.Runtime.Register ("IS_CHARGING")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus IsCharging {
				get {
					const string __id = "IS_CHARGING.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$BatteryStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, for LOW.
			/// </summary>
			[global::Android.Runtime.Register ("LOW")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus Low {
				get {
					const string __id = "LOW.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$BatteryStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, for NOT_CHARGING.
			/// </summary>
			[global::Android.Runtime.Register ("NOT_CHARGING")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus NotCharging {
				get {
					const string __id = "NOT_CHARGING.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$BatteryStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for BatteryStatus, taken from its own peer table.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the BatteryStatus peer table so base-class calls resolve against this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// The Java class that the base class uses for this binding.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass for BatteryStatus.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Constructor the runtime uses when it wraps a BatteryStatus constant from Java.
			/// </summary>
			internal BatteryStatus (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer table bound to the nested Java BatteryStatus class; every member of this type
			/// goes through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$BatteryStatus", typeof (BatteryStatus));
			/// <summary>
			/// Integer value of a battery status constant, read from Java on each access.
			/// </summary>
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
						return __rm;
					} finally {
					}
				}

			}

			/// <summary>
			/// Name lookup; the name must match the Java constant exactly, case included.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$BatteryStatus;", "")]
			public static unsafe new global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus ValueOf (string? name)
			{
				// The local string reference is freed in the finally, whether or not the lookup
				// succeeds.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$BatteryStatus;";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns all BatteryStatus constants as a new managed array on each call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$BatteryStatus;", "")]
			public static unsafe new global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus[] Values()
			{
				const string __id = "values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$BatteryStatus;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The cast is valid because GetArray builds the array with the element type it
					// is given.
					return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus));
				} finally {
				}
			}

		}
	}
}

#pragma warning restore 1591
