/*
 * Exposes a Java touch-event class and its nested enum to C# through JNI, so managed code can
 * build events, read their kind and event ID, and copy them. Each method turns its arguments into
 * JNI handles and looks up the matching Java method or static field by name and signature in the
 * shared _members table. It then wraps the returned local reference as a managed peer that takes
 * over that reference. The nested Type class does the same for the enum's constants and for
 * valueOf, values and the Kotlin entries list, through its own _members table bound to the nested
 * Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Util;

namespace Com.Stripe.Core.Hardware.Paymentcollection
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent", DoNotGenerateAcw=true)]
	public sealed partial class AccessiblePinPadTouchEvent : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for the outer Java class, read from the shared _members table; `new`
		/// hides the base class's own class_ref so lookups made through this type use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so calls the base makes
		/// resolve against this Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class; both come from _members, so they always agree with the member lookups
		/// below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; GetObject uses this path when it turns a returned handle
		/// into this type, and transfer tells the new peer whether it takes over the reference or
		/// leaves it with the caller.
		/// </summary>
		internal AccessiblePinPadTouchEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent']/constructor[@name='AccessiblePinPadTouchEvent' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.AccessiblePinPadTouchEvent.Type'] and parameter[2][@type='java.util.UUID']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;Ljava/util/UUID;)V", "")]
		public unsafe AccessiblePinPadTouchEvent (global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type accessiblePinPadTouchEvent, global::Java.Util.UUID eventId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero in the usual case; a nonzero handle means this
			// peer was already bound to a Java object while being constructed, so the Java
			// constructor is not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI argument slots on the stack, in the order of the constructor's JNI
				// signature; a null argument is sent as IntPtr.Zero, which the Java constructor
				// receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((accessiblePinPadTouchEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessiblePinPadTouchEvent).Handle);
				__args [1] = new JniArgumentValue ((eventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventId).Handle);
				// StartCreateInstance obtains the new Java instance, SetHandle binds it to this
				// peer and takes over the local reference, and FinishCreateInstance completes
				// construction with the same signature and arguments; the handle must be set
				// before the finishing call, which runs against this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;Ljava/util/UUID;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;Ljava/util/UUID;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls have returned, so
				// they cannot be collected and release the handles copied into __args while Java
				// still reads them.
				GC.KeepAlive (accessiblePinPadTouchEvent);
				GC.KeepAlive (eventId);
			}
		}

		/// <summary>
		/// Reads the event ID from Java on every access; nothing is cached on the C# side, and
		/// GetObject takes over the local reference that the getter returns.
		/// </summary>
		public unsafe global::Java.Util.UUID EventId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent']/method[@name='getEventId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventId", "()Ljava/util/UUID;", "")]
			get {
				// Nonvirtual invocation calls exactly this Java getter; the trailing ! only
				// silences the nullable warning and does not turn a null Java result into a value.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEventId.()Ljava/util/UUID;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type Component1 ()
		{
			// Named after Kotlin's componentN convention, which numbers a data class's constructor
			// properties in order; this first component is typed as the nested Type, matching the
			// constructor's first parameter.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/util/UUID;", "")]
		public unsafe global::Java.Util.UUID Component2 ()
		{
			// Second component, typed as java.util.UUID like the constructor's second parameter,
			// fetched by the same nonvirtual call and wrapped the same way.
			return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/util/UUID;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.AccessiblePinPadTouchEvent.Type'] and parameter[2][@type='java.util.UUID']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;Ljava/util/UUID;)Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type accessiblePinPadTouchEvent, global::Java.Util.UUID eventId)
		{
			// The key joins the Java method name and its full JNI signature; if the Java class no
			// longer has a method with exactly this signature, the lookup fails when it is first
			// called.
			const string __id = "copy.(Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;Ljava/util/UUID;)Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both values are passed explicitly: a null argument reaches Java as null and is
				// not replaced by this object's current value.
				__args [0] = new JniArgumentValue ((accessiblePinPadTouchEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessiblePinPadTouchEvent).Handle);
				__args [1] = new JniArgumentValue ((eventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventId).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the event object that Java's copy returns, taking over its local
				// reference; the result is a separate managed peer from this.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (accessiblePinPadTouchEvent);
				GC.KeepAlive (eventId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent']/method[@name='getAccessiblePinPadTouchEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAccessiblePinPadTouchEvent", "()Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type GetAccessiblePinPadTouchEvent ()
		{
			// Reaches the Java getter by its own name and signature; its result is typed like
			// Component1's, and it travels through the same wrap-and-take-over path.
			const string __id = "getAccessiblePinPadTouchEvent.()Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;";
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Per-class JNI member table shared by every member above; it pairs the Java class name
		/// with this managed type and caches method and field lookups made by their
		/// name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent", typeof (AccessiblePinPadTouchEvent));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent.Type']"
		[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Enum {
			/// <summary>
			/// Reads the constants through Kotlin's static getEntries and returns them as the
			/// IEnumEntries list wrapper, unlike Values, which copies them into a managed array.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent.Type']/method[@name='getEntries' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent.Type']/field[@name='BACKSPACE_KEY_DETECTED']"
			[Register ("BACKSPACE_KEY_DETECTED")]
			public static global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type BackspaceKeyDetected {
				// Each constant property reads its Java static field on every access through
				// _members.StaticFields, keyed by field name plus type signature, and wraps the
				// reference it gets back.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type> (_members.StaticFields.GetObjectValue ("BACKSPACE_KEY_DETECTED.Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent.Type']/field[@name='CANCEL_KEY_DETECTED']"
			[Register ("CANCEL_KEY_DETECTED")]
			public static global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type CancelKeyDetected {
				// Same pattern for CANCEL_KEY_DETECTED; a renamed Java field would make only this
				// property fail, at the time it is read.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type> (_members.StaticFields.GetObjectValue ("CANCEL_KEY_DETECTED.Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent.Type']/field[@name='CLEAR_KEY_DETECTED']"
			[Register ("CLEAR_KEY_DETECTED")]
			public static global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type ClearKeyDetected {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type> (_members.StaticFields.GetObjectValue ("CLEAR_KEY_DETECTED.Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent.Type']/field[@name='ENTER_KEY_DETECTED']"
			[Register ("ENTER_KEY_DETECTED")]
			public static global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type EnterKeyDetected {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type> (_members.StaticFields.GetObjectValue ("ENTER_KEY_DETECTED.Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent.Type']/field[@name='ENTER_KEY_DETECTED_INCORRECT_PIN_LENGTH']"
			[Register ("ENTER_KEY_DETECTED_INCORRECT_PIN_LENGTH")]
			public static global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type EnterKeyDetectedIncorrectPinLength {
				// ENTER_KEY_DETECTED_INCORRECT_PIN_LENGTH is read from its own static field,
				// separate from EnterKeyDetected; the two are distinct constants, not one constant
				// with a flag.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type> (_members.StaticFields.GetObjectValue ("ENTER_KEY_DETECTED_INCORRECT_PIN_LENGTH.Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent.Type']/field[@name='NEW_KEY_DETECTED']"
			[Register ("NEW_KEY_DETECTED")]
			public static global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type NewKeyDetected {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type> (_members.StaticFields.GetObjectValue ("NEW_KEY_DETECTED.Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent.Type']/field[@name='OUT_OF_PIN_PAD']"
			[Register ("OUT_OF_PIN_PAD")]
			public static global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type OutOfPinPad {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type> (_members.StaticFields.GetObjectValue ("OUT_OF_PIN_PAD.Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent.Type']/field[@name='PIN_PAD_TOUCH_EVENT_UNKNOWN']"
			[Register ("PIN_PAD_TOUCH_EVENT_UNKNOWN")]
			public static global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type PinPadTouchEventUnknown {
				// PIN_PAD_TOUCH_EVENT_UNKNOWN is read like every other constant; nothing in this
				// class maps unrecognised values onto it.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type> (_members.StaticFields.GetObjectValue ("PIN_PAD_TOUCH_EVENT_UNKNOWN.Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// JNI class reference of the nested enum, taken from its own _members, which names the
			/// $Type Java class and not the outer event class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Enum base this nested class's member table, so its lookups
			/// resolve against the $Type class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the nested Java class and managed type to the base, from the same table as
			/// every other lookup in Type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wrapping constructor; enum instances come from the Java side through the static
			/// properties, ValueOf and Values, and this is how GetObject wraps them.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;", "")]
			public static unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type ValueOf (string value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;";
				// Converts the managed string into a Java string local reference, which has to be
				// freed once the call is done.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Static call to Java valueOf, which matches the exact constant name, such as
					// "OUT_OF_PIN_PAD"; a name that matches no constant makes the Java side throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deleting the string's local reference in finally frees it whether valueOf
					// returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='AccessiblePinPadTouchEvent.Type']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;", "")]
			public static unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type[] Values ()
			{
				const string __id = "values.()[Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type;";
				try {
					// Static call to Java values(), which hands back an array of every constant in
					// declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray copies the Java array into a managed Type[] and takes over
					// the array's local reference; each element is wrapped as a Type peer.
					return (global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent.Type));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the nested enum, bound to the $Type Java class name and to the
			/// managed Type class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent$Type", typeof (Type));
		}

	}
}
