/*
 * Exposes five Java enum types nested in the Java BBDeviceController class to managed code, each
 * as a sealed Java.Lang.Enum subclass that holds a JNI handle instead of a managed value. Each
 * type does all its work through one static JniPeerMembers table tied to its Java class name:
 * constant getters read a static field, Value calls the instance method getValue, ValueOf passes a
 * Java string to the static valueOf, and Values converts the array returned by the static values.
 * No getter caches its result, so every access makes a fresh JNI call and wraps the local
 * reference that comes back. Instances come from wrapping references the Java side returns,
 * through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Bbdevice {
	public partial class BBDeviceController {

		public sealed partial class CheckCardMode : global::Java.Lang.Enum {

			/// <summary>
			/// Binds by the JNI class name, where $ separates the outer Java class from the nested
			/// enum. Every field read and method call in CheckCardMode resolves its identifier
			/// against this table, so the string must match the Java class exactly or the lookups
			/// fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardMode", typeof (CheckCardMode));
			/// <summary>
			/// Handle of the Java enum class taken from the shared table. The new modifier hides
			/// the inherited class_ref, so code that reaches class_ref through CheckCardMode gets
			/// this enum's class and not the Java.Lang.Enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the shared table to the Java.Lang.Object base so inherited members also
			/// resolve against this Java class. The two attributes only hide the property from
			/// debuggers and editor completion; they do not change behaviour.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the Java class handle it uses, together with ThresholdType,
			/// when it decides how to dispatch calls on this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded when the table was built, which is CheckCardMode itself
			/// because the table is created with typeof (CheckCardMode).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant. transfer tells the base whether the wrapper
			/// takes over the incoming reference; the getters below pass TransferLocalRef, so the
			/// wrapper takes ownership and the caller must not delete that reference.
			/// </summary>
			internal CheckCardMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each constant getter builds a field id of the form NAME.descriptor. Here that is
			/// MANUAL_PAN_ENTRY followed by Lcom/.../BBDeviceController$CheckCardMode;, the JNI
			/// descriptor of this enum type, so the lookup finds the static field of the enum's own
			/// type. The read yields a local reference, and GetObject wraps it and releases it.
			/// </summary>
			[global::Android.Runtime.Register ("MANUAL_PAN_ENTRY")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode ManualPanEntry {
				get {
					const string __id = "MANUAL_PAN_ENTRY.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern with the field QR_CODE. Every access repeats the JNI field read, so a
			/// caller that checks the constant many times can read it once into a local.
			/// </summary>
			[global::Android.Runtime.Register ("QR_CODE")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode QrCode {
				get {
					const string __id = "QR_CODE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the SWIPE field. The text after the dot must name this nested type exactly, or
			/// the static field lookup does not match.
			/// </summary>
			[global::Android.Runtime.Register ("SWIPE")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode Swipe {
				get {
					const string __id = "SWIPE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads SWIPE_OR_INSERT, a distinct Java field from SWIPE. The managed name is the
			/// Java name in Pascal case, and the Register attribute ties the two together.
			/// </summary>
			[global::Android.Runtime.Register ("SWIPE_OR_INSERT")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode SwipeOrInsert {
				get {
					const string __id = "SWIPE_OR_INSERT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads SWIPE_OR_INSERT_OR_TAP. Only the text before the dot differs from the
			/// neighbouring getters; the type descriptor stays the same.
			/// </summary>
			[global::Android.Runtime.Register ("SWIPE_OR_INSERT_OR_TAP")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode SwipeOrInsertOrTap {
				get {
					const string __id = "SWIPE_OR_INSERT_OR_TAP.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads SWIPE_OR_TAP and wraps it with ownership of the local reference, as the other
			/// getters do.
			/// </summary>
			[global::Android.Runtime.Register ("SWIPE_OR_TAP")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode SwipeOrTap {
				get {
					const string __id = "SWIPE_OR_TAP.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads TAP, the last constant bound for CheckCardMode.
			/// </summary>
			[global::Android.Runtime.Register ("TAP")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode Tap {
				get {
					const string __id = "TAP.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.CheckCardMode']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					
			try {
				// null stands for the argument array because the signature takes no parameters.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.CheckCardMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardMode;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode ValueOf (string name)
			{
			
				// Makes a Java string from name as a local reference. The string has to stay alive
				// until valueOf returns, so it is deleted only in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One-slot argument buffer on the stack, matching the single String parameter
					// in the signature. Stack memory lasts until the method returns, which
					// outlives the invoke call that reads it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Invokes the static valueOf with the id
					// valueOf.(Ljava/lang/String;)L...$CheckCardMode;, one String in and this enum
					// out, so a name such as SWIPE yields the constant also exposed as Swipe. If
					// the Java call throws, the exception leaves through here and the finally
					// block still runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardMode;", __args);
					// Wraps the returned reference the same way the constant getters do, taking
					// over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes only the argument string, because the returned enum reference
					// already belongs to the wrapper.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.CheckCardMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardMode;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode[] Values ()
			{
			
				// Calls the static values method, whose id ends in ()[L...$CheckCardMode;: no
				// arguments, returning an array of this enum. JNIEnv.GetArray turns the Java array
				// into a managed array of the element type given as its last argument and takes
				// over the array's local reference. The cast is needed because GetArray returns a
				// plain System.Array.
				return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController$CheckCardResult']"
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardResult", DoNotGenerateAcw=true)]
		public sealed class CheckCardResult : global::Java.Lang.Enum {

			/// <summary>
			/// Same binding scheme as CheckCardMode, against the CheckCardResult class. The
			/// Register attribute above sets DoNotGenerateAcw=true, which marks this as a wrapper
			/// of an existing Java class, so no Java callable wrapper is generated for it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardResult", typeof (CheckCardResult));
			/// <summary>
			/// Handle of the CheckCardResult Java class; it hides the inherited class_ref just as
			/// CheckCardMode's does.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Makes the base class resolve inherited members through the CheckCardResult table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle the base uses with ThresholdType to choose its dispatch for this
			/// wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof (CheckCardResult), as recorded when the table was created.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a returned Java reference is wrapped; TransferLocalRef from the getters
			/// hands the local reference over to this object.
			/// </summary>
			internal CheckCardResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.CheckCardResult']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.CheckCardResult']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					// Same id as the other enums' Value getters. It resolves against the
					// CheckCardResult table, so it calls that class's getValue.
					const string __id = "getValue.()I";
					
			try {
				// The int comes straight from the Java object on every read, and nothing is
				// cached.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
				}
			}

			/// <summary>
			/// The CheckCardResult constants use the same field-read pattern. Their ids differ from
			/// CheckCardMode's in the name and in the type descriptor, which here ends in
			/// $CheckCardResult;.
			/// </summary>
			[global::Android.Runtime.Register ("BAD_SWIPE")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult BadSwipe {
				get {
					const string __id = "BAD_SWIPE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardResult;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads CARD_NOT_SUPPORTED and returns a new wrapper over the field's local reference.
			/// </summary>
			[global::Android.Runtime.Register ("CARD_NOT_SUPPORTED")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult CardNotSupported {
				get {
					const string __id = "CARD_NOT_SUPPORTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardResult;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads INSERTED_CARD; the descriptor after the dot makes the lookup match a field of
			/// type CheckCardResult.
			/// </summary>
			[global::Android.Runtime.Register ("INSERTED_CARD")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult InsertedCard {
				get {
					const string __id = "INSERTED_CARD.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardResult;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MAG_HEAD_FAIL through the same field lookup.
			/// </summary>
			[global::Android.Runtime.Register ("MAG_HEAD_FAIL")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult MagHeadFail {
				get {
					const string __id = "MAG_HEAD_FAIL.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardResult;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// MANUAL_PAN_ENTRY here and in CheckCardMode are separate Java fields of separate
			/// types, so a constant from one enum cannot stand in for the other in calls typed to
			/// either enum.
			/// </summary>
			[global::Android.Runtime.Register ("MANUAL_PAN_ENTRY")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult ManualPanEntry {
				get {
					const string __id = "MANUAL_PAN_ENTRY.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardResult;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MSR; the three-letter Java name is kept as Msr on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("MSR")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult Msr {
				get {
					const string __id = "MSR.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardResult;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads NOT_ICC, exposed as NotIcc.
			/// </summary>
			[global::Android.Runtime.Register ("NOT_ICC")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult NotIcc {
				get {
					const string __id = "NOT_ICC.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardResult;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads NO_CARD. This is a real enum constant, not a null reference, so callers
			/// compare against it and do not test for null.
			/// </summary>
			[global::Android.Runtime.Register ("NO_CARD")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult NoCard {
				get {
					const string __id = "NO_CARD.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardResult;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads TAP_CARD_DETECTED through the shared field lookup.
			/// </summary>
			[global::Android.Runtime.Register ("TAP_CARD_DETECTED")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult TapCardDetected {
				get {
					const string __id = "TAP_CARD_DETECTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardResult;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads USE_ICC_CARD, the last constant bound for CheckCardResult.
			/// </summary>
			[global::Android.Runtime.Register ("USE_ICC_CARD")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult UseIccCard {
				get {
					const string __id = "USE_ICC_CARD.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardResult;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.CheckCardResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardResult;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult ValueOf (string name)
			{
			
				// Converts name to a Java string local reference that stays alive until the
				// finally block deletes it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single stack slot, because the valueOf signature has one String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls CheckCardResult.valueOf; the id's return descriptor names this enum,
					// so the result is a CheckCardResult reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardResult;", __args);
					// GetObject takes ownership of the returned local reference through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not the Java call threw, so the argument string's local
					// reference is always released.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.CheckCardResult']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardResult;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult[] Values ()
			{
			
				// Same conversion as CheckCardMode.Values, with the element type set to
				// CheckCardResult so the cast to CheckCardResult[] matches.
				return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardResult;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult));}
		}

		/// <summary>
		/// DoNotGenerateAcw=true makes this a binding to the existing Java ConnectionMode class,
		/// with no generated Java counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$ConnectionMode", DoNotGenerateAcw=true)]
		public sealed class ConnectionMode : global::Java.Lang.Enum {

			/// <summary>
			/// Table bound to the ConnectionMode Java class; every id in this type resolves against
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$ConnectionMode", typeof (ConnectionMode));
			/// <summary>
			/// Handle of the ConnectionMode Java class, hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Routes the base class's member lookups through the ConnectionMode table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle the base pairs with ThresholdType for dispatch decisions.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof (ConnectionMode), taken from the table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Reached when a ConnectionMode reference from Java is wrapped, for example by the
			/// getters below.
			/// </summary>
			internal ConnectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Marked Obsolete with the message deprecated, so code that reads Audio gets an
			/// obsolete-member warning. The getter still reads the AUDIO field like the others.
			/// </summary>
			[global::Android.Runtime.Register ("AUDIO")]
			[global::System.Obsolete ("deprecated")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ConnectionMode Audio {
				get {
					const string __id = "AUDIO.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ConnectionMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ConnectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads BLUETOOTH with the descriptor of ConnectionMode.
			/// </summary>
			[global::Android.Runtime.Register ("BLUETOOTH")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ConnectionMode Bluetooth {
				get {
					const string __id = "BLUETOOTH.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ConnectionMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ConnectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads NONE. It is an enum constant in its own right and not a null reference, so
			/// callers compare against it instead of testing for null.
			/// </summary>
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ConnectionMode None {
				get {
					const string __id = "NONE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ConnectionMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ConnectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads SERIAL through the same field lookup.
			/// </summary>
			[global::Android.Runtime.Register ("SERIAL")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ConnectionMode Serial {
				get {
					const string __id = "SERIAL.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ConnectionMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ConnectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads USB, the last constant bound for ConnectionMode.
			/// </summary>
			[global::Android.Runtime.Register ("USB")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ConnectionMode Usb {
				get {
					const string __id = "USB.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ConnectionMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ConnectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls getValue on the wrapped ConnectionMode object and returns its Java int
			/// unchanged.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.ConnectionMode']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.ConnectionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ConnectionMode;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ConnectionMode ValueOf (string name)
			{
			
				// Local Java string for name; the finally block deletes it after the call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One argument slot on the stack, matching the (Ljava/lang/String;) part of
					// the id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls ConnectionMode.valueOf; with BLUETOOTH as name, the result is the
					// constant also exposed by the Bluetooth getter.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ConnectionMode;", __args);
					// Wraps the result and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ConnectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.ConnectionMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ConnectionMode;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ConnectionMode[] Values ()
			{
			
				// Converts the array from ConnectionMode.values into a managed ConnectionMode[]
				// and hands the array's local reference to GetArray.
				return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ConnectionMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ConnectionMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ConnectionMode));
			}

		}

		/// <summary>
		/// DoNotGenerateAcw=true: a binding to the existing Java ContactlessStatus class, with no
		/// generated Java counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatus", DoNotGenerateAcw=true)]
		public sealed class ContactlessStatus : global::Java.Lang.Enum {

			/// <summary>
			/// Table bound to the ContactlessStatus Java class; all ids in this type resolve
			/// against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatus", typeof (ContactlessStatus));
			/// <summary>
			/// Handle of the ContactlessStatus Java class, hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lets the base class resolve inherited members through this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle the base pairs with ThresholdType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof (ContactlessStatus), taken from the table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a ContactlessStatus reference coming from Java, taking it over when transfer
			/// is TransferLocalRef.
			/// </summary>
			internal ContactlessStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Reads CARD_READ_SUCCESS with the descriptor of ContactlessStatus.
			/// </summary>
			[global::Android.Runtime.Register ("CARD_READ_SUCCESS")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus CardReadSuccess {
				get {
					const string __id = "CARD_READ_SUCCESS.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatus;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads IDLE through the shared field lookup.
			/// </summary>
			[global::Android.Runtime.Register ("IDLE")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus Idle {
				get {
					const string __id = "IDLE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatus;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads NOT_READY and wraps it with ownership of the local reference.
			/// </summary>
			[global::Android.Runtime.Register ("NOT_READY")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus NotReady {
				get {
					const string __id = "NOT_READY.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatus;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads PROCESSING. This field and PROCESSING_ERROR_OR_CARD_NOT_REMOVED are separate
			/// constants, because the whole name before the dot must match.
			/// </summary>
			[global::Android.Runtime.Register ("PROCESSING")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus Processing {
				get {
					const string __id = "PROCESSING.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatus;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads PROCESSING_ERROR_OR_CARD_NOT_REMOVED, one Java constant exposed under the full
			/// Pascal-case name.
			/// </summary>
			[global::Android.Runtime.Register ("PROCESSING_ERROR_OR_CARD_NOT_REMOVED")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus ProcessingErrorOrCardNotRemoved {
				get {
					const string __id = "PROCESSING_ERROR_OR_CARD_NOT_REMOVED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatus;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads READY_TO_READ, the last constant bound for ContactlessStatus.
			/// </summary>
			[global::Android.Runtime.Register ("READY_TO_READ")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus ReadyToRead {
				get {
					const string __id = "READY_TO_READ.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatus;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the Java int from getValue on the wrapped ContactlessStatus object, read
			/// fresh on each access.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.ContactlessStatus']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					
			try {
				// No arguments, so null replaces the argument array.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.ContactlessStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatus;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus ValueOf (string name)
			{
			
				// Creates the Java string for name, which must outlive the valueOf call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Stack buffer for the one String argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls ContactlessStatus.valueOf with the single string argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatus;", __args);
					// Wraps the returned reference and takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument string whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.ContactlessStatus']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatus;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus[] Values ()
			{
			
				// Converts the Java array from values into ContactlessStatus[], with the element
				// type passed to GetArray matching the cast.
				return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus));}
		}

		public sealed partial class ContactlessStatusTone : global::Java.Lang.Enum {

			/// <summary>
			/// Handle of the ContactlessStatusTone Java class, taken from this type's table and
			/// hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lets the base class resolve inherited members for ContactlessStatusTone through the
			/// same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle the base pairs with ThresholdType for dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the table for ContactlessStatusTone.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a ContactlessStatusTone reference from Java; the getters below pass
			/// TransferLocalRef, so the wrapper owns the reference.
			/// </summary>
			internal ContactlessStatusTone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Reads ALERT with the descriptor of ContactlessStatusTone; the result is a fresh
			/// wrapper on each access.
			/// </summary>
			[global::Android.Runtime.Register ("ALERT")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatusTone Alert {
				get {
					const string __id = "ALERT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatusTone;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatusTone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads SUCCESS through the same field lookup.
			/// </summary>
			[global::Android.Runtime.Register ("SUCCESS")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatusTone Success {
				get {
					const string __id = "SUCCESS.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatusTone;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatusTone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls getValue on the wrapped tone object and returns its Java int.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.ContactlessStatusTone']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					
			try {
				// null for the arguments, matching the empty parameter list in getValue.()I.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.ContactlessStatusTone']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatusTone;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatusTone ValueOf (string name)
			{
			
				// Java string for name, kept until the finally block releases it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Single stack slot for the String parameter of valueOf.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls ContactlessStatusTone.valueOf; the descriptor after the closing
					// parenthesis fixes the return type to this enum.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatusTone;", __args);
					// Wraps the returned constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatusTone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}
	}
}
